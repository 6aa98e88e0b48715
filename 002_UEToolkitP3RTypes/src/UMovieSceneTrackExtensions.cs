/*
 * Wraps a native function-library object and exposes its track functions as typed methods. Each
 * method turns object arguments into raw pointers, with null becoming a zero pointer. It then
 * builds parameter wrappers that point at locals or at the caller's storage and calls
 * Inner.ProcessEvent with the function name. The single returned parameter is read directly,
 * copied into a local, or wrapped as a managed section. Field offsets live in one static table
 * that every instance shares.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;

namespace UE.Toolkit.P3RTypes;

[System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "IdentifierTypo")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "BadBraceSpacing")]
#pragma warning disable CS8981
#pragma warning disable CS0108
public unsafe class UMovieSceneTrackExtensions : UBlueprintFunctionLibrary, ITypeRepr<UMovieSceneTrackExtensions_Repr>
{
    /// <summary>
    /// Shared by all instances, and stays null until a constructor runs with genOffsets true.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;

    public UMovieSceneTrackExtensions(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Builds the table on the first construction that allows it. Later instances, and any that
        // pass false, reuse whatever is already there.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Throws if the table was never built or if the name is not in it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Reinterprets the wrapped native pointer as the layout struct without copying, so it is only
    /// usable while the native object lives.
    /// </summary>
    public UMovieSceneTrackExtensions_Repr* Repr => (UMovieSceneTrackExtensions_Repr*)Inner.Ptr;

    /// <returns> UMovieSceneSection* </returns>
    public UMovieSceneSection? AddSection(UMovieSceneTrack? Track)
    {
        // The parameter holds the address of this local, so it only means something during the
        // ProcessEvent call below.
        var __P_Track = Track == null ? System.IntPtr.Zero : Track.Inner.Ptr;
        Inner.ProcessEvent("AddSection", [
            new ObjectParam(new Ptr<IntPtr>(&__P_Track)),
        ], out var retValParam);
        // A zero result pointer maps to null. Any other pointer is wrapped through the factory
        // into a new managed section.
        return ((ObjectParam)retValParam).Value == System.IntPtr.Zero ? null : new UMovieSceneSection(Inner.GetFactory().CreateUObject(((ObjectParam)retValParam).Value));
    }


    /// <returns> FColor </returns>
    public FColor GetColorTint(UMovieSceneTrack? Track)
    {
        var __P_Track = Track == null ? System.IntPtr.Zero : Track.Inner.Ptr;
        Inner.ProcessEvent("GetColorTint", [
            new ObjectParam(new Ptr<IntPtr>(&__P_Track)),
        ], out var retValParam);
        // The struct parameter copies the returned bytes into this local, which is then returned
        // by value.
        FColor retValue;
        ((StructParam)retValParam).Write((nint)(&retValue));
        return retValue;
    }


    public FText GetDisplayName(UMovieSceneTrack? Track)
    {
        var __P_Track = Track == null ? System.IntPtr.Zero : Track.Inner.Ptr;
        Inner.ProcessEvent("GetDisplayName", [
            new ObjectParam(new Ptr<IntPtr>(&__P_Track)),
        ], out var retValParam);
        // Display text is copied out through the text parameter rather than the generic struct
        // one.
        FText retValue;
        ((TextParam)retValParam).Write((nint)(&retValue));
        return retValue;
    }


    /// <returns> TArray<UMovieSceneSection*> </returns>
    public TArray<Ptr<UMovieSceneSection_Repr>> GetSections(UMovieSceneTrack? Track)
    {
        var __P_Track = Track == null ? System.IntPtr.Zero : Track.Inner.Ptr;
        Inner.ProcessEvent("GetSections", [
            new ObjectParam(new Ptr<IntPtr>(&__P_Track)),
        ], out var retValParam);
        // Each element is a raw pointer to a section layout rather than a managed wrapper.
        TArray<Ptr<UMovieSceneSection_Repr>> retValue;
        ((ArrayParam)retValParam).Write((nint)(&retValue));
        return retValue;
    }

    /// <returns> UMovieSceneSection* </returns>
    public UMovieSceneSection? GetSectionToKey(UMovieSceneTrack? Track)
    {
        var __P_Track = Track == null ? System.IntPtr.Zero : Track.Inner.Ptr;
        Inner.ProcessEvent("GetSectionToKey", [
            new ObjectParam(new Ptr<IntPtr>(&__P_Track)),
        ], out var retValParam);
        return ((ObjectParam)retValParam).Value == System.IntPtr.Zero ? null : new UMovieSceneSection(Inner.GetFactory().CreateUObject(((ObjectParam)retValParam).Value));
    }


    /// <returns> int </returns>
    public int GetSortingOrder(UMovieSceneTrack? Track)
    {
        var __P_Track = Track == null ? System.IntPtr.Zero : Track.Inner.Ptr;
        Inner.ProcessEvent("GetSortingOrder", [
            new ObjectParam(new Ptr<IntPtr>(&__P_Track)),
        ], out var retValParam);
        // The integer result is read straight from the returned parameter.
        return ((IntParam)retValParam).Value;
    }


    /// <returns> void </returns>
    public void RemoveSection(UMovieSceneTrack? Track, UMovieSceneSection? Section)
    {
        var __P_Track = Track == null ? System.IntPtr.Zero : Track.Inner.Ptr;
        // A null track or section is passed on as a zero pointer and is not rejected here.
        var __P_Section = Section == null ? System.IntPtr.Zero : Section.Inner.Ptr;
        Inner.ProcessEvent("RemoveSection", [
            new ObjectParam(new Ptr<IntPtr>(&__P_Track)),
            new ObjectParam(new Ptr<IntPtr>(&__P_Section)),
        ], out _);
    }

    /// <returns> void </returns>
    public void SetColorTint(UMovieSceneTrack? Track, ref FColor ColorTint)
    {
        var __P_Track = Track == null ? System.IntPtr.Zero : Track.Inner.Ptr;
        // ColorTint is passed by reference, so the pointer addresses the caller's own four bytes,
        // the size given to the struct parameter.
        Inner.ProcessEvent("SetColorTint", [
            new ObjectParam(new Ptr<IntPtr>(&__P_Track)),
            new StructParam((IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref ColorTint), 4),
        ], out _);
    }

    /// <returns> void </returns>
    public void SetDisplayName(UMovieSceneTrack? Track, ref FText InName)
    {
        var __P_Track = Track == null ? System.IntPtr.Zero : Track.Inner.Ptr;
        // InName is handed over by address with a size of 24 bytes, so no copy of the text is made
        // here.
        Inner.ProcessEvent("SetDisplayName", [
            new ObjectParam(new Ptr<IntPtr>(&__P_Track)),
            new TextParam((IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref InName), 24),
        ], out _);
    }

    /// <returns> void </returns>
    public void SetSectionToKey(UMovieSceneTrack? Track, UMovieSceneSection? Section)
    {
        var __P_Track = Track == null ? System.IntPtr.Zero : Track.Inner.Ptr;
        var __P_Section = Section == null ? System.IntPtr.Zero : Section.Inner.Ptr;
        Inner.ProcessEvent("SetSectionToKey", [
            new ObjectParam(new Ptr<IntPtr>(&__P_Track)),
            new ObjectParam(new Ptr<IntPtr>(&__P_Section)),
        ], out _);
    }

    /// <returns> void </returns>
    public void SetSortingOrder(UMovieSceneTrack? Track, int SortingOrder)
    {
        var __P_Track = Track == null ? System.IntPtr.Zero : Track.Inner.Ptr;
        // The parameter points at this method's own copy of the by-value argument.
        Inner.ProcessEvent("SetSortingOrder", [
            new ObjectParam(new Ptr<IntPtr>(&__P_Track)),
            new IntParam(new Ptr<int>(&SortingOrder)),
        ], out _);
    }

}
