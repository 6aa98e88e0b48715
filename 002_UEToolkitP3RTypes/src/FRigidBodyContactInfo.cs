/*
 * Records one rigid-body contact: position, normal, penetration depth and a physical material
 * pointer.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct FRigidBodyContactInfo
{
    [FieldOffset(0x0)] public FVector ContactPosition;
    [FieldOffset(0xC)] public FVector ContactNormal;
    [FieldOffset(0x18)] public float ContactPenetration;
    /// <summary>
    /// Bytes 0x1C-0x1F are unused, so the pointer starts 8-aligned at 0x20.
    /// </summary>
    [FieldOffset(0x20)] public UPhysicalMaterial_Repr* PhysMaterial;
}
