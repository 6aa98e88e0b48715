/*
 * Two bools share the byte at offset 0, so writing either one changes what both read. A
 * TSoftObjectPtr follows at 0x8 and fills the struct out to 48 bytes.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 48]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 48, Pack = 8)]
public unsafe partial struct FDatasmithCameraLookatTrackingSettingsTemplate
{
    [FieldOffset(0x0)] public bool bEnableLookAtTracking;
    [FieldOffset(0x0)] public bool bAllowRoll;
    [FieldOffset(0x8)] public TSoftObjectPtr<nint> ActorToTrack;
}
