/*
 * Five 32-bit integers laid end to end fill this 20-byte record of rumble settings.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 20, Pack = 4)]
public struct FRumbleParam
{
    [FieldOffset(0)]  public int power;
    /// <summary>
    /// These are plain ints with no range check in this struct, so any value written lands
    /// unchanged in native memory.
    /// </summary>
    [FieldOffset(4)]  public int Frame;
    [FieldOffset(8)]  public int WaitFrame;
    [FieldOffset(12)] public int Num;
    [FieldOffset(16)] public int TotalFram;
}
