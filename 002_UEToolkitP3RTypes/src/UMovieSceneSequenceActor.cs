using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Object wrapper for 'UMovieSceneSequenceActor'
/// </summary>
public class UMovieSceneSequenceActor : UInterface, ITypeRepr<UMovieSceneSequenceActor_Repr>
{

    /// <summary>
    /// Shared by every wrapper of this type and built once.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// The base is passed false so that only this type's table is generated.
    /// </summary>
    public UMovieSceneSequenceActor(IUObject inner, bool genOffsets = true) : base(inner, false) {

        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }

    }

    protected override int GetFieldOffset(string Name)
    {
        // A misspelt name throws KeyNotFoundException.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Pointer to representation, use Inner.Ptr if causes concerns
    /// </summary>
    public unsafe UMovieSceneSequenceActor_Repr* Repr
    {
        get
        {
            // This aliases the live object. Nothing is copied.
            return (UMovieSceneSequenceActor_Repr*)Inner.Ptr;
        }
    }

}

/// <summary>
/// Core representation of 'UMovieSceneSequenceActor'
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UMovieSceneSequenceActor_Repr
{


    /// <summary>
    /// The size is 40, equal to the inherited part, so no fields are added.
    /// </summary>
    [FieldOffset(0)]
    /// <summary>
    /// Inherited from UInterface_Repr
    /// </summary>
    public UInterface_Repr Super;



    /// <summary>
    /// Wrap class around this instance
    /// </summary>
    public unsafe UMovieSceneSequenceActor ToManaged(IUnrealFactory factory)
    {
        // The wrapper stores this address, so it should be called on the object in place.
        fixed (UMovieSceneSequenceActor_Repr* self = &this)
        {
            var uObject = factory.CreateUObject((nint)self);
            return new UMovieSceneSequenceActor(uObject);
        }
    }

}
