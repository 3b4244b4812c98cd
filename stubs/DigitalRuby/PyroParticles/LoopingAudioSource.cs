// Replaces LoopingAudioSource of the DigitalRuby PyroParticles effects package, which is not here;
// written from its caller, FireConstantBaseScript.
using UnityEngine;

namespace DigitalRuby.PyroParticles
{
    /// <summary>
    /// A looping sound that fades in over StartTime seconds when played and fades out over
    /// StopTime seconds when stopped, then stops.
    /// </summary>
    public class LoopingAudioSource
    {
        public AudioSource AudioSource { get; private set; }
        readonly float startTime, stopTime, fullVolume;
        float from, to, fadeTime, fadeLeft;

        public LoopingAudioSource(MonoBehaviour script, AudioSource audioSource, float startTime, float stopTime)
        {
            AudioSource = audioSource;
            this.startTime = startTime;
            this.stopTime = stopTime;
            fullVolume = audioSource.volume;
        }

        public void Play()
        {
            AudioSource.volume = 0;
            AudioSource.loop = true;
            AudioSource.Play();
            Fade(fullVolume, startTime);
        }

        public void Stop()
        {
            Fade(0, stopTime);
        }

        void Fade(float volume, float seconds)
        {
            (from, to, fadeTime, fadeLeft) = (AudioSource.volume, volume, seconds, seconds);
        }

        public void Update()
        {
            if (!AudioSource.isPlaying || fadeLeft <= 0)
            {
                return;
            }
            fadeLeft -= Time.deltaTime;
            // Less than half a frame left counts as done.
            if (fadeLeft < Time.deltaTime / 2)
            {
                fadeLeft = 0;
            }
            AudioSource.volume = to + (from - to) * fadeLeft / fadeTime;
            if (fadeLeft == 0 && to == 0)
            {
                AudioSource.Stop();
            }
        }
    }
}
