/*
 * Embeds the 0x38-byte scalability settings as Super at offset zero and adds one flag at 0x38; the
 * bytes up to 0x40 are padding.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
// FPropertyOwnerInfo [File: NiagaraCommon.h] [Line: 1940]
public struct FNiagaraEmitterScalabilityOverride
{
    [FieldOffset(0x00)]
    public FNiagaraEmitterScalabilitySettings Super;

    [FieldOffset(0x38)]
    public bool bOverrideSpawnCountScale;
}
