/*
 * Maps the 56-byte tail of a root-motion source group. Bytes 0 to 39 have no field, so only a flag
 * byte, the last settings byte and a velocity are reachable by name.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public struct FRootMotionSourceGroup
{
    /// <summary>
    /// All four bools map the single byte at offset 40, so a write through one of them changes what
    /// the other three read.
    /// </summary>
    [FieldOffset(40)] public bool bHasAdditiveSources;
    [FieldOffset(40)] public bool bHasOverrideSources;
    [FieldOffset(40)] public bool bHasOverrideSourcesWithIgnoreZAccumulate;
    [FieldOffset(40)] public bool bIsAdditiveVelocityApplied;
    [FieldOffset(41)] public FRootMotionSourceSettings LastAccumulatedSettings;
    [FieldOffset(44)] public FVector_NetQuantize10 LastPreAdditiveVelocity;
}
