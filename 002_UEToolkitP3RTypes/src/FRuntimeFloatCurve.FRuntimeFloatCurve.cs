/*
 * Holds curve data inline as an FRichCurve over bytes 0 to 127 and a native pointer to an external
 * float curve at 128, 136 bytes in all. FRotationRetargetingInfo embeds this struct by value.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
public struct FRuntimeFloatCurve
{
    [FieldOffset(0)]   public FRichCurve EditorCurveData;
    [FieldOffset(128)] public unsafe UCurveFloat_Repr* ExternalCurve;
}
