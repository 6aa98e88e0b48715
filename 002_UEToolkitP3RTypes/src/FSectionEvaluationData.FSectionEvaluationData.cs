/*
 * Holds an implementation index, a forced frame number and evaluation flags in 12 bytes, each at
 * its own 4-byte offset.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 12, Pack = 4)]
public struct FSectionEvaluationData
{
    [FieldOffset(0)] public int ImplIndex;
    [FieldOffset(4)] public FFrameNumber ForcedTime;
    [FieldOffset(8)] public ESectionEvaluationFlags flags;
}
