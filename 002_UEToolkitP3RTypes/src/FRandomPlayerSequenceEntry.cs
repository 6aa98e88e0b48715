/*
 * Mirrors one 80-byte native entry for a random sequence player as an explicit layout, so a
 * pointer into game memory can be read or written field by field.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe struct FRandomPlayerSequenceEntry
{
    [FieldOffset(0x0)] public UAnimSequence_Repr* Sequence;
    [FieldOffset(0x8)] public float ChanceToPlay;
    [FieldOffset(0xC)] public int MinLoopCount;
    [FieldOffset(0x10)] public int MaxLoopCount;
    [FieldOffset(0x14)] public float MinPlayRate;
    [FieldOffset(0x18)] public float MaxPlayRate;
    /// <summary>
    /// Starts at 0x20, which leaves 0x1C-0x1F unused and puts the blend settings on an 8-byte
    /// boundary.
    /// </summary>
    [FieldOffset(0x20)] public FAlphaBlend BlendIn;
}
