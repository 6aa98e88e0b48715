using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Auto generated Managed object for the native type <see cref="UMovieScene3DTransformPropertySystem_Repr"/>.
/// </summary>
public class UMovieScene3DTransformPropertySystem : UMovieScenePropertySystem, ITypeRepr<UMovieScene3DTransformPropertySystem_Repr>
{
    /// <summary>
    /// This class adds no fields and its representation has the same 0x58 size as its base.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Initializes a new instance of the <see cref="UMovieScene3DTransformPropertySystem"/> managed class from a native pointer
    /// to <see cref="UMovieScene3DTransformPropertySystem_Repr"/>.
    /// </summary>
    /// <param name="inner">The instance of <see cref="UMovieScene3DTransformPropertySystem_Repr"/> native object.</param>
    /// <param name="genOffsets">if set to <c>true</c> generate the offsets for this managed instance.</param>
    public UMovieScene3DTransformPropertySystem(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            // This fills only this class's table; the base's table stays unset unless a base
            // instance is built on its own.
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
    public unsafe UMovieScene3DTransformPropertySystem_Repr* Repr
    {
        get
        {
            return (UMovieScene3DTransformPropertySystem_Repr*)Inner.Ptr;
        }
    }
}

/// <summary>
/// Representation of <see cref="UMovieScene3DTransformPropertySystem"/> native type.
/// </summary>
/// <remarks>
/// Size: 0x58
/// </remarks>
[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public unsafe partial struct UMovieScene3DTransformPropertySystem_Repr
{
    /// <summary>
    /// Field address at +0x0
    /// </summary>
    [FieldOffset(0x0)]
    public UMovieScenePropertySystem_Repr Super;

    /// <inheritdoc/>
    public UMovieScene3DTransformPropertySystem ToManaged(IUnrealFactory factory)
    {
        fixed(UMovieScene3DTransformPropertySystem_Repr* thisPtr = &this)
        {
            return new UMovieScene3DTransformPropertySystem(factory.CreateUObject((nint)thisPtr), true);
        }
    }
}
