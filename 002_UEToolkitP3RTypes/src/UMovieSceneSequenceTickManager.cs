/*
 * Wraps a native tick manager object in a 208-byte block. It holds an array of sequence actor
 * pointer records at byte 40 and a pointer to a linker object at byte 56. SequenceActors returns a
 * pointer into the live array. Linker turns the stored raw pointer into a managed linker wrapper
 * through the object's factory, and writes a wrapper's pointer back. The struct maps the same
 * bytes at fixed offsets, and ToManaged wraps a struct address through the factory.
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
/// Object wrapper for 'UMovieSceneSequenceTickManager'
/// </summary>
public class UMovieSceneSequenceTickManager : UObject, ITypeRepr<UMovieSceneSequenceTickManager_Repr>
{

    /// <summary>
    /// Shared per class and null until an instance built with genOffsets true fills it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;

    public UMovieSceneSequenceTickManager(IUObject inner, bool genOffsets = true) : base(inner, false) {

        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }

    }

    protected override int GetFieldOffset(string Name)
    {
        // Both properties depend on this lookup, so the table must hold SequenceActors and Linker.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Pointer to representation, use Inner.Ptr if causes concerns
    /// </summary>
    public unsafe UMovieSceneSequenceTickManager_Repr* Repr
    {
        get
        {
            return (UMovieSceneSequenceTickManager_Repr*)Inner.Ptr;
        }
    }
    public unsafe TArray<FMovieSceneSequenceActorPointers>* SequenceActors
    {


        get
        {
            // Points into the object's own array; nothing is copied.
            return (TArray<FMovieSceneSequenceActorPointers>*)((nint)Inner.Ptr + GetFieldOffset("SequenceActors"));
        }


    }
    public unsafe UMovieSceneEntitySystemLinker Linker
    {
        get
        {
            // A zero pointer yields null rather than a wrapper around address zero.
            if (*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("Linker")) == System.IntPtr.Zero) return null;

            // Builds a new wrapper on every read, so two reads give different instances over the
            // same native object.
            return new UMovieSceneEntitySystemLinker(Inner.GetFactory().CreateUObject(*(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("Linker"))));
        }
        // Null stores zero; otherwise the wrapped object's native address is stored, not the
        // wrapper itself.
        set
        {
            *(IntPtr*)((nint)Inner.Ptr + GetFieldOffset("Linker")) = value != null ? (value.Inner.Ptr) : System.IntPtr.Zero;
        }
    }

}

/// <summary>
/// Core representation of 'UMovieSceneSequenceTickManager'
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 208)]
public struct UMovieSceneSequenceTickManager_Repr
{


    [FieldOffset(0)]
    /// <summary>
    /// Inherited from UObject_Repr
    /// </summary>
    public UObject_Repr Super;

    [FieldOffset(40)]
    /// <summary>
    /// Field: TArray<FMovieSceneSequenceActorPointers>
    /// </summary>
    public TArray<FMovieSceneSequenceActorPointers> SequenceActors;

    /// <summary>
    /// Holds the same raw pointer that the wrapper's Linker property reads and writes.
    /// </summary>
    [FieldOffset(56)]
    /// <summary>
    /// Field: UMovieSceneEntitySystemLinker_Repr*
    /// </summary>
    public unsafe UMovieSceneEntitySystemLinker_Repr* Linker;



    /// <summary>
    /// Wrap class around this instance
    /// </summary>
    public unsafe UMovieSceneSequenceTickManager ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneSequenceTickManager_Repr* self = &this)
        {
            var uObject = factory.CreateUObject((nint)self);
            return new UMovieSceneSequenceTickManager(uObject);
        }
    }

}
