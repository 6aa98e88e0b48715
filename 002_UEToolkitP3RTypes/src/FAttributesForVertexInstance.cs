/*
 * Pairs a vertex instance ID with its attribute list in 24 bytes; the list starts at 0x8 and runs
 * to Size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 24, Pack = 8)]
    public struct FAttributesForVertexInstance
    {
        [FieldOffset(0x0)] public FVertexInstanceID VertexInstanceID;
        [FieldOffset(0x8)] public FMeshElementAttributeList VertexInstanceAttributes;
    }
}
