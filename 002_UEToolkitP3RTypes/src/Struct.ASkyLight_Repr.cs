using System.Runtime.InteropServices;

// ReSharper disable once CheckNamespace
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 560)]
public unsafe partial struct ASkyLight_Repr
{
    /// <summary>
    /// [Offset: 0, Size: 544]
    /// </summary>
    [FieldOffset(0)]
    public AInfo_Repr Super;

    /// <summary>
    /// Follows directly after the 544-byte base, at 0 + 544.
    /// </summary>
    [FieldOffset(544)] public USkyLightComponent_Repr* LightComponent;

    /// <summary>
    /// [Offset: 552.0, Size: 1.0]
    /// </summary>
    [FieldOffset(552)]
    public bool bEnabled;
}
