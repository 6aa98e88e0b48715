/*
 * Exposes the fields of a native UMovieSceneMediaSection through a wrapper class and a matching
 * explicit-layout struct. The class finds each field by name in a shared offset table and reads or
 * writes raw memory at that address. Object fields are stored as pointers: the getter returns a
 * fresh wrapper built through the inner object's factory, and the setter stores another wrapper's
 * pointer or zero. ToManaged turns a struct in place back into a wrapper.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public partial class UMovieSceneMediaSection : UMovieSceneSection, ITypeRepr<UMovieSceneMediaSection_Repr>
{
    static Dictionary<string, int> FieldOffsets;
    public UMovieSceneMediaSection(IUObject inner, bool genOffsets = true) : base(inner,  false)
    {
        // FieldOffsets is static, so the first instance made with genOffsets true builds it and
        // every later instance shares it. GetFieldOffset needs the table to be filled, and a name
        // missing from it throws KeyNotFoundException from the dictionary.
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UMovieSceneMediaSection_Repr* Repr => (UMovieSceneMediaSection_Repr*)Inner.Ptr;
    public unsafe UMediaSource? MediaSource {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("MediaSource")) == nint.Zero ? null : new UMediaSource(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MediaSource"))), true);
        // Setting null stores zero; otherwise the wrapped object's address is stored as is, with
        // no check of its type.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("MediaSource")) = value?.Inner.Ptr ?? nint.Zero;
    }
    public unsafe bool bLooping {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bLooping"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bLooping")) = value;
    }
    /// <summary>
    /// Returns the field's address rather than a copy, so writes through it change the native
    /// section directly.
    /// </summary>
    public unsafe FFrameNumber* StartFrameOffset => (FFrameNumber*)(Inner.Ptr + GetFieldOffset("StartFrameOffset"));
    public unsafe UMediaTexture? MediaTexture {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("MediaTexture")) == nint.Zero ? null : new UMediaTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MediaTexture"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("MediaTexture")) = value?.Inner.Ptr ?? nint.Zero;
    }
    public unsafe UMediaSoundComponent? MediaSoundComponent {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("MediaSoundComponent")) == nint.Zero ? null : new UMediaSoundComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MediaSoundComponent"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("MediaSoundComponent")) = value?.Inner.Ptr ?? nint.Zero;
    }
    public unsafe bool bUseExternalMediaPlayer {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bUseExternalMediaPlayer"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseExternalMediaPlayer")) = value;
    }
    public unsafe UMediaPlayer? ExternalMediaPlayer {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("ExternalMediaPlayer")) == nint.Zero ? null : new UMediaPlayer(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ExternalMediaPlayer"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("ExternalMediaPlayer")) = value?.Inner.Ptr ?? nint.Zero;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 280, Pack = 8)]
public struct UMovieSceneMediaSection_Repr {
    [FieldOffset(0)] public UMovieSceneSection_Repr Super;
    [FieldOffset(232)] public unsafe UMediaSource_Repr* MediaSource;
    [FieldOffset(240)] public bool bLooping;
    /// <summary>
    /// bLooping takes one byte at 240, so bytes 241 to 243 are padding before this 4-byte frame
    /// number at 244.
    /// </summary>
    [FieldOffset(244)] public FFrameNumber StartFrameOffset;
    [FieldOffset(248)] public unsafe UMediaTexture_Repr* MediaTexture;
    [FieldOffset(256)] public unsafe UMediaSoundComponent_Repr* MediaSoundComponent;
    [FieldOffset(264)] public bool bUseExternalMediaPlayer;
    /// <summary>
    /// The last field starts at 272 and its 8-byte pointer ends at 280, the declared Size.
    /// </summary>
    [FieldOffset(272)] public unsafe UMediaPlayer_Repr* ExternalMediaPlayer;
    public unsafe UMovieSceneMediaSection ToManaged(IUnrealFactory factory)
    {
        // fixed takes the address of this struct, so the wrapper points at whatever memory holds
        // it. Called on a copy, it wraps the copy, and the pin ends when the call returns while
        // the wrapper keeps the address.
        fixed (UMovieSceneMediaSection_Repr* repr = &this)
            return new UMovieSceneMediaSection(factory.CreateUObject((nint)repr), true);
    }
}
