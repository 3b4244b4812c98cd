/*
 * Defines a callback type for projectile hits and an interface for collision handling.
 */
using UnityEngine;

namespace DigitalRuby.PyroParticles
{
	public delegate void FireProjectileCollisionDelegate (FireProjectileScript script, Vector3 pos);

	public interface ICollisionHandler
	{
		void HandleCollision(GameObject obj, Collision c);
	}
}
