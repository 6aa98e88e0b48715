/*
 * Starts with an 8-byte FName, then holds three FNiagaraVariableBase entries at 0x08, 0x14 and
 * 0x20. Each entry is 0x0c bytes, so the last ends exactly at the 0x2c size.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x2c)]
// FPropertyOwnerInfo [File: NiagaraEmitter.h] [Line: 401]
public struct FNiagaraMaterialAttributeBinding
{
    [FieldOffset(0x00)]
    public FName MaterialParameterName;

    [FieldOffset(0x08)]
    public FNiagaraVariableBase NiagaraVariable;

    [FieldOffset(0x14)]
    public FNiagaraVariableBase ResolvedNiagaraVariable;

    [FieldOffset(0x20)]
    public FNiagaraVariableBase NiagaraChildVariable;
}
