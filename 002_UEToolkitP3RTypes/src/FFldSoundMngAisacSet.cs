/*
 * Packs a uint and a float into 8 bytes with no padding.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x8, Pack = 4)]
public unsafe partial struct FFldSoundMngAisacSet
{
    [FieldOffset(0x0)] public uint mAisacID;
    [FieldOffset(0x4)] public float mNowValume;
}
