using System.Runtime.InteropServices;

// ReSharper disable once CheckNamespace
namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 576)]
public unsafe partial struct AARSkyLight_Repr
{
    /// <summary>
    /// [Offset: 0, Size: 560]
    /// </summary>
    [FieldOffset(0)]
    public ASkyLight_Repr Super;

    /// <summary>
    /// Starts at 560, the full size of ASkyLight_Repr, so the struct size is 560 + 8 = 576.
    /// </summary>
    [FieldOffset(560)] public UAREnvironmentCaptureProbe_Repr* CaptureProbe;
}
