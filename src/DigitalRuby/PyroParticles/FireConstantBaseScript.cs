/*
 * Adds a looping sound to the fire effect and ties it to the effect's lifecycle. Awake builds the
 * looping source from the AudioSource and start and stop times, then sets a very large Duration.
 * Start plays the sound, Update advances it, and Stop silences it before base stop.
 */
using UnityEngine;

namespace DigitalRuby.PyroParticles
{
    public class FireConstantBaseScript : FireBaseScript
    {
        [HideInInspector]
        public LoopingAudioSource LoopingAudioSource;

        protected override void Awake()
        {
            base.Awake();
            LoopingAudioSource = new LoopingAudioSource(this, AudioSource, StartTime, StopTime);
            Duration = 1000000000.0f;
        }

        protected override void Update()
        {
            base.Update();
            LoopingAudioSource.Update();
        }

        protected override void Start()
        {
            base.Start();
            LoopingAudioSource.Play();
        }

        public override void Stop()
        {
            LoopingAudioSource.Stop();
            base.Stop();
        }
    }
}
