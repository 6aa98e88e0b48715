using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The first mapped field is ParameterAsset at offset 24. ParameterMap spans 32 to 111, and
/// AssetLoader sits at 112, ending at 120 (0x78).
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x78, Pack = 0x8)]
public unsafe struct FGetUIParameter
{
    /// <summary>
    /// ParameterAsset for get UI parameter
    ///
    /// CPP Type: UUIParameterAsset*
    /// </summary>
    [FieldOffset(24)]
    public UUIParameterAsset_Repr* ParameterAsset;

    /// <summary>
    /// ParameterMap for get UI parameter
    ///
    /// CPP Type: TMap[FString, float]
    /// </summary>
    [FieldOffset(32)]
    public TMap<FString, float> ParameterMap;

    /// <summary>
    /// AssetLoader for get UI parameter
    ///
    /// CPP Type: UAssetLoader*
    /// </summary>
    [FieldOffset(112)]
    public UAssetLoader_Repr* AssetLoader;
}
