/*
 * Records start indices for float, int32 and half components, then a 96-byte type layout at 0x10,
 * for 112 bytes in all.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 112)]
public unsafe struct FNiagaraVariableLayoutInfo
{
    [FieldOffset(0x0)] public uint FloatComponentStart;
    [FieldOffset(0x4)] public uint Int32ComponentStart;
    [FieldOffset(0x8)] public uint HalfComponentStart;
    [FieldOffset(0x10)] public FNiagaraTypeLayoutInfo LayoutInfo;
}
