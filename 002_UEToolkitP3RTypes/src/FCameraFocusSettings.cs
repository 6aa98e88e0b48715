/*
 * Mirrors 0x58 bytes of focus settings: a method enum, manual distance, nested tracking settings,
 * debug-plane options and smoothing parameters.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x58)]
public unsafe partial struct FCameraFocusSettings
{
    [FieldOffset(0x0000)] public ECameraFocusMethod FocusMethod;
    [FieldOffset(0x0004)] public float ManualFocusDistance;
    /// <summary>
    /// Nested tracking settings span 0x38 bytes, from 0x08 to 0x40, where the debug-plane flag
    /// begins.
    /// </summary>
    [FieldOffset(0x0008)] public FCameraTrackingFocusSettings TrackingFocusSettings;
    [FieldOffset(0x0040)] public bool bDrawDebugFocusPlane;
    [FieldOffset(0x0044)] public FColor DebugFocusPlaneColor;
    [FieldOffset(0x0048)] public bool bSmoothFocusChanges;
    [FieldOffset(0x004C)] public float FocusSmoothingInterpSpeed;
    [FieldOffset(0x0050)] public float FocusOffset;
}
