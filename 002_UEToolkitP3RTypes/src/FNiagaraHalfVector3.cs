/*
 * Three unsigned 16-bit components at 0x00, 0x02 and 0x04 form a 6-byte struct; Pack = 2 keeps it
 * at six bytes with no tail padding.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 2, Size = 0x06)]
// FPropertyOwnerInfo [File: NiagaraDataSet.h] [Line: 2492]
public struct FNiagaraHalfVector3
{
    [FieldOffset(0x00)]
    public ushort X;

    [FieldOffset(0x02)]
    public ushort Y;

    [FieldOffset(0x04)]
    public ushort Z;
}
