/*
 * Three 8-byte FNames at 0x00, 0x08 and 0x10 make up the whole 0x18-byte record; Pack = 4 adds no
 * padding here.
 */
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x18)]
// FPropertyOwnerInfo [File: NiagaraCommon.h] [Line: 2177]
public struct FNiagaraEventReceiverProperties
{
    [FieldOffset(0x00)]
    public FName Name;

    [FieldOffset(0x08)]
    public FName SourceEventGenerator;

    [FieldOffset(0x10)]
    public FName SourceEmitter;
}
