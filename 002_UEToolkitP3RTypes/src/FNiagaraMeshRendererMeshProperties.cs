/*
 * Combines a static mesh pointer, two 12-byte FVector values for scale and pivot offset at 0x08
 * and 0x14, and a pivot-space enum at 0x20.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
// FPropertyOwnerInfo [File: NiagaraMeshRendererProperties.h] [Line: 120]
public unsafe struct FNiagaraMeshRendererMeshProperties
{
    [FieldOffset(0x00)]
    public UStaticMesh_Repr* Mesh;

    [FieldOffset(0x08)]
    public FVector Scale;

    [FieldOffset(0x14)]
    public FVector PivotOffset;

    [FieldOffset(0x20)]
    public ENiagaraMeshPivotOffsetSpace PivotOffsetSpace;
}
