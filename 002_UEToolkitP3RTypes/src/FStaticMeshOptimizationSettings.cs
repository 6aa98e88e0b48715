/*
 * Fixed 28-byte, 4-packed layout of mesh reduction settings, with every field pinned to its offset
 * so the struct can overlay memory that has the same layout.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit, Size = 28, Pack = 4)]
public struct FStaticMeshOptimizationSettings
{
    [FieldOffset(0x0)] public EOptimizationType ReductionMethod;
    [FieldOffset(0x4)] public float NumOfTrianglesPercentage;
    [FieldOffset(0x8)] public float MaxDeviationPercentage;
    [FieldOffset(0xc)] public float WeldingThreshold;
    [FieldOffset(0x10)] public bool bRecalcNormals;
    [FieldOffset(0x14)] public float NormalsThreshold;
    /// <summary>
    /// The three importance bytes sit at 0x18 to 0x1a, and byte 0x1b is padding up to the 28-byte
    /// size.
    /// </summary>
    [FieldOffset(0x18)] public byte SilhouetteImportance;
    [FieldOffset(0x19)] public byte TextureImportance;
    [FieldOffset(0x1a)] public byte ShadingImportance;
}
