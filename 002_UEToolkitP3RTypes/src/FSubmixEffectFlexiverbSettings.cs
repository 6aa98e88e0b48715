/*
 * Fixed 16-byte layout of three reverb floats, pre-delay, decay time and room dampening, followed
 * by an int complexity at 0xc.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 4)]
public struct FSubmixEffectFlexiverbSettings
{
    [FieldOffset(0x0)] public float PreDelay;
    [FieldOffset(0x4)] public float DecayTime;
    [FieldOffset(0x8)] public float RoomDampening;
    [FieldOffset(0xc)] public int Complexity;
}
