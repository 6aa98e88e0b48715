using System.Runtime.InteropServices;

// ReSharper disable once CheckNamespace
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 416)]
public unsafe partial struct UARTextureCameraDepth_Repr
{
    /// <summary>
    /// [Offset: 0, Size: 416]
    /// </summary>
    [FieldOffset(0)]
    public UARTexture_Repr Super;

    /// <summary>
    /// [Offset: 408.0, Size: 1.0]
    /// </summary>
    [FieldOffset(408)]
    public EARDepthQuality DepthQuality;

    /// <summary>
    /// [Offset: 409.0, Size: 1.0]
    /// </summary>
    [FieldOffset(409)]
    public EARDepthAccuracy DepthAccuracy;

    /// <summary>
    /// [Offset: 410.0, Size: 1.0]
    /// </summary>
    [FieldOffset(410)]
    public bool bIsTemporallySmoothed;
}
