/*
 * Wraps a native spawn track object in a 176-byte block. It extends the track layout with an array
 * of section pointers at byte 144 and a GUID at byte 160. The managed properties return pointers
 * into those fields, computed as Inner.Ptr plus offsets looked up by name. The struct maps the
 * same bytes at fixed offsets, and ToManaged wraps a struct address through the factory.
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
/// Object wrapper for 'UMovieSceneSpawnTrack'
/// </summary>
public class UMovieSceneSpawnTrack : UMovieSceneTrack, ITypeRepr<UMovieSceneSpawnTrack_Repr>
{

    /// <summary>
    /// One table per class, filled on the first construction with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;

    public UMovieSceneSpawnTrack(IUObject inner, bool genOffsets = true) : base(inner, false) {

        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }

    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the table is still null or lacks the name.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Pointer to representation, use Inner.Ptr if causes concerns
    /// </summary>
    public unsafe UMovieSceneSpawnTrack_Repr* Repr
    {
        get
        {
            return (UMovieSceneSpawnTrack_Repr*)Inner.Ptr;
        }
    }
    public unsafe TArray<Ptr<UMovieSceneSection_Repr>>* Sections
    {


        get
        {
            // The struct types this array with raw nint elements; here the same memory is read as
            // typed section pointers.
            return (TArray<Ptr<UMovieSceneSection_Repr>>*)((nint)Inner.Ptr + GetFieldOffset("Sections"));
        }


    }
    public unsafe FGuid* ObjectGuid
    {


        get
        {
            // A pointer into the object, so writes through it change the stored GUID directly.
            return (FGuid*)((nint)Inner.Ptr + GetFieldOffset("ObjectGuid"));
        }


    }

}

/// <summary>
/// Core representation of 'UMovieSceneSpawnTrack'
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 176)]
public struct UMovieSceneSpawnTrack_Repr
{


    [FieldOffset(0)]
    /// <summary>
    /// Inherited from UMovieSceneTrack_Repr
    /// </summary>
    public UMovieSceneTrack_Repr Super;

    [FieldOffset(144)]
    /// <summary>
    /// Field: TArray<UMovieSceneSection_Repr*>
    /// </summary>
    public TArray<nint> Sections;

    /// <summary>
    /// The 16-byte GUID starting at 160 fills the block exactly to its size of 176.
    /// </summary>
    [FieldOffset(160)]
    /// <summary>
    /// Field: FGuid
    /// </summary>
    public FGuid ObjectGuid;



    /// <summary>
    /// Wrap class around this instance
    /// </summary>
    public unsafe UMovieSceneSpawnTrack ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneSpawnTrack_Repr* self = &this)
        {
            var uObject = factory.CreateUObject((nint)self);
            // The wrapper keeps this struct's address, so call ToManaged through a pointer into
            // the live object.
            return new UMovieSceneSpawnTrack(uObject);
        }
    }

}
