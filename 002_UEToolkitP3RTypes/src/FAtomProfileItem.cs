/*
 * Holds one 120-byte entry combining a component ID, a cue name, a location, distance and time
 * floats, a state string, a count and a concurrency name, all at fixed offsets.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Size = 120, Pack = 8)]
    public struct FAtomProfileItem
    {
        [FieldOffset(0x0)] public int AtomComponentID;
        /// <summary>
        /// The int at 0x0 is followed by 4 padding bytes so this FString starts at 0x8.
        /// </summary>
        [FieldOffset(0x8)] public FString AtomCueName;
        [FieldOffset(0x18)] public FVector AtomComponentLocation;
        [FieldOffset(0x24)] public float DistanceFromListener;
        [FieldOffset(0x28)] public float PlayingTime;
        [FieldOffset(0x30)] public FString PlayerState;
        [FieldOffset(0x40)] public int NumSounds;
        /// <summary>
        /// This string ends at 0x58, while Size keeps sizeof at 120 bytes.
        /// </summary>
        [FieldOffset(0x48)] public FString ConcurrencyName;
    }
}
