/*
 * Empty internal type, so it offers no node data to read.
 */
namespace UnityEngine.VR
{
    internal class VRNodeState
    {
    }
}
