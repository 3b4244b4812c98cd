// Stand-in for Unity's UI text and for the ad service, which shows nothing and reports every
// video as watched to the end.
using System;

namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
    }
}

namespace UnityEngine.Advertisements
{
    public enum ShowResult { Failed, Skipped, Finished }

    public class ShowOptions
    {
        public Action<ShowResult> resultCallback { get; set; }
    }

    public static class Advertisement
    {
        internal static string gameId;
        public static bool isSupported => true;
        public static void Initialize(string appId, bool testMode) => gameId = appId;
        public static bool IsReady() => gameId != null;
        public static void Show(string placementId, ShowOptions showOptions) => showOptions?.resultCallback?.Invoke(ShowResult.Finished);
    }
}

// Namespaces that src/ imports and takes nothing from.
namespace UnityEngine.Analytics { internal class Unused { } }
namespace UnityEngine.Events { internal class Unused { } }
namespace UnityEngine.Profiling { internal class Unused { } }
