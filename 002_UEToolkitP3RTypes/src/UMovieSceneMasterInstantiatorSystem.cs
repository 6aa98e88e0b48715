/*
 * Wraps a native object that extends the entity instantiator system layout with no extra fields,
 * in a 64-byte block. The managed class views that memory through Inner.Ptr. The struct's
 * ToManaged builds the class back from a struct address using the supplied factory.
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
/// Object wrapper for 'UMovieSceneMasterInstantiatorSystem'
/// </summary>
public class UMovieSceneMasterInstantiatorSystem : UMovieSceneEntityInstantiatorSystem, ITypeRepr<UMovieSceneMasterInstantiatorSystem_Repr>
{

    /// <summary>
    /// One table for the whole class. It stays null until an instance constructed with genOffsets
    /// true fills it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// The base receives false, leaving the table to the check below.
    /// </summary>
    public UMovieSceneMasterInstantiatorSystem(IUObject inner, bool genOffsets = true) : base(inner, false) {

        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }

    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws when the table is still null or the name is missing.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Pointer to representation, use Inner.Ptr if causes concerns
    /// </summary>
    public unsafe UMovieSceneMasterInstantiatorSystem_Repr* Repr
    {
        get
        {
            // A cast of the native address; the object is not copied.
            return (UMovieSceneMasterInstantiatorSystem_Repr*)Inner.Ptr;
        }
    }

}

/// <summary>
/// Core representation of 'UMovieSceneMasterInstantiatorSystem'
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public struct UMovieSceneMasterInstantiatorSystem_Repr
{


    [FieldOffset(0)]
    /// <summary>
    /// Inherited from UMovieSceneEntityInstantiatorSystem_Repr
    /// </summary>
    public UMovieSceneEntityInstantiatorSystem_Repr Super;



    /// <summary>
    /// Wrap class around this instance
    /// </summary>
    public unsafe UMovieSceneMasterInstantiatorSystem ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneMasterInstantiatorSystem_Repr* self = &this)
        {
            // The wrapper keeps this address, so call ToManaged on the struct in native memory,
            // not on a copy.
            var uObject = factory.CreateUObject((nint)self);
            return new UMovieSceneMasterInstantiatorSystem(uObject);
        }
    }

}
