// Replaces FireProjectileScript of the DigitalRuby PyroParticles effects package, which is not
// here; written from its callers in src/DigitalRuby.
using UnityEngine;

namespace DigitalRuby.PyroParticles
{
    /// <summary>
    /// A fire effect that hears the collisions of its object: on start it hands itself to the
    /// FireCollisionForwardScript on its object or its children, and reports each collision to
    /// CollisionDelegate.
    /// </summary>
    public class FireProjectileScript : FireBaseScript, ICollisionHandler
    {
        public FireProjectileCollisionDelegate CollisionDelegate;

        protected override void Start()
        {
            base.Start();
            var forward = GetComponentInChildren<FireCollisionForwardScript>();
            if (forward != null)
            {
                forward.CollisionHandler = this;
            }
        }

        public void HandleCollision(GameObject obj, Collision c)
        {
            if (CollisionDelegate != null)
            {
                CollisionDelegate(this, obj.transform.position);
            }
        }
    }
}
