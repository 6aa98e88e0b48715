/*
 * Pairs an 8-byte FName at 0 with an FAnimTrack that fills offsets 8–23 of the 24-byte struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 8, Size = 24)]
    public struct FSlotAnimationTrack
    {
        [FieldOffset(0)] public FName SlotName;
        [FieldOffset(8)] public FAnimTrack AnimTrack;
    }
}
