/*
 * Maps an 88-byte record holding an atlas-position flag and two soft object references, each given
 * a 40-byte slot at 8 and 48.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;
using FSoftObjectPath = UE.Toolkit.P3RTypes.FSoftObjectPath;
using FSoftClassPath = UE.Toolkit.P3RTypes.FSoftClassPath;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public struct FScalarParameterAtlasInstanceData
{
    [FieldOffset(0)]  public bool bIsUsedAsAtlasPosition;
    /// <summary>
    /// The soft pointers take nint as their type argument, so the referenced object's type is not
    /// expressed here.
    /// </summary>
    [FieldOffset(8)]  public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<nint> Curve;
    [FieldOffset(48)] public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<nint> Atlas;
}
