/*
 * Pairs an edge ID with its attribute list in 24 bytes; the ID is at 0x0 and the list runs from
 * 0x8 to Size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 24, Pack = 8)]
    public struct FAttributesForEdge
    {
        [FieldOffset(0x0)] public FEdgeID EdgeID;
        [FieldOffset(0x8)] public FMeshElementAttributeList EdgeAttributes;
    }
}
