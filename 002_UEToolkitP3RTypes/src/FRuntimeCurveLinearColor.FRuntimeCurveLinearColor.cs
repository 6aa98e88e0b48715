/*
 * Reserves the first 512 bytes for color curve data, with the ColorCurves field mapping the start
 * of that space. A native pointer to an external linear-color curve sits at 512, for a 520-byte
 * total.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 520, Pack = 8)]
public struct FRuntimeCurveLinearColor
{
    [FieldOffset(0)]   public FRichCurve ColorCurves;
    [FieldOffset(512)] public unsafe UCurveLinearColor_Repr* ExternalCurve;
}
