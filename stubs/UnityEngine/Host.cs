// Stand-in for the Unity engine: the frame loop that plays the host's part, with time, input,
// the console, the platform and the saved preferences.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    /// <summary>
    /// The host's handle. Each Step is one frame: Awake then Start for new scripts, FixedUpdate,
    /// one physics step with its trigger and collision messages, Update; then time moves on by
    /// FrameTime, due invokes and coroutines run, destroyed objects go, and a requested scene loads.
    /// </summary>
    public static class Host
    {
        public const float FrameTime = 0.02f;
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static int frame;
        internal static double time => frame * (double)FrameTime;
        internal static int? sceneToLoad;
        internal static int activeScene;
        /// <summary>Every exception a script threw; Unity logs them and plays on, and so does this.</summary>
        public static readonly List<Exception> Errors = new List<Exception>();

        class Timer { public MonoBehaviour owner; public string method; public IEnumerator routine; public double due; public float repeat; }
        static readonly List<Timer> timers = new List<Timer>();
        static readonly List<(Object obj, double due)> doomed = new List<(Object, double)>();
        static readonly HashSet<(Collider, Collider)> touching = new HashSet<(Collider, Collider)>();
        static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();

        static Host() => AppDomain.CurrentDomain.ProcessExit += (sender, e) => Quit();

        /// <summary>The game quits: as Unity does, the preferences it holds are written.</summary>
        static void Quit()
        {
            if (PlayerPrefs.values != null) PlayerPrefs.Save();
        }

        /// <summary>Ends the run as a quit does, then empties the scene and the engine's own state; the game's statics stay, as in Unity.</summary>
        public static void Reset()
        {
            Quit();
            ClearScene();
            frame = 0;
            sceneToLoad = null;
            activeScene = 0;
            doomed.Clear();
            Errors.Clear();
            Input.Clear();
            Input.axes.Clear();
            PlayerPrefs.values = null;
            Advertisements.Advertisement.gameId = null;
        }

        /// <summary>Takes the object and its children out of the scene and keeps it as a prefab to clone.</summary>
        public static void MakePrefab(GameObject prefab)
        {
            objects.Remove(prefab);
            foreach (var child in prefab.transform.children) MakePrefab(child.gameObject);
        }

        public static void Run(float seconds)
        {
            for (int n = (int)Math.Round(seconds / FrameTime); n > 0; n--) Step();
        }

        public static void Step()
        {
            var scripts = Live().OfType<MonoBehaviour>().ToList();
            foreach (var s in scripts.Where(s => !s.awoken)) { s.awoken = true; Send(s, "Awake"); }
            foreach (var s in scripts.Where(s => !s.started && s.enabled)) { s.started = true; Send(s, "Start"); }
            // FixedUpdate runs exactly once per frame here. Unity may run it zero or several times
            // in a frame.
            foreach (var s in Running()) Send(s, "FixedUpdate");
            foreach (var body in Live().OfType<Rigidbody>().ToList()) body.Step(FrameTime);
            Contacts();
            foreach (var s in Running()) Send(s, "Update");

            frame++;
            foreach (var t in timers.Where(t => Due(t.due)).ToList())
            {
                timers.Remove(t);
                if (t.owner == null) continue;
                if (t.routine != null) { Resume(t.owner, t.routine); continue; }
                if (t.repeat >= 0) { t.due += t.repeat; timers.Add(t); }
                Send(t.owner, t.method);
            }
            foreach (var d in doomed.Where(d => Due(d.due)).ToList())
            {
                doomed.Remove(d);
                Remove(d.obj);
            }
            if (sceneToLoad is int scene)
            {
                sceneToLoad = null;
                ClearScene();
                activeScene = scene;
            }
            Input.Clear();
        }

        /// <summary>Every object of the scene goes, with its pending invokes, coroutines and contacts.</summary>
        static void ClearScene()
        {
            foreach (var o in objects.ToList()) Remove(o);
            timers.Clear();
            touching.Clear();
        }

        static bool Due(double due) => due <= time + 1e-6;

        static IEnumerable<Component> Live() => objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components).ToList();
        static List<MonoBehaviour> Running() => Live().OfType<MonoBehaviour>().Where(s => s.started && s.enabled).ToList();
        internal static IEnumerable<Collider> Colliders() => Live().OfType<Collider>();

        static void Contacts()
        {
            var colliders = Colliders().ToList();
            var now = new HashSet<(Collider, Collider)>();
            for (int i = 0; i < colliders.Count; i++)
                for (int j = i + 1; j < colliders.Count; j++)
                    if (colliders[i].gameObject != colliders[j].gameObject && colliders[i].Overlaps(colliders[j]))
                        now.Add((colliders[i], colliders[j]));
            foreach (var (a, b) in now)
            {
                bool trigger = a.isTrigger || b.isTrigger, entered = !touching.Contains((a, b));
                if (trigger) Tell(a, b, entered ? "OnTriggerEnter" : "OnTriggerStay", c => c);
                else if (entered) Tell(a, b, "OnCollisionEnter", c => new Collision(c.gameObject));
            }
            foreach (var (a, b) in touching.Where(p => !now.Contains(p) && p.Item1 != null && p.Item2 != null && (p.Item1.isTrigger || p.Item2.isTrigger)))
                Tell(a, b, "OnTriggerExit", c => c);
            touching.Clear();
            touching.UnionWith(now);
        }

        /// <summary>Each side's scripts hear of the other side.</summary>
        static void Tell(Collider a, Collider b, string message, Func<Collider, object> about)
        {
            foreach (var s in a.gameObject.components.OfType<MonoBehaviour>().ToList()) Send(s, message, about(b));
            foreach (var s in b.gameObject.components.OfType<MonoBehaviour>().ToList()) Send(s, message, about(a));
        }

        /// <summary>Calls a script's method by name, private or not, as Unity does.</summary>
        internal static void Send(MonoBehaviour script, string message, object argument = null)
        {
            if (script == null) return;
            var key = (script.GetType(), message);
            if (!methods.TryGetValue(key, out var method))
            {
                for (var t = script.GetType(); method == null && t != typeof(MonoBehaviour); t = t.BaseType)
                    method = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                        .FirstOrDefault(m => m.Name == message && m.GetParameters().Length <= 1);
                methods[key] = method;
            }
            if (method == null) return;
            try { method.Invoke(script, method.GetParameters().Length == 1 ? new[] { argument } : null); }
            catch (TargetInvocationException e) { Report(e.InnerException, $"{script.GetType().Name}.{message}"); }
        }

        static void Report(Exception e, string where)
        {
            Errors.Add(e);
            Console.WriteLine($"{e.GetType().Name} in {where}: {e.Message}");
        }

        internal static void Schedule(MonoBehaviour owner, string method, float delay, float repeat) =>
            timers.Add(new Timer { owner = owner, method = method, due = time + delay, repeat = repeat });

        internal static void Resume(MonoBehaviour owner, IEnumerator routine)
        {
            bool more;
            try { more = routine.MoveNext(); }
            catch (Exception e) { Report(e, owner.GetType().Name); return; }
            if (more)
                timers.Add(new Timer { owner = owner, routine = routine, due = time + (routine.Current is WaitForSeconds w ? w.seconds : FrameTime) });
        }

        internal static void DestroyAfter(Object obj, float seconds) => doomed.Add((obj, time + seconds));

        static void Remove(Object obj)
        {
            if (obj is null || obj.destroyed) return;
            if (obj is GameObject go)
            {
                foreach (var child in go.transform.children.ToList()) Remove(child.gameObject);
                foreach (var c in go.components) c.destroyed = true;
                go.transform.parent?.children.Remove(go.transform);
                objects.Remove(go);
            }
            else if (obj is Component c) c.gameObject.components.Remove(c);
            obj.destroyed = true;
        }

        internal static IEnumerable<FieldInfo> FieldsOf(Type type)
        {
            for (var t = type; t != null && t != typeof(Object); t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (!f.FieldType.IsValueType) yield return f;
        }

        /// <summary>What the fingers, axes and keys do in the next frame.</summary>
        public static void Touch(params Touch[] touches) => Input.touches = touches;
        public static void SetAxis(string axis, float value) => Input.axes[axis] = value;
        public static void PressKey(KeyCode key) => Input.keysDown.Add(key);
    }

    public static class Time
    {
        public static float time => (float)Host.time;
        /// <summary>
        /// Every frame lasts 0.02 seconds in this stub. In Unity, deltaTime is the real length of
        /// the last frame.
        /// </summary>
        public static float deltaTime => Host.FrameTime;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public enum RuntimePlatform { Android, IPhonePlayer }

    public static class Application
    {
        /// <summary>The stand-in is a phone.</summary>
        public static RuntimePlatform platform => RuntimePlatform.Android;
    }

    public enum TouchPhase { Began, Moved, Ended }

    public enum KeyCode { Space }

    public struct Touch
    {
        public Vector2 position { get; set; }
        public Vector2 deltaPosition { get; set; }
        public TouchPhase phase { get; set; }
    }

    public static class Input
    {
        internal static readonly Dictionary<string, float> axes = new Dictionary<string, float>();
        internal static readonly HashSet<KeyCode> keysDown = new HashSet<KeyCode>();
        static Vector3 lastPosition;
        public static Touch[] touches { get; internal set; } = new Touch[0];
        public static int touchCount => touches.Length;
        public static Touch GetTouch(int index) => touches[index];
        /// <summary>Where the first finger is, as on a phone.</summary>
        public static Vector3 mousePosition => touches.Length > 0 ? lastPosition = touches[0].position : lastPosition;
        /// <summary>
        /// An axis never set gives 0 here. Unity throws for an axis that is not set up in its input
        /// settings.
        /// </summary>
        public static float GetAxis(string axisName) => axes.TryGetValue(axisName, out var v) ? v : 0f;
        public static bool GetKeyDown(KeyCode key) => keysDown.Contains(key);

        internal static void Clear()
        {
            touches = new Touch[0];
            keysDown.Clear();
        }
    }

    /// <summary>Whole numbers by key, kept in a key=value text file that Save writes.</summary>
    public static class PlayerPrefs
    {
        static string path = "playerprefs.txt";
        internal static Dictionary<string, int> values;

        /// <summary>The file; a new path is read afresh.</summary>
        public static string FilePath { get => path; set { path = value; values = null; } }

        /// <summary>
        /// Only whole numbers are kept, in a text file in the working directory. Unity stores
        /// preferences in a per-platform store and also holds floats and strings.
        /// </summary>
        static Dictionary<string, int> Values => values ??= File.Exists(path)
            ? File.ReadAllLines(path).Select(l => l.Split('=', 2)).Where(p => p.Length == 2).ToDictionary(p => p[0], p => int.Parse(p[1]))
            : new Dictionary<string, int>();

        public static int GetInt(string key) => GetInt(key, 0);
        public static int GetInt(string key, int defaultValue) => Values.TryGetValue(key, out var v) ? v : defaultValue;
        public static void SetInt(string key, int value) => Values[key] = value;
        public static void Save() => File.WriteAllLines(path, Values.Select(p => $"{p.Key}={p.Value}"));
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public int buildIndex { get; internal set; }
    }

    public static class SceneManager
    {
        /// <summary>At the frame's end every object of the scene goes and the scene of that index is active.</summary>
        public static void LoadScene(int sceneBuildIndex) => Host.sceneToLoad = sceneBuildIndex;
        public static Scene GetActiveScene() => new Scene { buildIndex = Host.activeScene };
    }
}
