/*
 * Mirrors 0x50 bytes of look-at tracking settings: enable and debug flags, an interpolation speed,
 * a soft actor reference, an offset and a roll flag.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x50)]
public unsafe partial struct FCameraLookatTrackingSettings
{
    [FieldOffset(0x0000)] public bool bEnableLookAtTracking;
    [FieldOffset(0x0000)] public bool bDrawDebugLookAtTrackingPosition;
    [FieldOffset(0x0004)] public float LookAtTrackingInterpSpeed;
    /// <summary>
    /// The soft pointer starts at 0x18; bytes 0x08 to 0x17 carry no field.
    /// </summary>
    [FieldOffset(0x0018)] public TSoftObjectPtr<nint> ActorToTrack;
    /// <summary>
    /// The soft pointer spans 0x28 bytes before this vector begins.
    /// </summary>
    [FieldOffset(0x0040)] public FVector RelativeOffset;
    [FieldOffset(0x004C)] public bool bAllowRoll;
}
