/*
 * Relays each collision on this object, along with its own GameObject, to CollisionHandler.
 */
using UnityEngine;

namespace DigitalRuby.PyroParticles
{
    public class FireCollisionForwardScript : MonoBehaviour
    {
        public ICollisionHandler CollisionHandler;

        public void OnCollisionEnter(Collision col)
        {
            // CollisionHandler must be assigned before any collision arrives.
            CollisionHandler.HandleCollision(this.gameObject, col);
        }
    }
}
