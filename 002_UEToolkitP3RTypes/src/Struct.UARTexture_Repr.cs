using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

// ReSharper disable once CheckNamespace
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 416)]
public unsafe partial struct UARTexture_Repr
{
    /// <summary>
    /// [Offset: 0, Size: 376]
    /// </summary>
    [FieldOffset(0)]
    public UTexture_Repr Super;

    /// <summary>
    /// [Offset: 376.0, Size: 1.0]
    /// </summary>
    [FieldOffset(376)]
    public EARTextureType TextureType;

    /// <summary>
    /// [Offset: 380.0, Size: 4.0]
    /// </summary>
    [FieldOffset(380)]
    public float Timestamp;

    /// <summary>
    /// [Offset: 384, Size: 16]
    /// </summary>
    [FieldOffset(384)]
    public FGuid ExternalTextureGuid;

    /// <summary>
    /// [Offset: 400, Size: 16]
    /// </summary>
    [FieldOffset(400)]
    public FVector2D Size;
}
