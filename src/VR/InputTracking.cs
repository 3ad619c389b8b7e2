/*
 * Empty internal type with no tracking members, only what object provides.
 */
namespace UnityEngine.VR
{
    internal class InputTracking
    {
    }
}
