/*
 * Wraps one 4-byte float at offset zero, giving a struct with the same size and layout as a bare
 * float.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x04)]
// FPropertyOwnerInfo [File: NiagaraDataSet.h] [Line: 2463]
public struct FNiagaraFloat
{
    [FieldOffset(0x00)]
    public float Value;
}
