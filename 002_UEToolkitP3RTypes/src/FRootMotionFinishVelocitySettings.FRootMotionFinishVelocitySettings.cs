/*
 * Mirrors a 20-byte native block with explicit offsets so it can be read or written in place
 * through a pointer: a 4-byte mode at offset 0, a 12-byte vector at 4, and a float at 16.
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

[StructLayout(LayoutKind.Explicit, Size = 20, Pack = 4)]
public struct FRootMotionFinishVelocitySettings
{
    [FieldOffset(0)]  public ERootMotionFinishVelocityMode Mode;
    [FieldOffset(4)]  public FVector SetVelocity;
    [FieldOffset(16)] public float ClampVelocity;
}
