/*
 * Maps a 56-byte log entry: a category name, a native string payload, a 16-byte instance GUID, a
 * double time in seconds, and a one-byte verbosity at 48 followed by seven unmapped bytes.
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
public struct FSessionServiceLog
{
    [FieldOffset(0)]  public FName Category;
    [FieldOffset(8)]  public FString Data;
    [FieldOffset(24)] public FGuid InstanceId;
    [FieldOffset(40)] public double TimeSeconds;
    [FieldOffset(48)] public byte Verbosity;
}
