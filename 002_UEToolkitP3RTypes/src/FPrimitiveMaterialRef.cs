/*
 * References a material slot with two raw pointers, one to a primitive component and one to a
 * decal component, plus an int element index.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
#pragma warning disable

/// <summary>
/// Size: 0x18
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x18)]
public unsafe struct FPrimitiveMaterialRef
{
    [FieldOffset(0)] public UPrimitiveComponent_Repr* Primitive;
    [FieldOffset(0x8)] public UDecalComponent_Repr* Decal;
    [FieldOffset(0x10)] public int ElementIndex;
}
