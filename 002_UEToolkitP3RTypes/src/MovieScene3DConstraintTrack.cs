using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Auto generated Managed object for the native type <see cref="UMovieScene3DConstraintTrack_Repr"/>.
/// </summary>
public class UMovieScene3DConstraintTrack : UMovieSceneTrack, ITypeRepr<UMovieScene3DConstraintTrack_Repr>
{
    /// <summary>
    /// This table is separate from the attach section's; each generated class keeps its own
    /// name-to-offset map.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Initializes a new instance of the <see cref="UMovieScene3DConstraintTrack"/> managed class from a native pointer
    /// to <see cref="UMovieScene3DConstraintTrack_Repr"/>.
    /// </summary>
    /// <param name="inner">The instance of <see cref="UMovieScene3DConstraintTrack_Repr"/> native object.</param>
    /// <param name="genOffsets">if set to <c>true</c> generate the offsets for this managed instance.</param>
    public UMovieScene3DConstraintTrack(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // Subclasses pass false here, so this table is filled only when this exact class is
        // constructed with genOffsets true.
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
    public unsafe UMovieScene3DConstraintTrack_Repr* Repr
    {
        get
        {
            return (UMovieScene3DConstraintTrack_Repr*)Inner.Ptr;
        }
    }
    /// <summary>
    /// Field auto-generated
    /// </summary>
    public unsafe TArray<Ptr<UMovieSceneSection_Repr>>* ConstraintSections
    {
        get
        {
            // This returns a pointer into the object, so changes to the array affect the live
            // track; the elements are raw section pointers.
            return (TArray<Ptr<UMovieSceneSection_Repr>>*)((nint)Inner.Ptr + GetFieldOffset("ConstraintSections"));
        }
    }
}

/// <summary>
/// Representation of <see cref="UMovieScene3DConstraintTrack"/> native type.
/// </summary>
/// <remarks>
/// Size: 0xa0
/// </remarks>
[StructLayout(LayoutKind.Explicit, Size = 160, Pack = 8)]
public unsafe partial struct UMovieScene3DConstraintTrack_Repr
{
    /// <summary>
    /// Field address at +0x0
    /// </summary>
    [FieldOffset(0x0)]
    public UMovieSceneTrack_Repr Super;
    /// <summary>
    /// Field address at +0x90
    /// </summary>
    [FieldOffset(0x90)]
    public TArray<nint> ConstraintSections;

    /// <inheritdoc/>
    public UMovieScene3DConstraintTrack ToManaged(IUnrealFactory factory)
    {
        fixed(UMovieScene3DConstraintTrack_Repr* thisPtr = &this)
        {
            return new UMovieScene3DConstraintTrack(factory.CreateUObject((nint)thisPtr), true);
        }
    }
}
