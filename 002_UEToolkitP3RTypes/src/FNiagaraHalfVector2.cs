/*
 * Two unsigned 16-bit components, X then Y, make a 4-byte struct packed on 2 bytes.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 2, Size = 0x04)]
// FPropertyOwnerInfo [File: NiagaraDataSet.h] [Line: 2500]
public struct FNiagaraHalfVector2
{
    [FieldOffset(0x00)]
    public ushort X;

    [FieldOffset(0x02)]
    public ushort Y;
}
