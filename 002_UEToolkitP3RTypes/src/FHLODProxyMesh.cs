using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// LODActor takes 32 bytes at offset 0. The mesh pointer follows at 32 and the FName Key at 40,
/// ending at 48 (0x30).
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x30, Pack = 0x8)]
public unsafe struct FHLODProxyMesh
{
    /// <summary>
    /// LODActor for HLOD proxy mesh
    ///
    /// CPP Type: TLazyObjectPtr[AActor]
    /// </summary>
    [FieldOffset(0)]
    public TLazyObjectPtr<nint> LODActor;

    /// <summary>
    /// StaticMesh for HLOD proxy mesh
    ///
    /// CPP Type: UStaticMesh*
    /// </summary>
    [FieldOffset(32)]
    public UStaticMesh_Repr* StaticMesh;

    /// <summary>
    /// Key for HLOD proxy mesh
    ///
    /// CPP Type: FName
    /// </summary>
    [FieldOffset(40)]
    public FName Key;
}
