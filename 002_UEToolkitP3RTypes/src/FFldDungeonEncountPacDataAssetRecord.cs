/*
 * Eight encounter slots in a packed 0x28-byte record. Each slot has an encNo and probability
 * ushort pair, stored from 0x00 to 0x1F, and one order byte, stored from 0x20 to 0x27. Pack 2
 * leaves no padding anywhere.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// FLD dungeon encount pac data asset record.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 2, Size = 0x28)]
public struct FFldDungeonEncountPacDataAssetRecord
{
    /// <summary>
    /// Slot N's pair sits at (N-1)*4 and (N-1)*4+2. For slot 3 that is 0x08 for encNo3 and 0x0A for
    /// probability3.
    /// </summary>
    [FieldOffset(0x00)]
    public ushort encNo1;

    [FieldOffset(0x02)]
    public ushort probability1;

    [FieldOffset(0x04)]
    public ushort encNo2;

    [FieldOffset(0x06)]
    public ushort probability2;

    [FieldOffset(0x08)]
    public ushort encNo3;

    [FieldOffset(0x0A)]
    public ushort probability3;

    [FieldOffset(0x0C)]
    public ushort encNo4;

    [FieldOffset(0x0E)]
    public ushort probability4;

    [FieldOffset(0x10)]
    public ushort encNo5;

    [FieldOffset(0x12)]
    public ushort probability5;

    [FieldOffset(0x14)]
    public ushort encNo6;

    [FieldOffset(0x16)]
    public ushort probability6;

    [FieldOffset(0x18)]
    public ushort encNo7;

    [FieldOffset(0x1A)]
    public ushort probability7;

    [FieldOffset(0x1C)]
    public ushort encNo8;

    [FieldOffset(0x1E)]
    public ushort probability8;

    /// <summary>
    /// Order byte N is at 0x20+(N-1), so order3 is at 0x22. The order bytes are grouped after all
    /// eight pairs rather than placed next to their slot.
    /// </summary>
    [FieldOffset(0x20)]
    public byte order1;

    [FieldOffset(0x21)]
    public byte order2;

    [FieldOffset(0x22)]
    public byte order3;

    [FieldOffset(0x23)]
    public byte order4;

    [FieldOffset(0x24)]
    public byte order5;

    [FieldOffset(0x25)]
    public byte order6;

    [FieldOffset(0x26)]
    public byte order7;

    [FieldOffset(0x27)]
    public byte order8;
}
