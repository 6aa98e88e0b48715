/*
 * Mesh build settings: eight bool flags, then three ints for the minimum lightmap resolution and
 * the source and destination lightmap indices.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// ScriptStruct [Size: 16]
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16, Pack = 4)]
public partial struct FDatasmithMeshBuildSettingsTemplate
{
    /// <summary>
    /// All eight flags are declared at offset 0, so they read and write the same byte; setting one
    /// changes what every other flag returns.
    /// </summary>
    [FieldOffset(0x0)] public bool bUseMikkTSpace;
    [FieldOffset(0x0)] public bool bRecomputeNormals;
    [FieldOffset(0x0)] public bool bRecomputeTangents;
    [FieldOffset(0x0)] public bool bRemoveDegenerates;
    [FieldOffset(0x0)] public bool bBuildAdjacencyBuffer;
    [FieldOffset(0x0)] public bool bUseHighPrecisionTangentBasis;
    [FieldOffset(0x0)] public bool bUseFullPrecisionUVs;
    [FieldOffset(0x0)] public bool bGenerateLightmapUVs;
    [FieldOffset(0x4)] public int MinLightmapResolution;
    [FieldOffset(0x8)] public int SrcLightmapIndex;
    [FieldOffset(0xc)] public int DstLightmapIndex;
}
