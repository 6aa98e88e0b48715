/*
 * Maps a native movie scene track instance that holds an animated object, a flag, a linker and an
 * input array. Object-pointer properties read the raw address stored in the object. They return
 * null when it is zero and otherwise wrap it in a new managed object through the inner object's
 * factory. Setters store the given wrapper's address, or zero for null. The struct lays out the
 * same fields at fixed offsets.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneTrackInstance : UObject, ITypeRepr<UMovieSceneTrackInstance_Repr>
{
    public UMovieSceneTrackInstance(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    private static Dictionary<string, int>? FieldOffsets;

    public unsafe new UMovieSceneTrackInstance_Repr* Repr => (UMovieSceneTrackInstance_Repr*)Inner.Ptr;

    /// <summary>
    /// Each read builds a new UObject wrapper, so two reads give distinct instances over the same
    /// address.
    /// </summary>
    public unsafe UObject? AnimatedObject { get => *(UObject_Repr**)(Inner.Ptr + GetFieldOffset("AnimatedObject")) is var @field && @field != null ? new UObject(Inner.GetFactory().CreateUObject((nint)@field), true) : null; set => *(nint*)(Inner.Ptr + GetFieldOffset("AnimatedObject")) = value != null ? value.Inner.Ptr : nint.Zero; }

    public unsafe bool bIsMasterTrackInstance { get => *(bool*)(Inner.Ptr + GetFieldOffset("bIsMasterTrackInstance")); set => *(bool*)(Inner.Ptr + GetFieldOffset("bIsMasterTrackInstance")) = value; }

    /// <summary>
    /// Assigning null writes nint.Zero, which leaves the native field as a null pointer.
    /// </summary>
    public unsafe UMovieSceneEntitySystemLinker? Linker { get => *(UMovieSceneEntitySystemLinker_Repr**)(Inner.Ptr + GetFieldOffset("Linker")) is var @field && @field != null ? new UMovieSceneEntitySystemLinker(Inner.GetFactory().CreateUObject((nint)@field), true) : null; set => *(nint*)(Inner.Ptr + GetFieldOffset("Linker")) = value != null ? value.Inner.Ptr : nint.Zero; }

    public unsafe TArray<FMovieSceneTrackInstanceInput>* Inputs => (TArray<FMovieSceneTrackInstanceInput>*)(Inner.Ptr + GetFieldOffset("Inputs"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public struct UMovieSceneTrackInstance_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;

    [FieldOffset(40)] public unsafe UObject_Repr* AnimatedObject;

    /// <summary>
    /// The one-byte bool at 48 is followed by unused bytes, since the next pointer starts at 56.
    /// </summary>
    [FieldOffset(48)] public bool bIsMasterTrackInstance;

    [FieldOffset(56)] public unsafe UMovieSceneEntitySystemLinker_Repr* Linker;

    /// <summary>
    /// Size 80 less offset 64 leaves 16 bytes for the input array header.
    /// </summary>
    [FieldOffset(64)] public TArray<FMovieSceneTrackInstanceInput> Inputs;

    public unsafe new UMovieSceneTrackInstance ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneTrackInstance_Repr* pRepr = &this)
            return new UMovieSceneTrackInstance(factory.CreateUObject((nint)pRepr), true);
    }
}
