/*
 * Stores widget anchoring: margins in bytes 0 to 15, anchor minimum and maximum in 16 to 31, and
 * alignment at 32.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 40)]
public struct FAnchorData
{
    [FieldOffset(0)] public FMargin Offsets;
    [FieldOffset(16)] public FAnchors Anchors;
    [FieldOffset(32)] public FVector2D Alignment;
}
