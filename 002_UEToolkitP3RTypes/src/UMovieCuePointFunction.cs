/*
 * Exposes a function library of movie cue-point calls, and each method forwards to
 * Inner.ProcessEvent by function name. Object arguments are passed as the address of a local that
 * holds the wrapper's pointer, or zero for null. Results are read back by casting the returned
 * parameter to its expected kind.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMovieCuePointFunction : UBlueprintFunctionLibrary, ITypeRepr<UMovieCuePointFunction_Repr>
{
    /// <summary>
    /// Static for this class and built once, by the first constructor that runs with genOffsets
    /// true.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    public UMovieCuePointFunction(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets is null)
            {
                FieldOffsets = this.CreateFieldOffsets();
            }
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the name is absent, or if no table was ever built.
        return FieldOffsets[Name];
    }

    public unsafe UMovieCuePointFunction_Repr* Repr => (UMovieCuePointFunction_Repr*)Inner.Ptr;

    public unsafe void MovieBindCuePointFunction(UManaComponent ManaComponent)
    {
        nint ManaComponentPtr = ManaComponent is not null ? ManaComponent.Inner.Ptr : nint.Zero;

        // The local ManaComponentPtr exists so that its address can be passed, and it lives until
        // the method returns.
        this.Inner.ProcessEvent("MovieBindCuePointFunction",
        [
            new ObjectParam(&ManaComponentPtr, null),
        ], out IFunctionParam _returnValue);
    }


    public unsafe int MovieCheckTrackId(UManaComponent ManaComponent, int trackId)
    {
        // Zero is passed for a null component, so the game function sees no object.
        nint ManaComponentPtr = ManaComponent is not null ? ManaComponent.Inner.Ptr : nint.Zero;

        this.Inner.ProcessEvent("MovieCheckTrackId",
        [
            new ObjectParam(&ManaComponentPtr, null),
            new IntParam(&trackId, null),
        ], out IFunctionParam _returnValue);

        // The cast expects the game function to return an int parameter; any other kind throws
        // InvalidCastException.
        return ((IntParam)_returnValue).Value;
    }


    public int MovieGetLanguageTrack()
    {
        this.Inner.ProcessEvent("MovieGetLanguageTrack",
        [
        ], out IFunctionParam _returnValue);

        return ((IntParam)_returnValue).Value;
    }


    public bool MovieIsLoadedAssetForCuePoint()
    {
        this.Inner.ProcessEvent("MovieIsLoadedAssetForCuePoint",
        [
        ], out IFunctionParam _returnValue);

        // Reads the bool result the same way; a return that is not a BoolParam throws on the cast.
        return ((BoolParam)_returnValue).Value;
    }


    public unsafe void MovieLoadAssetForCuePoint(UManaComponent ManaComponent)
    {
        nint ManaComponentPtr = ManaComponent is not null ? ManaComponent.Inner.Ptr : nint.Zero;

        this.Inner.ProcessEvent("MovieLoadAssetForCuePoint",
        [
            new ObjectParam(&ManaComponentPtr, null),
        ], out IFunctionParam _returnValue);
    }


    public void MovieLoadAssetStart()
    {
        this.Inner.ProcessEvent("MovieLoadAssetStart",
        [
        ], out IFunctionParam _returnValue);

    }


    public unsafe void MovieSetMetaDataWorkAllocator(UManaComponent ManaComponent)
    {
        nint ManaComponentPtr = ManaComponent is not null ? ManaComponent.Inner.Ptr : nint.Zero;

        this.Inner.ProcessEvent("MovieSetMetaDataWorkAllocator",
        [
            new ObjectParam(&ManaComponentPtr, null),
        ], out IFunctionParam _returnValue);
    }

}
