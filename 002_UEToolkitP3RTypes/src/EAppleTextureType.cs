namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Byte-backed enum of texture types, where Unknown is 0 and MetalTexture is 4.
/// </summary>
public enum EAppleTextureType : byte
{
    Unknown,
    Image,
    PixelBuffer,
    Surface,
    MetalTexture
}
