/*
 * Wraps a native object that extends the entity instantiator system layout and adds no fields of
 * its own. It can be seen as a managed class or as a 96-byte struct. The class reaches memory only
 * through Inner.Ptr. The struct's ToManaged turns a struct address back into the class through the
 * supplied factory.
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
/// Object wrapper for 'UMovieSceneCachePreAnimatedStateSystem'
/// </summary>
public class UMovieSceneCachePreAnimatedStateSystem : UMovieSceneEntityInstantiatorSystem, ITypeRepr<UMovieSceneCachePreAnimatedStateSystem_Repr>
{

    /// <summary>
    /// All instances of this class share this table. It stays null until the first instance built
    /// with genOffsets true fills it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;

    public UMovieSceneCachePreAnimatedStateSystem(IUObject inner, bool genOffsets = true) : base(inner, false) {

        // The base constructor is given false, so building the table is left to this check alone.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }

    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the name is not in the table, or if no instance has built the table yet.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Pointer to representation, use Inner.Ptr if causes concerns
    /// </summary>
    public unsafe UMovieSceneCachePreAnimatedStateSystem_Repr* Repr
    {
        get
        {
            // Reinterprets the native address in place, so nothing is copied.
            return (UMovieSceneCachePreAnimatedStateSystem_Repr*)Inner.Ptr;
        }
    }

}

/// <summary>
/// Core representation of 'UMovieSceneCachePreAnimatedStateSystem'
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public struct UMovieSceneCachePreAnimatedStateSystem_Repr
{


    [FieldOffset(0)]
    /// <summary>
    /// Inherited from UMovieSceneEntityInstantiatorSystem_Repr
    /// </summary>
    public UMovieSceneEntityInstantiatorSystem_Repr Super;



    /// <summary>
    /// Wrap class around this instance
    /// </summary>
    public unsafe UMovieSceneCachePreAnimatedStateSystem ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneCachePreAnimatedStateSystem_Repr* self = &this)
        {
            // The new wrapper keeps this struct's address, so call ToManaged through a pointer
            // into the live object, not on a copy.
            var uObject = factory.CreateUObject((nint)self);
            return new UMovieSceneCachePreAnimatedStateSystem(uObject);
        }
    }

}
