/*
 * Wraps a native object that extends the entity system layout with no fields of its own, in a
 * 64-byte block. The class reads it through Inner.Ptr. The struct's ToManaged turns a struct
 * address back into the class through the given factory.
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
/// Object wrapper for 'UMovieSceneSpawnablesSystem'
/// </summary>
public class UMovieSceneSpawnablesSystem : UMovieSceneEntitySystem, ITypeRepr<UMovieSceneSpawnablesSystem_Repr>
{

    /// <summary>
    /// Shared by all instances and null until an instance built with genOffsets true fills it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// The base gets false, so the table is built only by the check below.
    /// </summary>
    public UMovieSceneSpawnablesSystem(IUObject inner, bool genOffsets = true) : base(inner, false) {

        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }

    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws when the table has not been built or the name is missing.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Pointer to representation, use Inner.Ptr if causes concerns
    /// </summary>
    public unsafe UMovieSceneSpawnablesSystem_Repr* Repr
    {
        get
        {
            return (UMovieSceneSpawnablesSystem_Repr*)Inner.Ptr;
        }
    }

}

/// <summary>
/// Core representation of 'UMovieSceneSpawnablesSystem'
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public struct UMovieSceneSpawnablesSystem_Repr
{


    [FieldOffset(0)]
    /// <summary>
    /// Inherited from UMovieSceneEntitySystem_Repr
    /// </summary>
    public UMovieSceneEntitySystem_Repr Super;



    /// <summary>
    /// Wrap class around this instance
    /// </summary>
    public unsafe UMovieSceneSpawnablesSystem ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneSpawnablesSystem_Repr* self = &this)
        {
            var uObject = factory.CreateUObject((nint)self);
            // The wrapper holds the address taken above, so the struct must live in native memory,
            // not be a copy.
            return new UMovieSceneSpawnablesSystem(uObject);
        }
    }

}
