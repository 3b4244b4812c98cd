// Replaces MeteorSwarmScript of the DigitalRuby PyroParticles effects package, which is not here:
// only the class that MeteorSwarmCollisionDelegate names.
namespace DigitalRuby.PyroParticles
{
    public class MeteorSwarmScript : FireBaseScript
    {
    }
}
