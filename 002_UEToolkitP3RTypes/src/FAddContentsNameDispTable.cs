/*
 * Table row holding an item id and a category at 8 and 10, and a comment string at 16.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 32)]
public struct FAddContentsNameDispTable
{
    [FieldOffset(0)] public FTableRowBase Super;
    [FieldOffset(8)] public ushort ItemId;
    [FieldOffset(10)] public ushort Category;
    [FieldOffset(16)] public FString Comment;
}
