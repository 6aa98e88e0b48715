/*
 * Lays out a 16-byte spawn record: an int count, two float time steps and an int group.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 16)]
public unsafe struct FNiagaraSpawnInfo
{
    [FieldOffset(0x0)] public int Count;
    [FieldOffset(0x4)] public float InterpStartDt;
    [FieldOffset(0x8)] public float IntervalDt;
    [FieldOffset(0xc)] public int SpawnGroup;
}
