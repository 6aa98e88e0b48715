/*
 * Wraps one TArray of FNiagaraVariable at offset zero, so the struct is only the 16-byte array
 * header.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x10)]
// FPropertyOwnerInfo [File: NiagaraCommon.h] [Line: 123]
public struct FNiagaraParameters
{
    [FieldOffset(0x00)]
    public TArray<FNiagaraVariable> Parameters;
}
