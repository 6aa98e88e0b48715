/*
 * Maps a 304-byte native block that describes rotation retargeting. It holds source and target
 * transforms, a rotation component and twist axis, source and target ranges, and an easing choice
 * with an embedded curve. It also holds flags for flipping and clamping and an easing weight.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 304, Pack = 16)]
public struct FRotationRetargetingInfo
{
    [FieldOffset(0)]   public bool bEnabled;
    [FieldOffset(16)]  public FTransform Source;
    [FieldOffset(64)]  public FTransform Target;
    [FieldOffset(112)] public ERotationComponent RotationComponent;
    [FieldOffset(116)] public FVector TwistAxis;
    [FieldOffset(128)] public bool bUseAbsoluteAngle;
    /// <summary>
    /// Four contiguous floats from 132 to 147: the source minimum and maximum, then the target
    /// minimum and maximum.
    /// </summary>
    [FieldOffset(132)] public float SourceMinimum;
    [FieldOffset(136)] public float SourceMaximum;
    [FieldOffset(140)] public float TargetMinimum;
    [FieldOffset(144)] public float TargetMaximum;
    [FieldOffset(148)] public EEasingFuncType EasingType;
    /// <summary>
    /// Embeds the 136-byte FRuntimeFloatCurve by value over bytes 152 to 287, so bFlipEasing
    /// follows at 288.
    /// </summary>
    [FieldOffset(152)] public FRuntimeFloatCurve CustomCurve;
    [FieldOffset(288)] public bool bFlipEasing;
    [FieldOffset(292)] public float EasingWeight;
    [FieldOffset(296)] public bool bClamp;
}
