/*
 * Groups audio volume options: flags that enable snapshot, bus send and AISAC settings, an
 * entrance distance, two interpolation switches, and three arrays holding the matching settings.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public struct FAtomAudioVolumeParameters
{
    [FieldOffset(0)]  public bool bUseSnapshotSettings;
    [FieldOffset(1)]  public bool bUseBusSendSettings;
    [FieldOffset(2)]  public bool bUseAisacControlSettings;
    [FieldOffset(4)]  public float MaxDistanceForEntranceVolume;
    /// <summary>
    /// Bytes 10 to 15 are padding after these two bools so that the first TArray starts 8-aligned
    /// at 16. Each array then takes 16 bytes, ending at Size 64.
    /// </summary>
    [FieldOffset(8)]  public bool bSwitchIntepolationInsideForBus;
    [FieldOffset(9)]  public bool bSwitchIntepolationInsideForAisac;
    [FieldOffset(16)] public TArray<FSnapshotSwitchSettings> SnapshotSwitchSettings;
    [FieldOffset(32)] public TArray<FBusSendInterpolationSettings> BusSendInterpolateSettings;
    [FieldOffset(48)] public TArray<FAisacControlInterpolationSettings> AisacControlInterpolateSettings;
}
