/*
 * Maps 36 bytes of ribbon UV settings: three 4-byte enum fields, a tiling length, two 8-byte 2D
 * vectors for offset and scale, then two one-byte flags.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 4, Size = 36)]
public unsafe struct FNiagaraRibbonUVSettings
{
    [FieldOffset(0x0)] public ENiagaraRibbonUVDistributionMode DistributionMode;
    [FieldOffset(0x4)] public ENiagaraRibbonUVEdgeMode LeadingEdgeMode;
    [FieldOffset(0x8)] public ENiagaraRibbonUVEdgeMode TrailingEdgeMode;
    [FieldOffset(0xc)] public float TilingLength;
    [FieldOffset(0x10)] public FVector2D Offset;
    [FieldOffset(0x18)] public FVector2D Scale;
    /// <summary>
    /// The two flags occupy bytes 0x20 and 0x21; the two bytes after them, up to Size 36, have no
    /// name.
    /// </summary>
    [FieldOffset(0x20)] public bool bEnablePerParticleUOverride;
    [FieldOffset(0x21)] public bool bEnablePerParticleVRangeOverride;
}
