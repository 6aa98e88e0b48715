using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// An eight-byte FName is followed by two 32-bit masks, so each quality level maps to one bit of
/// each uint.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 0x10)]
// FPropertyOwnerInfo [File: NiagaraCommon.h] [Line: 1880]
public struct FNiagaraDeviceProfileStateEntry
{
    /// <summary>
    /// Device profile name should match one from the device profile config that determines scalability
    /// </summary>
    [FieldOffset(0x00)]
    public FName ProfileName;

    /// <summary>
    /// Bitmask of quality levels set by this device profile, related to the same bitmask in FNiagaraSystemScalabilityOverrides
    /// </summary>
    [FieldOffset(0x08)]
    public uint QualityLevelMask;

    /// <summary>
    /// Bitmask of quality levels this device profile is permitted to override, allowing unset entries to be removed from the profile's cvar
    /// </summary>
    [FieldOffset(0x0c)]
    public uint SetQualityLevelMask;
}
