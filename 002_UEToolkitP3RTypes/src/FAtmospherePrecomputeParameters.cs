/*
 * Lists eleven 4-byte values used for atmosphere precomputation: two heights, a maximum scattering
 * order, transmittance and irradiance texture sizes, and four inscatter sample counts. They are
 * laid contiguously with no padding.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 44)]
public struct FAtmospherePrecomputeParameters
{
    [FieldOffset(0)]  public float DensityHeight;
    [FieldOffset(4)]  public float DecayHeight;
    [FieldOffset(8)]  public int MaxScatteringOrder;
    [FieldOffset(12)] public int TransmittanceTexWidth;
    [FieldOffset(16)] public int TransmittanceTexHeight;
    [FieldOffset(20)] public int IrradianceTexWidth;
    [FieldOffset(24)] public int IrradianceTexHeight;
    /// <summary>
    /// The four inscatter counts take bytes 28 to 43, ending exactly at Size 44.
    /// </summary>
    [FieldOffset(28)] public int InscatterAltitudeSampleNum;
    [FieldOffset(32)] public int InscatterMuNum;
    [FieldOffset(36)] public int InscatterMuSNum;
    [FieldOffset(40)] public int InscatterNuNum;
}
