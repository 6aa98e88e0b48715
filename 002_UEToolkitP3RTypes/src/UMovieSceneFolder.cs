/*
 * Exposes a native folder object with an FName at byte 40, followed by three 16-byte arrays, in a
 * 112-byte block. The arrays hold child folder pointers, child track pointers and binding strings.
 * Each managed property computes its address as Inner.Ptr plus an offset looked up by name.
 * FolderName copies the value in and out, while the array properties return pointers into the live
 * arrays. The struct maps the same bytes at fixed offsets, and ToManaged wraps a struct address
 * through the factory.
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
/// Object wrapper for 'UMovieSceneFolder'
/// </summary>
public class UMovieSceneFolder : UObject, ITypeRepr<UMovieSceneFolder_Repr>
{

    /// <summary>
    /// There is one table per class. It is filled on the first construction with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// The base gets false, so only the check below builds the table.
    /// </summary>
    public UMovieSceneFolder(IUObject inner, bool genOffsets = true) : base(inner, false) {

        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }

    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the table has not been built or lacks the name.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Pointer to representation, use Inner.Ptr if causes concerns
    /// </summary>
    public unsafe UMovieSceneFolder_Repr* Repr
    {
        get
        {
            return (UMovieSceneFolder_Repr*)Inner.Ptr;
        }
    }
    public unsafe FName FolderName
    {
        get
        {
        // Returns a copy, so changing the result does not touch the object; only the setter writes
        // back.
        return *(FName*)((nint)Inner.Ptr + GetFieldOffset("FolderName"));
        }
        set
        {
            *(FName*)((nint)Inner.Ptr + GetFieldOffset("FolderName")) = value;
        }
    }
    public unsafe TArray<Ptr<UMovieSceneFolder_Repr>>* ChildFolders
    {


        get
        {
            // The struct types this array with raw nint elements; here the same memory is read as
            // typed Ptr elements.
            return (TArray<Ptr<UMovieSceneFolder_Repr>>*)((nint)Inner.Ptr + GetFieldOffset("ChildFolders"));
        }


    }
    public unsafe TArray<Ptr<UMovieSceneTrack_Repr>>* ChildMasterTracks
    {


        get
        {
            // Same reinterpretation as ChildFolders, with track pointers as the elements.
            return (TArray<Ptr<UMovieSceneTrack_Repr>>*)((nint)Inner.Ptr + GetFieldOffset("ChildMasterTracks"));
        }


    }
    public unsafe TArray<FString>* ChildObjectBindingStrings
    {


        get
        {
            // Points at the string array in place; its elements are FString values, not pointers.
            return (TArray<FString>*)((nint)Inner.Ptr + GetFieldOffset("ChildObjectBindingStrings"));
        }


    }

}

/// <summary>
/// Core representation of 'UMovieSceneFolder'
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 112)]
public struct UMovieSceneFolder_Repr
{


    [FieldOffset(0)]
    /// <summary>
    /// Inherited from UObject_Repr
    /// </summary>
    public UObject_Repr Super;

    [FieldOffset(40)]
    /// <summary>
    /// Field: FName
    /// </summary>
    public FName FolderName;

    /// <summary>
    /// Offsets step by 16 from here (48, 64, 80), so the three arrays end at byte 96 of the 112.
    /// </summary>
    [FieldOffset(48)]
    /// <summary>
    /// Field: TArray<UMovieSceneFolder>
    /// </summary>
    public TArray<nint> ChildFolders;

    [FieldOffset(64)]
    /// <summary>
    /// Field: TArray<UMovieSceneTrack_Repr*>
    /// </summary>
    public TArray<nint> ChildMasterTracks;

    [FieldOffset(80)]
    /// <summary>
    /// Field: TArray<FString>
    /// </summary>
    public TArray<FString> ChildObjectBindingStrings;



    /// <summary>
    /// Wrap class around this instance
    /// </summary>
    public unsafe UMovieSceneFolder ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneFolder_Repr* self = &this)
        {
            var uObject = factory.CreateUObject((nint)self);
            return new UMovieSceneFolder(uObject);
        }
    }

}
