using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Auto generated Managed object for the native type <see cref="UMovieScenePropertySystem_Repr"/>.
/// </summary>
public class UMovieScenePropertySystem : UMovieSceneEntitySystem, ITypeRepr<UMovieScenePropertySystem_Repr>
{
    /// <summary>
    /// This offset table is used only for lookups made through UMovieScenePropertySystem itself.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Initializes a new instance of the <see cref="UMovieScenePropertySystem"/> managed class from a native pointer
    /// to <see cref="UMovieScenePropertySystem_Repr"/>.
    /// </summary>
    /// <param name="inner">The instance of <see cref="UMovieScenePropertySystem_Repr"/> native object.</param>
    /// <param name="genOffsets">if set to <c>true</c> generate the offsets for this managed instance.</param>
    public UMovieScenePropertySystem(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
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
    public unsafe UMovieScenePropertySystem_Repr* Repr
    {
        get
        {
            return (UMovieScenePropertySystem_Repr*)Inner.Ptr;
        }
    }
    /// <summary>
    /// Field auto-generated
    /// </summary>
    public unsafe UMovieScenePropertyInstantiatorSystem InstantiatorSystem
    {
        get
        {
            // A null native pointer is returned as a null wrapper rather than an empty object.
            if (*(nint*)((nint)Inner.Ptr + GetFieldOffset("InstantiatorSystem")) == nint.Zero)
            {
                return null;
            }
            else
            {
                // Every read creates a new wrapper, so two reads never return the same managed
                // instance.
                return new UMovieScenePropertyInstantiatorSystem(Inner.GetFactory().CreateUObject(*(nint*)((nint)Inner.Ptr + GetFieldOffset("InstantiatorSystem"))), true);
            }
        }
        // Assigning null writes zero; otherwise only the native pointer is stored, and the managed
        // wrapper is not kept.
        set
        {
            *(nint*)((nint)Inner.Ptr + GetFieldOffset("InstantiatorSystem")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }
}

/// <summary>
/// Representation of <see cref="UMovieScenePropertySystem"/> native type.
/// </summary>
/// <remarks>
/// Size: 0x58
/// </remarks>
[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public unsafe partial struct UMovieScenePropertySystem_Repr
{
    /// <summary>
    /// Field address at +0x0
    /// </summary>
    [FieldOffset(0x0)]
    public UMovieSceneEntitySystem_Repr Super;
    /// <summary>
    /// Field address at +0x48
    /// </summary>
    [FieldOffset(0x48)]
    public UMovieScenePropertyInstantiatorSystem_Repr* InstantiatorSystem;

    /// <inheritdoc/>
    public UMovieScenePropertySystem ToManaged(IUnrealFactory factory)
    {
        fixed(UMovieScenePropertySystem_Repr* thisPtr = &this)
        {
            return new UMovieScenePropertySystem(factory.CreateUObject((nint)thisPtr), true);
        }
    }
}
