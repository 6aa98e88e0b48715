/*
 * Same layout as FFldPlaceNameNameTableRowBase: FTableRowBase, an int Index, four padding bytes,
 * then an FString Name at 0x10.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x20, Pack = 8)]
public unsafe partial struct FFldShortcutNameTableRowBase
{
    [FieldOffset(0x0)] public FTableRowBase Super;
    [FieldOffset(0x8)] public int Index;
    [FieldOffset(0x10)] public FString Name;
}
