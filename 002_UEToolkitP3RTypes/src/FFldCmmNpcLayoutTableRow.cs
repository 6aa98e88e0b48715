/*
 * A flat data-table row of 0xA0 bytes. It carries the four key ints of FFldCmmNpcLayoutList
 * together with the per-NPC fields of FFldCmmNpcLayoutData, plus a FieldParts value. Super takes
 * the first 8 bytes, so the row's own fields start at 0x08.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// FLD CMM NPC layout table row.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0xA0)]
public unsafe struct FFldCmmNpcLayoutTableRow
{
    [FieldOffset(0x00)]
    public FTableRowBase Super;

    [FieldOffset(0x08)]
    public int FieldMajor;

    [FieldOffset(0x0C)]
    public int FieldMinor;

    [FieldOffset(0x10)]
    public int FieldParts;

    [FieldOffset(0x14)]
    public int TimeType;

    [FieldOffset(0x18)]
    public int KeyfreeEventID;

    [FieldOffset(0x1C)]
    public int UniqueId;

    [FieldOffset(0x20)]
    public int ArcanaID;

    /// <summary>
    /// Type and IconType take one byte each, at 0x24 and 0x25, followed by padding up to 0x28 for
    /// the array.
    /// </summary>
    [FieldOffset(0x24)]
    public EFldCmmNpcType Type;

    [FieldOffset(0x25)]
    public EFldHitCharaIconType IconType;

    [FieldOffset(0x28)]
    public TArray<FFldHitCharaIconParam> ChangeIcons;

    [FieldOffset(0x38)]
    public int NameIndex;

    [FieldOffset(0x3C)]
    public FName OnFlagName;

    [FieldOffset(0x44)]
    public FName OffFlagName;

    [FieldOffset(0x50)]
    public TArray<FTransform> CharaTrans;

    /// <summary>
    /// Starts on the 16-byte boundary 0x60 and runs to 0x90. NotMapInfo sits at 0x90, and padding
    /// fills the rest up to 0xA0.
    /// </summary>
    [FieldOffset(0x60)]
    public FTransform IconTran;

    [FieldOffset(0x90)]
    public bool NotMapInfo;
}
