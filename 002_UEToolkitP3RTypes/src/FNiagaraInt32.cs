/*
 * Wraps one 4-byte int at offset zero, matching a bare int in size and layout.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x04)]
// FPropertyOwnerInfo [File: NiagaraDataSet.h] [Line: 2472]
public struct FNiagaraInt32
{
    [FieldOffset(0x00)]
    public int Value;
}
