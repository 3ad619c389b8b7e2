/*
 * Empty internal type that is visible only inside this assembly and exposes no statistics.
 */
namespace UnityEngine.VR
{
    internal class VRStats
    {
    }
}
