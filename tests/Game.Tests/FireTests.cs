/*
 * Checks two fire scripts on the test host. A constant fire's looping sound starts quiet, reaches
 * full volume and plays on until Stop; then the flames stop, the sound fades and the object is
 * destroyed. A projectile hears a collision through a forwarding script on its child ball.
 */
using DigitalRuby.PyroParticles;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>Fire effects.</summary>
    public class FireTests : Scene
    {
        [Fact]
        public void ConstantFireLoopsItsSoundUntilStopped()
        {
            var fire = Obj("Fire");
            var sound = fire.AddComponent<AudioSource>();
            var flames = fire.AddComponent<ParticleSystem>();
            var script = fire.AddComponent<FireConstantBaseScript>();
            script.AudioSource = sound;
            Host.Step();
            Assert.True(sound.isPlaying && sound.loop && flames.isPlaying);
            Host.Run(0.5f);
            Assert.InRange(sound.volume, 0.3f, 0.7f);
            Host.Run(60);
            Assert.True(sound.isPlaying && flames.isPlaying && fire);
            Assert.Equal(1f, sound.volume);

            // After Stop the flames end at once while the sound fades. By 3.1 s the sound is off
            // and the fire object is destroyed.
            script.Stop();
            Host.Run(1.5f);
            Assert.True(sound.isPlaying && sound.volume < 1f && !flames.isPlaying);
            Host.Run(1.6f);
            Assert.False(sound.isPlaying);
            Assert.True(fire == null);
        }

        [Fact]
        public void CollisionOnAForwardingObjectReachesTheProjectile()
        {
            var projectile = Obj("Fireball");
            var ball = Obj("Ball", "Untagged", 0, 0, 0);
            ball.transform.parent = projectile.transform;
            ball.AddComponent<Collider>();
            ball.AddComponent<FireCollisionForwardScript>();
            var script = projectile.AddComponent<FireProjectileScript>();
            (FireProjectileScript who, Vector3 where) heard = default;
            script.CollisionDelegate = (s, pos) => heard = (s, pos);
            var wall = Obj("Wall", "Untagged", 0, 0, 10);
            wall.AddComponent<Collider>();
            Host.Step();

            // The wall moves onto the child ball at the origin. The delegate must name the
            // projectile script, not the ball, and give a point at z 0.
            wall.transform.position = new Vector3(0.5f, 0, 0);
            Host.Step();
            Assert.Same(script, heard.who);
            Assert.Equal(0f, heard.where.z);
        }
    }
}
