using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The int mask is padded to 0x08 so the first TArray is eight-byte aligned.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x30)]
// FPropertyOwnerInfo [File: NiagaraCommon.h] [Line: 1972]
public struct FNiagaraPlatformSet
{
    /// <summary>
    /// Bitmask of active quality levels, one entry per quality name loaded from Niagara settings
    /// </summary>
    [FieldOffset(0x00)]
    public int QualityLevelMask;

    /// <summary>
    /// Overrides to quality levels for specific device profiles
    /// </summary>
    [FieldOffset(0x08)]
    public TArray<FNiagaraDeviceProfileStateEntry> DeviceProfileStates;

    /// <summary>
    /// Permutations of quality levels that are enabled based on CVar values
    /// </summary>
    [FieldOffset(0x18)]
    public TArray<FNiagaraPlatformSetCVarCondition> CVarConditions;
}
