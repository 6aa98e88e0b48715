/*
 * A two-byte pair, Type then Rank, with one-byte packing, so arrays of it have a stride of two.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 2]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 2, Pack = 1)]
public partial struct FDatShuffleMajorArcanaCard
{
    [FieldOffset(0x0)] public byte Type;
    [FieldOffset(0x1)] public byte Rank;
}
