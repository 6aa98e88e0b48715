/*
 * Overlays a 0xa0-byte data table row. In one flat record it carries the same kinds of keys
 * FFldNpcLayoutList holds and the per-entry fields of FFldNpcLayoutData.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0xa0, Pack = 16)]
public unsafe partial struct FFldNpcLayoutTableRow
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public int FieldMajor;
    [FieldOffset(0xc)] public int FieldMinor;
    [FieldOffset(0x10)] public int FieldParts;
    [FieldOffset(0x14)] public int TimeType;
    [FieldOffset(0x18)] public int KeyfreeEventID;
    [FieldOffset(0x1c)] public int majorId;
    [FieldOffset(0x20)] public int minorId;
    /// <summary>
    /// From here through CharaTrans, each field lies 0x18 bytes after its FFldNpcLayoutData
    /// counterpart; for example, NameIndex is at 0x38 and mNameIndex is at 0x20.
    /// </summary>
    [FieldOffset(0x24)] public EFldNpcActorType Type;
    [FieldOffset(0x25)] public EFldHitCharaIconType IconType;
    [FieldOffset(0x28)] public TArray<FFldHitCharaIconParam> ChangeIcons;
    [FieldOffset(0x38)] public int NameIndex;
    [FieldOffset(0x3c)] public FName OnFlagName;
    [FieldOffset(0x44)] public FName OffFlagName;
    [FieldOffset(0x50)] public TArray<FTransform> CharaTrans;
    [FieldOffset(0x60)] public FTransform IconTran;
    [FieldOffset(0x90)] public bool NotMapInfo;
}
