/*
 * Extends the base instance-data record at offset 0 with a transform at 0xc0, an int id at 0xf0
 * and a raw component pointer at 0xf8.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x100
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x100)]
public unsafe struct FPrimitiveComponentInstanceData
{
    [FieldOffset(0)] public FSceneComponentInstanceData Super;
    [FieldOffset(0xc0)] public FTransform ComponentTransform;
    /// <summary>
    /// Four bytes of padding follow, which keeps the pointer at 0xf8 on an 8-byte boundary.
    /// </summary>
    [FieldOffset(0xf0)] public int VisibilityId;
    [FieldOffset(0xf8)] public UPrimitiveComponent_Repr* LODParent;
}
