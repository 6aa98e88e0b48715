/*
 * Wraps a native actor sequence component so its fields are read and written in place. The managed
 * class adds each field's offset to the inner object's raw pointer, looking the offset up by name
 * in a static table built on first construction. The explicit-layout struct maps the same memory
 * at fixed offsets. Object pointer properties turn address zero into null and any other address
 * into a new wrapper from the inner object's factory, and setters store the target's raw address
 * or zero.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

/// Properties:
/// - FMovieSceneSequencePlaybackSettings PlaybackSettings
/// - UActorSequence* Sequence
/// - UActorSequencePlayer* SequencePlayer
 
public class UActorSequenceComponent : UActorComponent,
    ITypeRepr<UActorSequenceComponent_Repr>
{
    /// <summary>
    /// Shared by all instances and built only by the first constructor call with genOffsets true;
    /// while it is null, GetFieldOffset throws.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UActorSequenceComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UActorSequenceComponent_Repr* Repr => (UActorSequenceComponent_Repr*)((IPtr)Inner).Ptr;

    public unsafe FMovieSceneSequencePlaybackSettings* PlaybackSettings => (FMovieSceneSequencePlaybackSettings*)(((IPtr)Inner).Ptr + GetFieldOffset("PlaybackSettings"));

    // UActorSequence*
    public unsafe UActorSequence Sequence
    {
        // Each get reads the field twice and returns a new wrapper, so repeated gets give distinct
        // objects over one address.
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sequence")) == nint.Zero ? null : new UActorSequence(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sequence"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sequence")) = value is null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
    
    // UActorSequencePlayer*
    public unsafe UActorSequencePlayer SequencePlayer
    {
        get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("SequencePlayer")) == nint.Zero ? null : new UActorSequencePlayer(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("SequencePlayer"))));
        set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("SequencePlayer")) = value is null ? nint.Zero : ((IPtr)value.Inner).Ptr;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xd8)]
public struct UActorSequenceComponent_Repr
{
    [FieldOffset(0x0)] public UActorComponent_Repr Super;
    [FieldOffset(0xb0)] public FMovieSceneSequencePlaybackSettings PlaybackSettings;
    [FieldOffset(0xc8)] public unsafe UActorSequence_Repr* Sequence;
    /// <summary>
    /// PlaybackSettings covers 0xb0 to 0xc8, and this 8-byte pointer at 0xd0 ends exactly at Size
    /// 0xd8.
    /// </summary>
    [FieldOffset(0xd0)] public unsafe UActorSequencePlayer_Repr* SequencePlayer;

    public unsafe UActorSequenceComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UActorSequenceComponent_Repr* ptr = &this)
        {
            return new UActorSequenceComponent(factory.CreateUObject((nint)ptr));
        }
    }
}
