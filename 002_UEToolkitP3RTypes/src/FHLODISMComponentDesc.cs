using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Two pointers sit at 0 and 8. The Instances array starts at 16 and makes the struct 32 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x20, Pack = 0x8)]
public unsafe struct FHLODISMComponentDesc
{
    /// <summary>
    /// StaticMesh for HLODISM component desc
    ///
    /// CPP Type: UStaticMesh*
    /// </summary>
    [FieldOffset(0)]
    public UStaticMesh_Repr* StaticMesh;

    /// <summary>
    /// Material for HLODISM component desc
    ///
    /// CPP Type: UMaterialInterface*
    /// </summary>
    [FieldOffset(8)]
    public UMaterialInterface_Repr* Material;

    /// <summary>
    /// Instances for HLODISM component desc
    ///
    /// CPP Type: TArray[FTransform]
    /// </summary>
    [FieldOffset(16)]
    public TArray<FTransform> Instances;
}
