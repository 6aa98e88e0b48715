/*
 * Begins with a material pointer at 0x00, then a 0x20-byte user parameter binding at 0x08, for
 * 0x28 bytes in total.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x28)]
// FPropertyOwnerInfo [File: NiagaraMeshRendererProperties.h] [Line: 27]
public unsafe struct FNiagaraMeshMaterialOverride
{
    [FieldOffset(0x00)]
    public UMaterialInterface_Repr* ExplicitMat;

    [FieldOffset(0x08)]
    public FNiagaraUserParameterBinding UserParamBinding;
}
