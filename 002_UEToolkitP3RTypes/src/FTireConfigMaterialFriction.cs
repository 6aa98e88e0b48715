using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct FTireConfigMaterialFriction
/// Size: 16 bytes
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 8)]
public unsafe struct FTireConfigMaterialFriction
{
    /// <summary>
    /// The material is held as a raw address, so copying this struct shares the same material.
    /// </summary>
    [FieldOffset(0)] public UPhysicalMaterial_Repr* PhysicalMaterial;  // Raw pointer: UPhysicalMaterial_Repr*
    /// <summary>
    /// Bytes 12 to 15 are padding that brings the struct up to its 16-byte size.
    /// </summary>
    [FieldOffset(8)] public float FrictionScale;
}
