using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Auto generated Managed object for the native type <see cref="UMovieScene3DPathTrack_Repr"/>.
/// </summary>
public class UMovieScene3DPathTrack : UMovieScene3DConstraintTrack, ITypeRepr<UMovieScene3DPathTrack_Repr>
{
    /// <summary>
    /// The path track's representation is 0xa8 bytes, 8 more than the constraint track, but this
    /// wrapper exposes no fields beyond the base.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Initializes a new instance of the <see cref="UMovieScene3DPathTrack"/> managed class from a native pointer
    /// to <see cref="UMovieScene3DPathTrack_Repr"/>.
    /// </summary>
    /// <param name="inner">The instance of <see cref="UMovieScene3DPathTrack_Repr"/> native object.</param>
    /// <param name="genOffsets">if set to <c>true</c> generate the offsets for this managed instance.</param>
    public UMovieScene3DPathTrack(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // Only the most derived class fills its offset table, because base constructors are called
        // with false.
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
    public unsafe UMovieScene3DPathTrack_Repr* Repr
    {
        get
        {
            return (UMovieScene3DPathTrack_Repr*)Inner.Ptr;
        }
    }
}

/// <summary>
/// Representation of <see cref="UMovieScene3DPathTrack"/> native type.
/// </summary>
/// <remarks>
/// Size: 0xa8
/// </remarks>
[StructLayout(LayoutKind.Explicit, Size = 168, Pack = 8)]
public unsafe partial struct UMovieScene3DPathTrack_Repr
{
    /// <summary>
    /// Field address at +0x0
    /// </summary>
    [FieldOffset(0x0)]
    public UMovieScene3DConstraintTrack_Repr Super;

    /// <inheritdoc/>
    public UMovieScene3DPathTrack ToManaged(IUnrealFactory factory)
    {
        fixed(UMovieScene3DPathTrack_Repr* thisPtr = &this)
        {
            return new UMovieScene3DPathTrack(factory.CreateUObject((nint)thisPtr), true);
        }
    }
}
