// Stand-in for the Unity engine: renderers, texts, sound, particles, physics and the camera.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Material
    {
        readonly Dictionary<string, Color> colors = new Dictionary<string, Color> { ["_Color"] = Color.white };
        /// <summary>The _Color property.</summary>
        public Color color { get => GetColor("_Color"); set => SetColor("_Color", value); }
        public Color GetColor(string name) => colors.TryGetValue(name, out var c) ? c : new Color(0, 0, 0, 0);
        public void SetColor(string name, Color value) => colors[name] = value;
        internal Material Copy()
        {
            var copy = new Material();
            foreach (var pair in colors) copy.colors[pair.Key] = pair.Value;
            return copy;
        }
    }

    public class Renderer : Component
    {
        Material own;
        /// <summary>This renderer's own material.</summary>
        public Material material { get => own ??= new Material(); set => own = value; }
        internal override Component CloneFor(GameObject owner)
        {
            var copy = (Renderer)base.CloneFor(owner);
            copy.own = own?.Copy();
            return copy;
        }
    }

    public class TextMesh : Component
    {
        public string text { get; set; } = "";
    }

    public class AudioSource : Behaviour
    {
        public float volume { get; set; } = 1f;
        public bool loop { get; set; }
        public bool isPlaying { get; private set; }
        /// <summary>
        /// Play needs no clip here, and isPlaying stays true until Stop. In Unity, a source with no
        /// clip does not play, and isPlaying turns false when its clip ends.
        /// </summary>
        public void Play() => isPlaying = true;
        public void Stop() => isPlaying = false;
    }

    public class ParticleSystem : Component
    {
        public bool isPlaying { get; private set; }
        public void Play() => isPlaying = true;
        public void Stop() => isPlaying = false;
    }

    public enum ForceMode { Force }

    public class Rigidbody : Component
    {
        internal Vector3 force;
        public Vector3 velocity { get; set; }
        internal float mass = 1f;
        /// <summary>The force acts over the next fixed step.</summary>
        public void AddForce(Vector3 force, ForceMode mode = ForceMode.Force) => this.force += force;

        /// <summary>
        /// No gravity acts in this stub, and bodies do not push apart on contact. In Unity, a body
        /// falls by default and collisions are resolved.
        /// </summary>
        internal void Step(float dt)
        {
            velocity += force / mass * dt;
            force = new Vector3();
            transform.position += velocity * dt;
        }
    }

    /// <summary>A box at the object's position, as large as its scale.</summary>
    public class Collider : Component
    {
        public bool isTrigger { get; set; }

        internal (Vector3 min, Vector3 max) Bounds(float grow = 0)
        {
            var half = transform.lossyScale / 2;
            var g = new Vector3(grow, grow, grow);
            return (transform.position - half - g, transform.position + half + g);
        }

        internal bool Overlaps(Collider other)
        {
            var (a0, a1) = Bounds();
            var (b0, b1) = other.Bounds();
            return a0.x < b1.x && b0.x < a1.x && a0.y < b1.y && b0.y < a1.y && a0.z < b1.z && b0.z < a1.z;
        }

        /// <summary>Distance along the ray to where it enters the box grown by the radius, or null.</summary>
        internal float? Hit(Ray ray, float radius)
        {
            var (lo, hi) = Bounds(radius);
            float near = 0, far = float.PositiveInfinity;
            float[] o = { ray.origin.x, ray.origin.y, ray.origin.z }, d = { ray.direction.x, ray.direction.y, ray.direction.z };
            float[] l = { lo.x, lo.y, lo.z }, h = { hi.x, hi.y, hi.z };
            for (int i = 0; i < 3; i++)
            {
                if (d[i] == 0) { if (o[i] < l[i] || o[i] > h[i]) return null; continue; }
                float t1 = (l[i] - o[i]) / d[i], t2 = (h[i] - o[i]) / d[i];
                near = System.Math.Max(near, System.Math.Min(t1, t2));
                far = System.Math.Min(far, System.Math.Max(t1, t2));
            }
            return near <= far ? near : null;
        }
    }

    public class Collision
    {
        public GameObject gameObject { get; }
        internal Collision(GameObject other) { gameObject = other; }
    }

    public struct RaycastHit
    {
        public Collider collider { get; internal set; }
        public Vector3 point { get; internal set; }
        public Transform transform => collider?.transform;
    }

    public static class Physics
    {
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance) => Cast(ray, 0, maxDistance, out hitInfo);
        public static bool SphereCast(Ray ray, float radius, out RaycastHit hitInfo) => Cast(ray, radius, Mathf.Infinity, out hitInfo);

        /// <summary>The nearest box that the ray, or a sphere of that radius along it, meets.</summary>
        static bool Cast(Ray ray, float radius, float maxDistance, out RaycastHit hitInfo)
        {
            hitInfo = default;
            float best = maxDistance;
            foreach (var collider in Host.Colliders())
                if (collider.Hit(ray, radius) is float t && t <= best)
                {
                    best = t;
                    hitInfo = new RaycastHit { collider = collider, point = ray.origin + ray.direction * t };
                }
            return hitInfo.collider != null;
        }
    }

    /// <summary>Looks straight down: screen x is world x, screen y is world z.</summary>
    public class Camera : Behaviour
    {
        public static Camera main => GameObject.FindGameObjectWithTag("MainCamera")?.GetComponent<Camera>();
        public Ray ScreenPointToRay(Vector3 pos) => new Ray(ScreenToWorldPoint(pos), new Vector3(0, -1, 0));
        public Vector3 ScreenToWorldPoint(Vector3 pos) => new Vector3(pos.x, transform.position.y - pos.z, pos.y);
        public Vector3 WorldToScreenPoint(Vector3 pos) => new Vector3(pos.x, pos.z, transform.position.y - pos.y);
    }
}
