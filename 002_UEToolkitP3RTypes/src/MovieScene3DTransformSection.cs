using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Auto generated Managed object for the native type <see cref="UMovieScene3DTransformSection_Repr"/>.
/// </summary>
public class UMovieScene3DTransformSection : UMovieSceneSection, ITypeRepr<UMovieScene3DTransformSection_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Initializes a new instance of the <see cref="UMovieScene3DTransformSection"/> managed class from a native pointer
    /// to <see cref="UMovieScene3DTransformSection_Repr"/>.
    /// </summary>
    /// <param name="inner">The instance of <see cref="UMovieScene3DTransformSection_Repr"/> native object.</param>
    /// <param name="genOffsets">if set to <c>true</c> generate the offsets for this managed instance.</param>
    public UMovieScene3DTransformSection(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            // Each transform section field resolves through this table by name at every access.
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <inheritdoc />
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    /// <summary>
    /// Pointer to Representation of the current object
    /// </summary>
    public unsafe UMovieScene3DTransformSection_Repr* Repr
    {
        get
        {
            return (UMovieScene3DTransformSection_Repr*)Inner.Ptr;
        }
    }
    /// <summary>
    /// Field auto-generated
    /// </summary>
    public unsafe FMovieSceneTransformMask* TransformMask
    {
        get
        {
            // The field is returned as a pointer into live memory; writes through it change the
            // mask on the object.
            return (FMovieSceneTransformMask*)((nint)Inner.Ptr + GetFieldOffset("TransformMask"));
        }
    }

    /// <summary>
    /// Field auto-generated
    /// </summary>
    public unsafe FMovieSceneFloatChannel* Translation
    {
        get
        {
            // Each channel is 0x1e0 bytes (0x2d8 - 0xf8), and Translation, Rotation and Scale
            // follow one another at that stride. ManualWeight is 0xa0 bytes, from 0x698 to 0x738.
            return (FMovieSceneFloatChannel*)((nint)Inner.Ptr + GetFieldOffset("Translation"));
        }
    }

    /// <summary>
    /// Field auto-generated
    /// </summary>
    public unsafe FMovieSceneFloatChannel* Rotation
    {
        get
        {
            return (FMovieSceneFloatChannel*)((nint)Inner.Ptr + GetFieldOffset("Rotation"));
        }
    }

    /// <summary>
    /// Field auto-generated
    /// </summary>
    public unsafe FMovieSceneFloatChannel* Scale
    {
        get
        {
            return (FMovieSceneFloatChannel*)((nint)Inner.Ptr + GetFieldOffset("Scale"));
        }
    }

    /// <summary>
    /// Field auto-generated
    /// </summary>
    public unsafe FMovieSceneFloatChannel* ManualWeight
    {
        get
        {
            return (FMovieSceneFloatChannel*)((nint)Inner.Ptr + GetFieldOffset("ManualWeight"));
        }
    }

    /// <summary>
    /// Field auto-generated
    /// </summary>
    public unsafe bool bUseQuaternionInterpolation
    {
        get
        {
            // The read treats any nonzero byte as true, while the write stores a single normalized
            // bool byte.
            return *(byte*)((nint)Inner.Ptr + GetFieldOffset("bUseQuaternionInterpolation")) != 0;
        }
        set
        {
            *(bool*)((nint)Inner.Ptr + GetFieldOffset("bUseQuaternionInterpolation")) = value;
        }
    }
}

/// <summary>
/// Representation of <see cref="UMovieScene3DTransformSection"/> native type.
/// </summary>
/// <remarks>
/// Size: 0x740
/// </remarks>
[StructLayout(LayoutKind.Explicit, Size = 1856, Pack = 8)]
public unsafe partial struct UMovieScene3DTransformSection_Repr
{
    /// <summary>
    /// Field address at +0x0
    /// </summary>
    [FieldOffset(0x0)]
    public UMovieSceneSection_Repr Super;
    /// <summary>
    /// Field address at +0xf0
    /// </summary>
    [FieldOffset(0xf0)]
    public FMovieSceneTransformMask TransformMask;
    /// <summary>
    /// Field address at +0xf8
    /// </summary>
    [FieldOffset(0xf8)]
    public FMovieSceneFloatChannel Translation;
    /// <summary>
    /// Field address at +0x2d8
    /// </summary>
    [FieldOffset(0x2d8)]
    public FMovieSceneFloatChannel Rotation;
    /// <summary>
    /// Field address at +0x4b8
    /// </summary>
    [FieldOffset(0x4b8)]
    public FMovieSceneFloatChannel Scale;
    /// <summary>
    /// Field address at +0x698
    /// </summary>
    [FieldOffset(0x698)]
    public FMovieSceneFloatChannel ManualWeight;
    /// <summary>
    /// Field address at +0x738
    /// </summary>
    [FieldOffset(0x738)]
    public bool bUseQuaternionInterpolation;

    /// <inheritdoc/>
    public UMovieScene3DTransformSection ToManaged(IUnrealFactory factory)
    {
        fixed(UMovieScene3DTransformSection_Repr* thisPtr = &this)
        {
            return new UMovieScene3DTransformSection(factory.CreateUObject((nint)thisPtr), true);
        }
    }
}
