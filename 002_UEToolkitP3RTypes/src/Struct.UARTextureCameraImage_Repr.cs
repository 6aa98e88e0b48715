using System.Runtime.InteropServices;

// ReSharper disable once CheckNamespace
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 416)]
public unsafe partial struct UARTextureCameraImage_Repr
{
    /// <summary>
    /// [Offset: 0, Size: 416]
    /// </summary>
    [FieldOffset(0)]
    public UARTexture_Repr Super;
}
