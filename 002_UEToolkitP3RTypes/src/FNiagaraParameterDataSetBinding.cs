/*
 * Pairs two int offsets into one 8-byte entry, the element type of the FloatOffsets and
 * Int32Offsets arrays.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x08)]
// FPropertyOwnerInfo [File: NiagaraDataSet.h] [Line: 2535]
public struct FNiagaraParameterDataSetBinding
{
    [FieldOffset(0x00)]
    public int ParameterOffset;

    [FieldOffset(0x04)]
    public int DataSetComponentOffset;
}
