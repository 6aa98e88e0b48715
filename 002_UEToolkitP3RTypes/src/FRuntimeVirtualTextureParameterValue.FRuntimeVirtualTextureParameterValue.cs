/*
 * Pairs a 16-byte material parameter identifier with a native runtime virtual texture pointer and
 * a 16-byte expression GUID, in a 40-byte record.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public struct FRuntimeVirtualTextureParameterValue
{
    [FieldOffset(0)]  public FMaterialParameterInfo ParameterInfo;
    /// <summary>
    /// The pointer sits at 16, directly after ParameterInfo, and the GUID follows at 24 and runs to
    /// the end.
    /// </summary>
    [FieldOffset(16)] public unsafe URuntimeVirtualTexture_Repr* ParameterValue;
    [FieldOffset(24)] public FGuid ExpressionGUID;
}
