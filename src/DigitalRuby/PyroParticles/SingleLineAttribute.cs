/*
 * A Unity property attribute that only carries a tooltip string, fixed at construction.
 */
using UnityEngine;

namespace DigitalRuby.PyroParticles
{
    public class SingleLineAttribute : PropertyAttribute
    {
        public SingleLineAttribute(string tooltip)
        {
    		Tooltip = tooltip;
        }
    	public string Tooltip { get; private set; }
    }
}
