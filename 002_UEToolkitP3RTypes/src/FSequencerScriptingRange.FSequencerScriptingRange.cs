/*
 * Describes a frame range with optional start and end, an inclusive start frame, an exclusive end
 * frame and a frame rate, all in 20 bytes.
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
public struct FSequencerScriptingRange
{
    /// <summary>
    /// bHasStart and bHasEnd both map byte 0, so a value set through either one is read back by the
    /// other.
    /// </summary>
    [FieldOffset(0)]  public bool bHasStart;
    [FieldOffset(0)]  public bool bHasEnd;
    [FieldOffset(4)]  public int InclusiveStart;
    [FieldOffset(8)]  public int ExclusiveEnd;
    [FieldOffset(12)] public FFrameRate InternalRate;
}
