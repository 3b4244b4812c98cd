// Replaces FireBaseScript of the DigitalRuby PyroParticles effects package, which is not here;
// written from its callers in src/DigitalRuby.
using UnityEngine;

namespace DigitalRuby.PyroParticles
{
    /// <summary>
    /// An effect that plays its particles from Start, stops by itself after Duration seconds, and
    /// goes StopTime seconds after it stops.
    /// </summary>
    public class FireBaseScript : MonoBehaviour
    {
        public AudioSource AudioSource;
        public float StartTime = 1.0f;
        public float StopTime = 3.0f;
        public float Duration = 2.0f;
        float startedAt;
        bool stopped;

        protected virtual void Awake()
        {
        }

        protected virtual void Start()
        {
            startedAt = Time.time;
            GetComponentInChildren<ParticleSystem>()?.Play();
        }

        protected virtual void Update()
        {
            if (!stopped && Time.time - startedAt >= Duration)
            {
                Stop();
            }
        }

        public virtual void Stop()
        {
            stopped = true;
            GetComponentInChildren<ParticleSystem>()?.Stop();
            Destroy(gameObject, StopTime);
        }
    }
}
