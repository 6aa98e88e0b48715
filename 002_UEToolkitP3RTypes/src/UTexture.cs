/*
 * Wraps a native texture and adds texture settings on top of the streamable render asset wrapper:
 * lighting GUID, LOD bias, compression, filter, mip-load and LOD-group settings, downscale data,
 * six flag bits and the asset user-data array. Scalar fields are read and written by value at
 * offsets from this class's table. Struct and array fields are returned as pointers into native
 * memory, so writes through them change the native object directly.
 */
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;

#pragma warning disable CS0108

namespace UE.Toolkit.P3RTypes;

public class UTexture : UStreamableRenderAsset, ITypeRepr<UTexture_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base so only this class's table is built. Because GetFieldOffset is
    /// overridden, inherited accessors on this instance also resolve through this table, so it must
    /// hold their names as well.
    /// </summary>
    public UTexture(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UTexture_Repr* Repr => (UTexture_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns the field's address rather than its value, so callers can read or change the GUID in
    /// place.
    /// </summary>
    public unsafe FGuid* LightingGuid => (FGuid*)(Inner.Ptr + GetFieldOffset("LightingGuid"));

    public unsafe int LODBias
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("LODBias"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("LODBias")) = value;
    }

    public unsafe TextureCompressionSettings CompressionSettings
    {
        // Like the other enum getters here, reads one byte at the field's offset and casts it.
        get => (TextureCompressionSettings)(*(byte*)(Inner.Ptr + GetFieldOffset("CompressionSettings")));
        set => *(TextureCompressionSettings*)(Inner.Ptr + GetFieldOffset("CompressionSettings")) = value;
    }

    public unsafe TextureFilter Filter
    {
        get => (TextureFilter)(*(byte*)(Inner.Ptr + GetFieldOffset("Filter")));
        set => *(TextureFilter*)(Inner.Ptr + GetFieldOffset("Filter")) = value;
    }

    public unsafe ETextureMipLoadOptions MipLoadOptions
    {
        get => (ETextureMipLoadOptions)(*(byte*)(Inner.Ptr + GetFieldOffset("MipLoadOptions")));
        set => *(ETextureMipLoadOptions*)(Inner.Ptr + GetFieldOffset("MipLoadOptions")) = value;
    }

    public unsafe TextureGroup LODGroup
    {
        get => (TextureGroup)(*(byte*)(Inner.Ptr + GetFieldOffset("LODGroup")));
        set => *(TextureGroup*)(Inner.Ptr + GetFieldOffset("LODGroup")) = value;
    }

    public unsafe FPerPlatformFloat* Downscale => (FPerPlatformFloat*)(Inner.Ptr + GetFieldOffset("Downscale"));

    public unsafe ETextureDownscaleOptions DownscaleOptions
    {
        get => (ETextureDownscaleOptions)(*(byte*)(Inner.Ptr + GetFieldOffset("DownscaleOptions")));
        set => *(ETextureDownscaleOptions*)(Inner.Ptr + GetFieldOffset("DownscaleOptions")) = value;
    }

    public unsafe bool sRGB
    {
        // Flags here use bits 0 to 5 of one byte, starting with sRGB. Each setter XORs its bit in
        // only when it differs from the value, so the neighbouring bits keep their state.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("sRGB"))) & (1 << 0)) != 0;
        set => (*(byte*)(Inner.Ptr + GetFieldOffset("sRGB"))) ^= (byte)(Convert.ToByte(!(sRGB == value)) << 0);
    }

    public unsafe bool bNoTiling
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bNoTiling"))) & (1 << 1)) != 0;
        set => (*(byte*)(Inner.Ptr + GetFieldOffset("bNoTiling"))) ^= (byte)(Convert.ToByte(!(bNoTiling == value)) << 1);
    }

    public unsafe bool VirtualTextureStreaming
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("VirtualTextureStreaming"))) & (1 << 2)) != 0;
        set => (*(byte*)(Inner.Ptr + GetFieldOffset("VirtualTextureStreaming"))) ^= (byte)(Convert.ToByte(!(VirtualTextureStreaming == value)) << 2);
    }

    public unsafe bool CompressionYCoCg
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("CompressionYCoCg"))) & (1 << 3)) != 0;
        set => (*(byte*)(Inner.Ptr + GetFieldOffset("CompressionYCoCg"))) ^= (byte)(Convert.ToByte(!(CompressionYCoCg == value)) << 3);
    }

    public unsafe bool bNotOfflineProcessed
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bNotOfflineProcessed"))) & (1 << 4)) != 0;
        set => (*(byte*)(Inner.Ptr + GetFieldOffset("bNotOfflineProcessed"))) ^= (byte)(Convert.ToByte(!(bNotOfflineProcessed == value)) << 4);
    }

    public unsafe bool bAsyncResourceReleaseHasBeenStarted
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bAsyncResourceReleaseHasBeenStarted"))) & (1 << 5)) != 0;
        set => (*(byte*)(Inner.Ptr + GetFieldOffset("bAsyncResourceReleaseHasBeenStarted"))) ^= (byte)(Convert.ToByte(!(bAsyncResourceReleaseHasBeenStarted == value)) << 5);
    }

    /// <summary>
    /// Gives the native array's address, with each element viewed as a typed pointer to an asset
    /// user-data object.
    /// </summary>
    public unsafe TArray<Ptr<UAssetUserData_Repr>>* AssetUserData => (TArray<Ptr<UAssetUserData_Repr>>*)(Inner.Ptr + GetFieldOffset("AssetUserData"));
}
