using System;
using System.IO;
using UnityEngine;

// The game keeps its state in statics, so the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Game.Tests
{
    /// <summary>Each test starts on an empty scene with its own preferences file.</summary>
    public abstract class Scene : IDisposable
    {
        protected readonly string prefs = Path.GetTempFileName();

        protected Scene()
        {
            Host.Reset();
            PlayerPrefs.FilePath = prefs;
        }

        public void Dispose()
        {
            Host.Reset();
            File.Delete(prefs);
        }

        /// <summary>An object as the game's scene holds it: a tag, a place and a size.</summary>
        protected static GameObject Obj(string name, string tag = "Untagged", float x = 0, float y = 0, float z = 0, float size = 1)
        {
            var go = new GameObject(name) { tag = tag };
            go.transform.position = new Vector3(x, y, z);
            go.transform.localScale = new Vector3(size, size, size);
            return go;
        }

        /// <summary>An object with a box collider, a renderer and a text child tagged textTag.</summary>
        protected static GameObject Box(string name, string tag, string textTag, float x, float z, bool trigger = false)
        {
            var go = Obj(name, tag, x, 0, z);
            go.AddComponent<Collider>().isTrigger = trigger;
            go.AddComponent<Renderer>();
            var text = Obj(name + "text", textTag);
            text.AddComponent<TextMesh>();
            text.transform.parent = go.transform;
            return go;
        }

        protected static GameObject Camera()
        {
            var camera = Obj("Camera", "MainCamera", 0, 100, 0);
            camera.AddComponent<UnityEngine.Camera>();
            return camera;
        }

        protected static GameObject Sound(string name) => Obj(name).AddComponent<AudioSource>().gameObject;

        protected static void Tap(float x, float z, TouchPhase phase = TouchPhase.Began)
        {
            Host.Touch(new Touch { position = new Vector2(x, z), phase = phase });
            Host.Step();
        }
    }
}
