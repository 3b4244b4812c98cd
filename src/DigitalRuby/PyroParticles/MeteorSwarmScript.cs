/*
 * Declares minimum/maximum pairs for floats and integers that Unity can serialize, plus a callback
 * type for meteor collisions.
 */
using System;
using UnityEngine;

namespace DigitalRuby.PyroParticles
{
    [System.Serializable]
    public struct RangeOfFloats
    {
        public float Minimum;
        public float Maximum;
    }

    [System.Serializable]
    public struct RangeOfIntegers
    {
        public int Minimum;
        public int Maximum;
    }
    
    public delegate void MeteorSwarmCollisionDelegate(MeteorSwarmScript script, GameObject meteor);
}
