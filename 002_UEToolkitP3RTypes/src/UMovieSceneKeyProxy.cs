using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Object wrapper for 'UMovieSceneKeyProxy'
/// </summary>
public class UMovieSceneKeyProxy : UInterface, ITypeRepr<UMovieSceneKeyProxy_Repr>
{

    /// <summary>
    /// Shared by every wrapper of this type and built once. This type declares no fields of its
    /// own.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// The base is passed false, so only this class generates its offsets here.
    /// </summary>
    public UMovieSceneKeyProxy(IUObject inner, bool genOffsets = true) : base(inner, false) {

        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }

    }

    protected override int GetFieldOffset(string Name)
    {
        // An unknown name throws KeyNotFoundException. A table that was never built throws
        // NullReferenceException.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Pointer to representation, use Inner.Ptr if causes concerns
    /// </summary>
    public unsafe UMovieSceneKeyProxy_Repr* Repr
    {
        get
        {
            // This aliases the live object. Nothing is copied.
            return (UMovieSceneKeyProxy_Repr*)Inner.Ptr;
        }
    }

}

/// <summary>
/// Core representation of 'UMovieSceneKeyProxy'
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UMovieSceneKeyProxy_Repr
{


    /// <summary>
    /// The size is 40, the same as the inherited part, so no fields are added.
    /// </summary>
    [FieldOffset(0)]
    /// <summary>
    /// Inherited from UInterface_Repr
    /// </summary>
    public UInterface_Repr Super;



    /// <summary>
    /// Wrap class around this instance
    /// </summary>
    public unsafe UMovieSceneKeyProxy ToManaged(IUnrealFactory factory)
    {
        // The wrapper stores this struct's address, so it should be called through a pointer to
        // the live object.
        fixed (UMovieSceneKeyProxy_Repr* self = &this)
        {
            var uObject = factory.CreateUObject((nint)self);
            return new UMovieSceneKeyProxy(uObject);
        }
    }

}
