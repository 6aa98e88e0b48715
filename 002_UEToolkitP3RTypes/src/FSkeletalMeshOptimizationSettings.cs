/*
 * Fixes a 60-byte layout of mesh-reduction settings so each named field sits at an exact byte
 * offset when the struct is read from or written to raw memory. Fields run in offset order, and
 * some bytes are left unnamed, such as 30–31, 45–47 and 53–55.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    [StructLayout(LayoutKind.Explicit, Pack = 4, Size = 60)]
    public struct FSkeletalMeshOptimizationSettings
    {
        [FieldOffset(0)] public SkeletalMeshTerminationCriterion TerminationCriterion;
        [FieldOffset(4)] public float NumOfTrianglesPercentage;
        [FieldOffset(8)] public float NumOfVertPercentage;
        [FieldOffset(12)] public uint MaxNumOfTriangles;
        [FieldOffset(16)] public uint MaxNumOfVerts;
        [FieldOffset(20)] public float MaxDeviationPercentage;
        [FieldOffset(24)] public SkeletalMeshOptimizationType ReductionMethod;
        [FieldOffset(25)] public SkeletalMeshOptimizationImportance SilhouetteImportance;
        [FieldOffset(26)] public SkeletalMeshOptimizationImportance TextureImportance;
        [FieldOffset(27)] public SkeletalMeshOptimizationImportance ShadingImportance;
        [FieldOffset(28)] public SkeletalMeshOptimizationImportance SkinningImportance;
        /// <summary>
        /// bRemapMorphTargets and bRecalcNormals both map to byte 29, so they read and write the
        /// same storage.
        /// </summary>
        [FieldOffset(29)] public bool bRemapMorphTargets;
        [FieldOffset(29)] public bool bRecalcNormals;
        [FieldOffset(32)] public float WeldingThreshold;
        [FieldOffset(36)] public float NormalsThreshold;
        [FieldOffset(40)] public int MaxBonesPerVertex;
        [FieldOffset(44)] public bool bEnforceBoneBoundaries;
        [FieldOffset(48)] public float VolumeImportance;
        /// <summary>
        /// bLockEdges and bLockColorBounaries likewise share byte 52.
        /// </summary>
        [FieldOffset(52)] public bool bLockEdges;
        [FieldOffset(52)] public bool bLockColorBounaries;
        [FieldOffset(56)] public int BaseLOD;
    }
}
