/*
 * Four unsigned 16-bit components, X, Y, Z and W, sit two bytes apart and fill the 8-byte struct.
 * They are kept as raw 16-bit words with no conversion.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 2, Size = 0x08)]
// FPropertyOwnerInfo [File: NiagaraDataSet.h] [Line: 2493]
public struct FNiagaraHalfVector4
{
    [FieldOffset(0x00)]
    public ushort X;

    [FieldOffset(0x02)]
    public ushort Y;

    [FieldOffset(0x04)]
    public ushort Z;

    [FieldOffset(0x06)]
    public ushort W;
}
