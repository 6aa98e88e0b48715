/*
 * Mirrors the 384-byte native texture layout, starting with the render asset base. The texture's
 * settings, flag byte and user-data array sit at fixed offsets after it. ToManaged builds a
 * UTexture around the struct's own address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS0108

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 384)]
public struct UTexture_Repr
{
    [FieldOffset(0)] public UStreamableRenderAsset_Repr Super;
    [FieldOffset(104)] public FGuid LightingGuid;
    [FieldOffset(120)] public int LODBias;
    [FieldOffset(124)] public TextureCompressionSettings CompressionSettings;
    [FieldOffset(125)] public TextureFilter Filter;
    [FieldOffset(126)] public ETextureMipLoadOptions MipLoadOptions;
    [FieldOffset(127)] public TextureGroup LODGroup;
    [FieldOffset(128)] public FPerPlatformFloat Downscale;
    [FieldOffset(132)] public ETextureDownscaleOptions DownscaleOptions;
    /// <summary>
    /// These six bools overlay byte 133; only the wrapper's masks on bits 0 to 5 tell them apart.
    /// </summary>
    [FieldOffset(133)] public bool sRGB;
    [FieldOffset(133)] public bool bNoTiling;
    [FieldOffset(133)] public bool VirtualTextureStreaming;
    [FieldOffset(133)] public bool CompressionYCoCg;
    [FieldOffset(133)] public bool bNotOfflineProcessed;
    [FieldOffset(133)] public bool bAsyncResourceReleaseHasBeenStarted;
    /// <summary>
    /// Typed here as an array of plain native addresses, while the wrapper views the same memory as
    /// an array of typed user-data pointers.
    /// </summary>
    [FieldOffset(136)] public TArray<nint> AssetUserData;

    public unsafe UTexture ToManaged(IUnrealFactory factory)
    {
        fixed (UTexture_Repr* reprPtr = &this)
        {
            return new UTexture(factory.CreateUObject((nint)reprPtr), true);
        }
    }
}
