/*
 * Groups three 20-byte FRumbleParam blocks, one each for Encount, PinchEncount and Broken, placed
 * back to back at 0, 20 and 40 to make the 60-byte record.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 60, Pack = 4)]
public struct FRumbleData
{
    [FieldOffset(0)]  public FRumbleParam Encount;
    [FieldOffset(20)] public FRumbleParam PinchEncount;
    [FieldOffset(40)] public FRumbleParam Broken;
}
