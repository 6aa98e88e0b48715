/*
 * Mirrors a native customized tool menu as fixed-offset structs: a menu name, FName-keyed maps of
 * entry and section visibility, a map from names to ordered name lists, and an array giving
 * section order. EntryOrder's values are FCustomizedToolMenuNameArray, a 16-byte struct holding a
 * single TArray of names.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 488)]
public unsafe struct FCustomizedToolMenu
{
    [FieldOffset(0x0)] public FName Name;
    /// <summary>
    /// Each map spans 0x50 bytes: Entries, Sections and EntryOrder start 0x50 apart, at 0x8, 0x58
    /// and 0xa8.
    /// </summary>
    [FieldOffset(0x8)] public TMap<FName, FCustomizedToolMenuEntry> Entries;
    [FieldOffset(0x58)] public TMap<FName, FCustomizedToolMenuSection> Sections;
    [FieldOffset(0xa8)] public TMap<FName, FCustomizedToolMenuNameArray> EntryOrder;
    [FieldOffset(0xf8)] public TArray<FName> SectionOrder;
}

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 4)]
public unsafe struct FCustomizedToolMenuEntry
{
    [FieldOffset(0x0)] public ECustomizedToolMenuVisibility Visibility;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x10)]
public unsafe struct FCustomizedToolMenuNameArray
{
    [FieldOffset(0x0)] public TArray<FName> Names;
}

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 4)]
public unsafe struct FCustomizedToolMenuSection
{
    [FieldOffset(0x0)] public ECustomizedToolMenuVisibility Visibility;
}
