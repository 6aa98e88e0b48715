/*
 * Wraps a native blend-space base object, extending the UAnimationAsset layout with interpolation
 * settings, sample arrays and blend parameters. Scalar fields are read and written in place
 * through offsets looked up by name. Compound fields, such as the interpolation parameter, the
 * arrays and the blend parameters, are returned as pointers into the object, so changes made
 * through them land in native memory with no copy back. The Repr struct gives the same fields at
 * fixed offsets for direct overlay.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

// ReSharper disable InconsistentNaming
// ReSharper disable MemberHidesStaticFromOuterClass
namespace UE.Toolkit.P3RTypes;

public class UBlendSpaceBase : UAnimationAsset, ITypeRepr<UBlendSpaceBase_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// When UBlendSpace or UBlendSpace1D constructs through here they pass genOffsets false, so
    /// that path does not build this class's own table.
    /// </summary>
    public UBlendSpaceBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Called virtually, so on a UBlendSpace instance the properties below look names up in
        // UBlendSpace's table, not in this one.
        return FieldOffsets[Name];
    }

    public unsafe UBlendSpaceBase_Repr* Repr => (UBlendSpaceBase_Repr*)Inner.Ptr;
    public unsafe bool bRotationBlendInMeshSpace
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bRotationBlendInMeshSpace)));
        set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bRotationBlendInMeshSpace))) = value;
    }

    public unsafe float AnimLength
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AnimLength)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(AnimLength))) = value;
    }

    public unsafe FInterpolationParameter* InterpolationParam => (FInterpolationParameter*)(Inner.Ptr + GetFieldOffset(nameof(InterpolationParam)));

    public unsafe float TargetWeightInterpolationSpeedPerSec
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(TargetWeightInterpolationSpeedPerSec)));
        set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(TargetWeightInterpolationSpeedPerSec))) = value;
    }

    public unsafe ENotifyTriggerMode NotifyTriggerMode
    {
        // The getter reads only the first byte, while the setter writes through an
        // ENotifyTriggerMode pointer at the same offset.
        get => (ENotifyTriggerMode)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(NotifyTriggerMode))));
        set => *(ENotifyTriggerMode*)(Inner.Ptr + GetFieldOffset(nameof(NotifyTriggerMode))) = value;
    }

    /// <summary>
    /// Returns the address of the array header inside the object, not a copy, so the pointer is
    /// valid only while the native object lives.
    /// </summary>
    public unsafe TArray<FPerBoneInterpolation>* PerBoneBlend => (TArray<FPerBoneInterpolation>*)(Inner.Ptr + GetFieldOffset(nameof(PerBoneBlend)));
    public unsafe int SampleIndexWithMarkers
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(SampleIndexWithMarkers)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(SampleIndexWithMarkers))) = value;
    }

    public unsafe TArray<FBlendSample>* SampleData => (TArray<FBlendSample>*)(Inner.Ptr + GetFieldOffset(nameof(SampleData)));

    public unsafe TArray<FEditorElement>* GridSamples => (TArray<FEditorElement>*)(Inner.Ptr + GetFieldOffset(nameof(GridSamples)));

    public unsafe FBlendParameter* BlendParameters => (FBlendParameter*)(Inner.Ptr + GetFieldOffset(nameof(BlendParameters)));
}

[StructLayout(LayoutKind.Explicit, Size = 328, Pack = 8)]
public struct UBlendSpaceBase_Repr
{
    /// <summary>
    /// Occupies bytes 0 to 128; the next field starts at 136, leaving 8 bytes unnamed in between.
    /// </summary>
    [FieldOffset(0)] public UAnimationAsset_Repr Super;
    [FieldOffset(136)] public bool bRotationBlendInMeshSpace;
    /// <summary>
    /// The one-byte flag at 136 is followed by three unnamed bytes, so this float starts at 140 on
    /// a 4-byte boundary.
    /// </summary>
    [FieldOffset(140)] public float AnimLength;
    [FieldOffset(144)] public FInterpolationParameter InterpolationParam;
    [FieldOffset(168)] public float TargetWeightInterpolationSpeedPerSec;
    [FieldOffset(172)] public ENotifyTriggerMode NotifyTriggerMode;
    [FieldOffset(176)] public TArray<FPerBoneInterpolation> PerBoneBlend;
    /// <summary>
    /// The int at 192 ends at 196, so SampleData starts at 200, the next 8-byte boundary.
    /// </summary>
    [FieldOffset(192)] public int SampleIndexWithMarkers;
    [FieldOffset(200)] public TArray<FBlendSample> SampleData;
    [FieldOffset(216)] public TArray<FEditorElement> GridSamples;
    /// <summary>
    /// Runs from 232 to the struct end at 328, a span of 96 bytes.
    /// </summary>
    [FieldOffset(232)] public FBlendParameter BlendParameters;
    public unsafe UBlendSpaceBase ToManaged(IUnrealFactory factory)
    {
        fixed (UBlendSpaceBase_Repr* self = &this)
            return new UBlendSpaceBase(factory.CreateUObject((nint) self));
    }
}
