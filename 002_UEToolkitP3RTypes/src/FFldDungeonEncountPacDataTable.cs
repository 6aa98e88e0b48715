/*
 * The data-table row form of FFldDungeonEncountPacDataAssetRecord. It has the same fields in the
 * same order, each moved up by 8 bytes to make room for Super, for 0x30 bytes in all.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// FLD dungeon encount pac data table.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x30)]
public struct FFldDungeonEncountPacDataTable
{
    [FieldOffset(0x00)]
    public FTableRowBase Super;

    /// <summary>
    /// For example, probability3 moves from 0x0A in the record to 0x12 here. A raw memory copy
    /// between the two types must skip these first 8 bytes to line up.
    /// </summary>
    [FieldOffset(0x08)]
    public ushort encNo1;

    [FieldOffset(0x0A)]
    public ushort probability1;

    [FieldOffset(0x0C)]
    public ushort encNo2;

    [FieldOffset(0x0E)]
    public ushort probability2;

    [FieldOffset(0x10)]
    public ushort encNo3;

    [FieldOffset(0x12)]
    public ushort probability3;

    [FieldOffset(0x14)]
    public ushort encNo4;

    [FieldOffset(0x16)]
    public ushort probability4;

    [FieldOffset(0x18)]
    public ushort encNo5;

    [FieldOffset(0x1A)]
    public ushort probability5;

    [FieldOffset(0x1C)]
    public ushort encNo6;

    [FieldOffset(0x1E)]
    public ushort probability6;

    [FieldOffset(0x20)]
    public ushort encNo7;

    [FieldOffset(0x22)]
    public ushort probability7;

    [FieldOffset(0x24)]
    public ushort encNo8;

    [FieldOffset(0x26)]
    public ushort probability8;

    /// <summary>
    /// The order bytes run from 0x28 to 0x2F and fill the struct with no trailing padding.
    /// </summary>
    [FieldOffset(0x28)]
    public byte order1;

    [FieldOffset(0x29)]
    public byte order2;

    [FieldOffset(0x2A)]
    public byte order3;

    [FieldOffset(0x2B)]
    public byte order4;

    [FieldOffset(0x2C)]
    public byte order5;

    [FieldOffset(0x2D)]
    public byte order6;

    [FieldOffset(0x2E)]
    public byte order7;

    [FieldOffset(0x2F)]
    public byte order8;
}
