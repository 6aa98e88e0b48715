using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Auto generated Managed object for the native type <see cref="UMovieScene3DTransformTrack_Repr"/>.
/// </summary>
public class UMovieScene3DTransformTrack : UMovieScenePropertyTrack, ITypeRepr<UMovieScene3DTransformTrack_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Initializes a new instance of the <see cref="UMovieScene3DTransformTrack"/> managed class from a native pointer
    /// to <see cref="UMovieScene3DTransformTrack_Repr"/>.
    /// </summary>
    /// <param name="inner">The instance of <see cref="UMovieScene3DTransformTrack_Repr"/> native object.</param>
    /// <param name="genOffsets">if set to <c>true</c> generate the offsets for this managed instance.</param>
    public UMovieScene3DTransformTrack(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // Only the most derived wrapper fills its offset table, because base constructors pass
        // false.
        if (genOffsets && FieldOffsets == null)
        {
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
    public unsafe UMovieScene3DTransformTrack_Repr* Repr
    {
        get
        {
            // The representation holds only the property track base, padded to 0xc0 bytes.
            return (UMovieScene3DTransformTrack_Repr*)Inner.Ptr;
        }
    }
}

/// <summary>
/// Representation of <see cref="UMovieScene3DTransformTrack"/> native type.
/// </summary>
/// <remarks>
/// Size: 0xc0
/// </remarks>
[StructLayout(LayoutKind.Explicit, Size = 192, Pack = 8)]
public unsafe partial struct UMovieScene3DTransformTrack_Repr
{
    /// <summary>
    /// Field address at +0x0
    /// </summary>
    [FieldOffset(0x0)]
    public UMovieScenePropertyTrack_Repr Super;

    /// <inheritdoc/>
    public UMovieScene3DTransformTrack ToManaged(IUnrealFactory factory)
    {
        fixed(UMovieScene3DTransformTrack_Repr* thisPtr = &this)
        {
            return new UMovieScene3DTransformTrack(factory.CreateUObject((nint)thisPtr), true);
        }
    }
}
