/*
 * Wraps a native function-library object and exposes a get and a set call for a vector track's
 * channel count. Each call passes the track as a raw pointer, or a zero pointer for null, through
 * Inner.ProcessEvent by function name. The getter reads an integer result from the returned
 * parameter. Field offsets come from one static table that every instance shares.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "IdentifierTypo")]
[System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "BadBraceSpacing")]
#pragma warning disable CS8981
#pragma warning disable CS0108
public unsafe class UMovieSceneVectorTrackExtensions : UBlueprintFunctionLibrary, ITypeRepr<UMovieSceneVectorTrackExtensions_Repr>
{
    /// <summary>
    /// Stays null until a constructor runs with genOffsets true, and is then reused by every later
    /// instance.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;

    public UMovieSceneVectorTrackExtensions(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Throws if the table was never built or if the name is not in it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public UMovieSceneVectorTrackExtensions_Repr* Repr => (UMovieSceneVectorTrackExtensions_Repr*)Inner.Ptr;

    /// <returns> int </returns>
    public int GetNumChannelsUsed(UMovieSceneVectorTrack? Track)
    {
        // The parameter points at this local, so it only means something during the call below.
        var __P_Track = Track == null ? System.IntPtr.Zero : Track.Inner.Ptr;
        Inner.ProcessEvent("GetNumChannelsUsed", [
            new ObjectParam(new Ptr<IntPtr>(&__P_Track)),
        ], out var retValParam);
        return ((IntParam)retValParam).Value;
    }


    /// <returns> void </returns>
    public void SetNumChannelsUsed(UMovieSceneVectorTrack? Track, int InNumChannelsUsed)
    {
        var __P_Track = Track == null ? System.IntPtr.Zero : Track.Inner.Ptr;
        Inner.ProcessEvent("SetNumChannelsUsed", [
            new ObjectParam(new Ptr<IntPtr>(&__P_Track)),
            new IntParam(new Ptr<int>(&InNumChannelsUsed)),
        ], out _);
    }

}
