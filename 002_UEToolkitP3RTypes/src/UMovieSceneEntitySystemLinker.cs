/*
 * Gives access to a native object laid out as a UObject header with an entity system graph at byte
 * 664, in a 1264-byte block. The class finds the graph's address as Inner.Ptr plus an offset
 * looked up by name. The struct holds the same data as a fixed field, and its ToManaged wraps a
 * struct address back into the class through the factory.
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
/// Object wrapper for 'UMovieSceneEntitySystemLinker'
/// </summary>
public class UMovieSceneEntitySystemLinker : UObject, ITypeRepr<UMovieSceneEntitySystemLinker_Repr>
{

    /// <summary>
    /// There is one table per class. It is built once, on the first construction with genOffsets
    /// true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;

    public UMovieSceneEntitySystemLinker(IUObject inner, bool genOffsets = true) : base(inner, false) {

        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }

    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws unless an instance has already built the table and it contains the name.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Pointer to representation, use Inner.Ptr if causes concerns
    /// </summary>
    public unsafe UMovieSceneEntitySystemLinker_Repr* Repr
    {
        get
        {
            return (UMovieSceneEntitySystemLinker_Repr*)Inner.Ptr;
        }
    }
    /// <summary>
    /// Returns a pointer into native memory, not a copy, so writes through it change the live
    /// object.
    /// </summary>
    public unsafe FMovieSceneEntitySystemGraph* SystemGraph
    {


        get
        {
            // The offset is looked up on every call. For example, with an entry of 664 and an
            // object at address 4096, the result is 4760.
            return (FMovieSceneEntitySystemGraph*)((nint)Inner.Ptr + GetFieldOffset("SystemGraph"));
        }


    }

}

/// <summary>
/// Core representation of 'UMovieSceneEntitySystemLinker'
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1264)]
public struct UMovieSceneEntitySystemLinker_Repr
{


    [FieldOffset(0)]
    /// <summary>
    /// Inherited from UObject_Repr
    /// </summary>
    public UObject_Repr Super;

    [FieldOffset(664)]
    /// <summary>
    /// Field: FMovieSceneEntitySystemGraph
    /// </summary>
    public FMovieSceneEntitySystemGraph SystemGraph;



    /// <summary>
    /// Wrap class around this instance
    /// </summary>
    public unsafe UMovieSceneEntitySystemLinker ToManaged(IUnrealFactory factory)
    {
        // The address taken here is what the new wrapper keeps, so it must point into the native
        // object.
        fixed (UMovieSceneEntitySystemLinker_Repr* self = &this)
        {
            var uObject = factory.CreateUObject((nint)self);
            return new UMovieSceneEntitySystemLinker(uObject);
        }
    }

}
