/*
 * Wraps a native interface object that adds nothing to the interface layout, in a 40-byte block.
 * The class reaches that memory through Inner.Ptr. The struct's ToManaged rebuilds the class from
 * a struct address using the supplied factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Object wrapper for 'UMovieScenePreAnimatedStateSystemInterface'
/// </summary>
public class UMovieScenePreAnimatedStateSystemInterface : UInterface, ITypeRepr<UMovieScenePreAnimatedStateSystemInterface_Repr>
{

    /// <summary>
    /// Shared by all instances and null until the first instance built with genOffsets true fills
    /// it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// The base constructor gets false, so only the check below builds the table.
    /// </summary>
    public UMovieScenePreAnimatedStateSystemInterface(IUObject inner, bool genOffsets = true) : base(inner, false) {

        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }

    }

    protected override int GetFieldOffset(string Name)
    {
        // Fails if no table has been built yet or the name is absent.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Pointer to representation, use Inner.Ptr if causes concerns
    /// </summary>
    public unsafe UMovieScenePreAnimatedStateSystemInterface_Repr* Repr
    {
        get
        {
            // Reinterprets the address in place, with no copy.
            return (UMovieScenePreAnimatedStateSystemInterface_Repr*)Inner.Ptr;
        }
    }

}

/// <summary>
/// Core representation of 'UMovieScenePreAnimatedStateSystemInterface'
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UMovieScenePreAnimatedStateSystemInterface_Repr
{


    [FieldOffset(0)]
    /// <summary>
    /// Inherited from UInterface_Repr
    /// </summary>
    public UInterface_Repr Super;



    /// <summary>
    /// Wrap class around this instance
    /// </summary>
    public unsafe UMovieScenePreAnimatedStateSystemInterface ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieScenePreAnimatedStateSystemInterface_Repr* self = &this)
        {
            // The new wrapper holds this struct's address, so call ToManaged through a pointer
            // into the live object.
            var uObject = factory.CreateUObject((nint)self);
            return new UMovieScenePreAnimatedStateSystemInterface(uObject);
        }
    }

}
