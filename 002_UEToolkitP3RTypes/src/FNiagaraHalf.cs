/*
 * Exposes two bytes as one unsigned 16-bit integer; no conversion to a floating value happens
 * here.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 2, Size = 0x02)]
// FPropertyOwnerInfo [File: NiagaraDataSet.h] [Line: 2491]
public struct FNiagaraHalf
{
    [FieldOffset(0x00)]
    public ushort Value;
}
