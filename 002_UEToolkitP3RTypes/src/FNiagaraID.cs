/*
 * Pairs two 4-byte ints, Index at 0x00 and AcquireTag at 0x04, into one 8-byte identifier.
 */
using System;
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x08)]
// FPropertyOwnerInfo [File: NiagaraDataSet.h] [Line: 2541]
public struct FNiagaraID
{
    [FieldOffset(0x00)]
    public int Index;

    [FieldOffset(0x04)]
    public int AcquireTag;
}
