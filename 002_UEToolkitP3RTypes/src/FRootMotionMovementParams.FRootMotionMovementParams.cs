/*
 * Gives an explicit 64-byte view of native memory holding a root-motion flag, a blend weight and a
 * transform.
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

[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 16)]
public struct FRootMotionMovementParams
{
    [FieldOffset(0)]  public bool bHasRootMotion;
    [FieldOffset(4)]  public float BlendWeight;
    /// <summary>
    /// Bytes 1 to 3 and 8 to 15 have no field, so the transform starts at 16, and Size keeps the
    /// total at 64.
    /// </summary>
    [FieldOffset(16)] public FTransform RootMotionTransform;
}
