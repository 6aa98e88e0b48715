/*
 * Stores four 16-byte FVector4 rows, Row0 at 0x00 through Row3 at 0x30, filling 0x40 bytes with
 * 16-byte packing.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x40)]
// FPropertyOwnerInfo [File: NiagaraDataSet.h] [Line: 2504]
public struct FNiagaraMatrix
{
    [FieldOffset(0x00)]
    public FVector4 Row0;

    [FieldOffset(0x10)]
    public FVector4 Row1;

    [FieldOffset(0x20)]
    public FVector4 Row2;

    [FieldOffset(0x30)]
    public FVector4 Row3;
}
