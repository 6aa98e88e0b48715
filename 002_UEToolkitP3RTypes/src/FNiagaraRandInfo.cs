/*
 * Lays out three consecutive 32-bit seeds in 12 bytes, each 4 bytes after the one before it,
 * starting at offset zero.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 12)]
public unsafe struct FNiagaraRandInfo
{
    [FieldOffset(0x0)] public int Seed1;
    [FieldOffset(0x4)] public int Seed2;
    [FieldOffset(0x8)] public int Seed3;
}
