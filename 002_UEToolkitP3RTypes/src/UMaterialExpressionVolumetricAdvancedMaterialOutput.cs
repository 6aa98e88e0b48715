/*
 * Gives read and write access to a native object's seven expression inputs, three phase constants,
 * three scattering constants, an octave count and four flags. Inputs come back as pointers into
 * the object. Scalars and flags are read and written in place at Inner.Ptr plus the offset the
 * class's name table gives. The Repr struct lays the same fields out at fixed offsets for direct
 * access.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// A class for UClass 'MaterialExpressionVolumetricAdvancedMaterialOutput'.
/// </summary>
/// <remarks>
/// Can be created via <see cref="CreateAndCast{T}(IMemory?, int)">UObject.CreateAndCast</see>
/// as well as casts.
/// </remarks>
public class UMaterialExpressionVolumetricAdvancedMaterialOutput : UMaterialExpressionCustomOutput, ITypeRepr<UMaterialExpressionVolumetricAdvancedMaterialOutput_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UMaterialExpressionVolumetricAdvancedMaterialOutput(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Building the table once per class matters here, since every accessor below relies on it
        // holding each name it asks for.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }


    /// <summary>
    /// Every read or write below calls this lookup, and a name absent from the table throws
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
        => FieldOffsets[Name];


    public unsafe UMaterialExpressionVolumetricAdvancedMaterialOutput_Repr* Repr
        => (UMaterialExpressionVolumetricAdvancedMaterialOutput_Repr*) Inner.Ptr;
    /// <summary>
    /// Each input accessor returns a pointer into the native object, so edits through it change the
    /// object in place.
    /// </summary>
    public unsafe FExpressionInput* PhaseG
        => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("PhaseG"));
    public unsafe FExpressionInput* PhaseG2
        => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("PhaseG2"));
    public unsafe FExpressionInput* PhaseBlend
        => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("PhaseBlend"));
    public unsafe FExpressionInput* MultiScatteringContribution
        => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("MultiScatteringContribution"));
    public unsafe FExpressionInput* MultiScatteringOcclusion
        => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("MultiScatteringOcclusion"));
    public unsafe FExpressionInput* MultiScatteringEccentricity
        => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("MultiScatteringEccentricity"));
    public unsafe FExpressionInput* ConservativeDensity
        => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("ConservativeDensity"));
    public unsafe float ConstPhaseG
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("ConstPhaseG"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("ConstPhaseG")) = value;
    }
    public unsafe float ConstPhaseG2
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("ConstPhaseG2"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("ConstPhaseG2")) = value;
    }
    public unsafe float ConstPhaseBlend
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("ConstPhaseBlend"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("ConstPhaseBlend")) = value;
    }
    public unsafe bool PerSamplePhaseEvaluation
    {
        // Reads the flag as a raw byte, so any non-zero value counts as true. The setter writes a
        // bool, which stores 0 or 1 over the whole byte.
        get => *(byte*) (Inner.Ptr + GetFieldOffset("PerSamplePhaseEvaluation")) is not 0x00;
        set => *(bool*) (Inner.Ptr + GetFieldOffset("PerSamplePhaseEvaluation")) = value;
    }
    public unsafe uint MultiScatteringApproximationOctaveCount
    {
        // The getter and setter treat the same four bytes as uint and int. In the default
        // unchecked context the cast keeps the bit pattern, so setting 4294967295 stores -1 and
        // reads back as 4294967295.
        get => *(uint*) (Inner.Ptr + GetFieldOffset("MultiScatteringApproximationOctaveCount"));
        set => *(int*) (Inner.Ptr + GetFieldOffset("MultiScatteringApproximationOctaveCount")) = (int) value;
    }
    public unsafe float ConstMultiScatteringContribution
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("ConstMultiScatteringContribution"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("ConstMultiScatteringContribution")) = value;
    }
    public unsafe float ConstMultiScatteringOcclusion
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("ConstMultiScatteringOcclusion"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("ConstMultiScatteringOcclusion")) = value;
    }
    public unsafe float ConstMultiScatteringEccentricity
    {
        get => *(float*) (Inner.Ptr + GetFieldOffset("ConstMultiScatteringEccentricity"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("ConstMultiScatteringEccentricity")) = value;
    }
    public unsafe bool bGroundContribution
    {
        // Each of the three trailing flags owns a whole byte, unlike a bitfield, so a set replaces
        // that entire byte with 0 or 1.
        get => *(byte*) (Inner.Ptr + GetFieldOffset("bGroundContribution")) is not 0x00;
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bGroundContribution")) = value;
    }
    public unsafe bool bGrayScaleMaterial
    {
        get => *(byte*) (Inner.Ptr + GetFieldOffset("bGrayScaleMaterial")) is not 0x00;
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bGrayScaleMaterial")) = value;
    }
    public unsafe bool bRayMarchVolumeShadow
    {
        get => *(byte*) (Inner.Ptr + GetFieldOffset("bRayMarchVolumeShadow")) is not 0x00;
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bRayMarchVolumeShadow")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0xF0, Pack = 8)]
public struct UMaterialExpressionVolumetricAdvancedMaterialOutput_Repr
{
    [FieldOffset(0x0)] public UMaterialExpressionCustomOutput_Repr Super;
    /// <summary>
    /// Inputs sit 0x14 bytes apart: 0x40, 0x54, 0x68 and so on up to 0xB8. The last one ends at
    /// 0xB8 + 0x14 = 0xCC, where ConstPhaseG begins.
    /// </summary>
    [FieldOffset(0x40)] public FExpressionInput PhaseG;
    [FieldOffset(0x54)] public FExpressionInput PhaseG2;
    [FieldOffset(0x68)] public FExpressionInput PhaseBlend;
    [FieldOffset(0x7C)] public FExpressionInput MultiScatteringContribution;
    [FieldOffsetAttribute(0x90)] public FExpressionInput MultiScatteringOcclusion;
    [FieldOffset(0xA4)] public FExpressionInput MultiScatteringEccentricity;
    [FieldOffset(0xB8)] public FExpressionInput ConservativeDensity;
    [FieldOffset(0xCC)] public float ConstPhaseG;
    [FieldOffset(0xD0)] public float ConstPhaseG2;
    [FieldOffset(0xD4)] public float ConstPhaseBlend;
    /// <summary>
    /// A one-byte flag at 0xD8. The next field starts at 0xDC, leaving 0xD9 to 0xDB as a gap that
    /// keeps the 4-byte count aligned.
    /// </summary>
    [FieldOffsetAttribute(0xD8)] public bool PerSamplePhaseEvaluation;
    [FieldOffset(0xDC)] public uint MultiScatteringApproximationOctaveCount;
    [FieldOffset(0xE0)] public float ConstMultiScatteringContribution;
    [FieldOffset(0xE4)] public float ConstMultiScatteringOcclusion;
    [FieldOffset(0xE8)] public float ConstMultiScatteringEccentricity;
    /// <summary>
    /// Three one-byte flags sit at 0xEC to 0xEE. With 8-byte packing the struct rounds up from 0xEF
    /// to its Size of 0xF0.
    /// </summary>
    [FieldOffset(0xEC)] public bool bGroundContribution;
    [FieldOffset(0xED)] public bool bGrayScaleMaterial;
    [FieldOffset(0xEE)] public bool bRayMarchVolumeShadow;

    public unsafe UMaterialExpressionVolumetricAdvancedMaterialOutput ToManaged(IUnrealFactory factory)
    {
        // Wraps this struct's own address, so a struct reached through Repr yields a wrapper for
        // the live object.
        fixed (UMaterialExpressionVolumetricAdvancedMaterialOutput_Repr* ptr = &this)
            return new UMaterialExpressionVolumetricAdvancedMaterialOutput(factory.CreateUObject((nint) ptr));
    }
}
