/*
 * Describes a bookmark node by two 16-byte GUIDs and a display name that uses the UE4_27_2 FText,
 * spanning 0x20 to 0x38.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
    public struct FBPEditorBookmarkNode
    {
        [FieldOffset(0x0)] public FGuid NodeGuid;
        [FieldOffset(0x10)] public FGuid ParentGuid;
        [FieldOffset(0x20)] public FText DisplayName;
    }
}
