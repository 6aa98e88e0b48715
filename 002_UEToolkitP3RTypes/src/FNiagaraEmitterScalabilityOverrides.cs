/*
 * Holds only a TArray of scalability overrides at 0x00. The 0x10 size covers the array header, not
 * the elements it points to.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x10)]
// FPropertyOwnerInfo [File: NiagaraCommon.h] [Line: 1951]
public struct FNiagaraEmitterScalabilityOverrides
{
    [FieldOffset(0x00)]
    public TArray<FNiagaraEmitterScalabilityOverride> Overrides;
}
