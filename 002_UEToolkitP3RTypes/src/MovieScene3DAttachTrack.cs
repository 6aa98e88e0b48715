using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Auto generated Managed object for the native type <see cref="UMovieScene3DAttachTrack_Repr"/>.
/// </summary>
public class UMovieScene3DAttachTrack : UMovieScene3DConstraintTrack, ITypeRepr<UMovieScene3DAttachTrack_Repr>
{
    /// <summary>
    /// The attach track adds no fields, so this table only serves lookups made through this type.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Initializes a new instance of the <see cref="UMovieScene3DAttachTrack"/> managed class from a native pointer
    /// to <see cref="UMovieScene3DAttachTrack_Repr"/>.
    /// </summary>
    /// <param name="inner">The instance of <see cref="UMovieScene3DAttachTrack_Repr"/> native object.</param>
    /// <param name="genOffsets">if set to <c>true</c> generate the offsets for this managed instance.</param>
    public UMovieScene3DAttachTrack(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // As in the other wrappers, only the first construction with genOffsets true fills the
        // shared static table.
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
    public unsafe UMovieScene3DAttachTrack_Repr* Repr
    {
        get
        {
            // The representation is the constraint track layout with no extra fields, and both are
            // 0xa0 bytes.
            return (UMovieScene3DAttachTrack_Repr*)Inner.Ptr;
        }
    }
}

/// <summary>
/// Representation of <see cref="UMovieScene3DAttachTrack"/> native type.
/// </summary>
/// <remarks>
/// Size: 0xa0
/// </remarks>
[StructLayout(LayoutKind.Explicit, Size = 160, Pack = 8)]
public unsafe partial struct UMovieScene3DAttachTrack_Repr
{
    /// <summary>
    /// Field address at +0x0
    /// </summary>
    [FieldOffset(0x0)]
    public UMovieScene3DConstraintTrack_Repr Super;

    /// <inheritdoc/>
    public UMovieScene3DAttachTrack ToManaged(IUnrealFactory factory)
    {
        fixed(UMovieScene3DAttachTrack_Repr* thisPtr = &this)
        {
            return new UMovieScene3DAttachTrack(factory.CreateUObject((nint)thisPtr), true);
        }
    }
}
