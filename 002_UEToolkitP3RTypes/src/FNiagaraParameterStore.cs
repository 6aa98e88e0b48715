/*
 * Exposes an owner pointer at 0x08 and four TArrays from 0x10 to 0x4f. Bytes 0x00 to 0x07 and 0x50
 * to 0x77 carry no field, but the declared 0x78 size keeps embedding and array strides correct.
 */
using System;
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x78)]
// FPropertyOwnerInfo [File: NiagaraParameterStore.h] [Line: 77]
public unsafe struct FNiagaraParameterStore
{
    [FieldOffset(0x08)]
    public UObject_Repr* Owner;

    [FieldOffset(0x10)]
    public TArray<FNiagaraVariableWithOffset> SortedParameterOffsets;

    [FieldOffset(0x20)]
    public TArray<byte> ParameterData;

    [FieldOffset(0x30)]
    public TArray<nint> DataInterfaces;

    [FieldOffset(0x40)]
    public TArray<nint> UObjects;
}
