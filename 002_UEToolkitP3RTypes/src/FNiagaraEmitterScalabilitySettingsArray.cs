/*
 * Wraps one TArray of scalability settings at offset zero, so the struct is only the 16-byte array
 * header.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x10)]
// FPropertyOwnerInfo [File: NiagaraCommon.h] [Line: 1934]
public struct FNiagaraEmitterScalabilitySettingsArray
{
    [FieldOffset(0x00)]
    public TArray<FNiagaraEmitterScalabilitySettings> Settings;
}
