using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// A pair of 8-byte pointers, mesh then material, taking 16 bytes in total.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x10, Pack = 0x8)]
public unsafe struct FHLODInstancingKey
{
    /// <summary>
    /// StaticMesh for HLODInstancing key
    ///
    /// CPP Type: UStaticMesh*
    /// </summary>
    [FieldOffset(0)]
    public UStaticMesh_Repr* StaticMesh;

    /// <summary>
    /// Material for HLODInstancing key
    ///
    /// CPP Type: UMaterialInterface*
    /// </summary>
    [FieldOffset(8)]
    public UMaterialInterface_Repr* Material;
}
