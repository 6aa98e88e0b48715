/*
 * Holds the starting seed and the current seed as two ints, 8 bytes with 4-byte packing, matching
 * the native stream layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 8)]
public struct FRandomStream
{
    [FieldOffset(0x0)] public int InitialSeed;
    [FieldOffset(0x4)] public int Seed;
}
