using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

// ReSharper disable once CheckNamespace
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 496)]
public unsafe partial struct UAREnvironmentCaptureProbeTexture_Repr
{
    /// <summary>
    /// [Offset: 0, Size: 464]
    /// </summary>
    [FieldOffset(0)]
    public UTextureCube_Repr Super;

    /// <summary>
    /// [Offset: 464.0, Size: 1.0]
    /// </summary>
    [FieldOffset(464)]
    public EARTextureType TextureType;

    /// <summary>
    /// [Offset: 468.0, Size: 4.0]
    /// </summary>
    [FieldOffset(468)]
    public float Timestamp;

    /// <summary>
    /// [Offset: 472, Size: 16]
    /// </summary>
    [FieldOffset(472)]
    public FGuid ExternalTextureGuid;

    /// <summary>
    /// [Offset: 488, Size: 16]
    /// </summary>
    [FieldOffset(488)]
    public FVector2D Size;
}
