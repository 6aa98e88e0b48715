/*
 * Wraps one native flag byte in a 1-byte struct so larger layouts can place it at an exact offset,
 * such as 49 in FRootMotionSource.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 1, Pack = 1)]
public struct FRootMotionSourceSettings
{
    [FieldOffset(0)] public byte flags;
}
