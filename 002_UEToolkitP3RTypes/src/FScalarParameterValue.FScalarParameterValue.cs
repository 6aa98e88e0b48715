/*
 * Holds one scalar material parameter: a 16-byte parameter identifier, a float value at 16, and an
 * expression GUID at 20, which together fill the 36-byte layout.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 36, Pack = 4)]
public struct FScalarParameterValue
{
    [FieldOffset(0)]  public FMaterialParameterInfo ParameterInfo;
    [FieldOffset(16)] public float ParameterValue;
    [FieldOffset(20)] public FGuid ExpressionGUID;
}
