/*
 * Wraps a native object that extends the entity instantiator system layout with no fields of its
 * own, in an 80-byte block. The managed class reads that memory through Inner.Ptr. The struct's
 * ToManaged turns a struct address back into the class through the supplied factory.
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
/// Object wrapper for 'UMovieSceneRestorePreAnimatedStateSystem'
/// </summary>
public class UMovieSceneRestorePreAnimatedStateSystem : UMovieSceneEntityInstantiatorSystem, ITypeRepr<UMovieSceneRestorePreAnimatedStateSystem_Repr>
{

    /// <summary>
    /// A single table per class. It is filled by the first construction with genOffsets true and
    /// null before that.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// Passing false to the base leaves table building to the check that follows.
    /// </summary>
    public UMovieSceneRestorePreAnimatedStateSystem(IUObject inner, bool genOffsets = true) : base(inner, false) {

        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }

    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the table is null or does not contain the name.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Pointer to representation, use Inner.Ptr if causes concerns
    /// </summary>
    public unsafe UMovieSceneRestorePreAnimatedStateSystem_Repr* Repr
    {
        get
        {
            // Casts the native address without copying the object.
            return (UMovieSceneRestorePreAnimatedStateSystem_Repr*)Inner.Ptr;
        }
    }

}

/// <summary>
/// Core representation of 'UMovieSceneRestorePreAnimatedStateSystem'
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public struct UMovieSceneRestorePreAnimatedStateSystem_Repr
{


    [FieldOffset(0)]
    /// <summary>
    /// Inherited from UMovieSceneEntityInstantiatorSystem_Repr
    /// </summary>
    public UMovieSceneEntityInstantiatorSystem_Repr Super;



    /// <summary>
    /// Wrap class around this instance
    /// </summary>
    public unsafe UMovieSceneRestorePreAnimatedStateSystem ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneRestorePreAnimatedStateSystem_Repr* self = &this)
        {
            // The wrapper keeps the address taken above, so the struct must be reached through a
            // pointer into native memory.
            var uObject = factory.CreateUObject((nint)self);
            return new UMovieSceneRestorePreAnimatedStateSystem(uObject);
        }
    }

}
