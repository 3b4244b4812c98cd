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
        float target;

        public LoopingAudioSource(MonoBehaviour script, AudioSource audioSource, float startTime, float stopTime)
        {
            AudioSource = audioSource;
            this.startTime = startTime;
            this.stopTime = stopTime;
            fullVolume = audioSource.volume;
        }

        public void Play()
        {
            target = fullVolume;
            AudioSource.volume = 0;
            AudioSource.loop = true;
            AudioSource.Play();
        }

        public void Stop()
        {
            target = 0;
        }

        public void Update()
        {
            if (!AudioSource.isPlaying)
            {
                return;
            }
            if (AudioSource.volume < target)
            {
                AudioSource.volume = System.Math.Min(target, AudioSource.volume + fullVolume * Time.deltaTime / startTime);
            }
            else if (AudioSource.volume > target)
            {
                AudioSource.volume = System.Math.Max(target, AudioSource.volume - fullVolume * Time.deltaTime / stopTime);
            }
            if (target == 0 && AudioSource.volume == 0)
            {
                AudioSource.Stop();
            }
        }
    }
}
