/*
 * Unit record that nests the status, support, persona, item and special skill blocks at fixed
 * offsets within 692 bytes.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 692]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 692, Pack = 4)]
public partial struct FDatUnitWork
{
    [FieldOffset(0x0)] public uint flags;
    [FieldOffset(0x4)] public ushort genus;
    [FieldOffset(0x8)] public uint ID;
    [FieldOffset(0xc)] public FDatUnitStatus Status;
    [FieldOffset(0x2c)] public FDatUnitSupport support;
    [FieldOffset(0x48)] public FDatUnitPersona persona;
    /// <summary>
    /// Each nested block starts where the previous one ends: persona starts at 0x48, and adding its
    /// 580 bytes gives 0x28c for Item.
    /// </summary>
    [FieldOffset(0x28c)] public FDatUnitItem Item;
    [FieldOffset(0x296)] public ushort Operation;
    [FieldOffset(0x298)] public ushort Message;
    [FieldOffset(0x29a)] public short maxHpUp;
    [FieldOffset(0x29c)] public short maxSpUp;
    [FieldOffset(0x29e)] public FDatUnitSpecialSkill specialSkill;
}
