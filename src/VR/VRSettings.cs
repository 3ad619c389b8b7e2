/*
 * Empty internal type in the VR namespace, with no settings or members.
 */
namespace UnityEngine.VR
{
    internal class VRSettings
    {
    }
}
