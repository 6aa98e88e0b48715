/*
 * Mirrors the native layout of a movie-playback component. Explicit offsets place the movie and
 * playlist pointers, script delegates, track selections, audio category names and playback
 * settings at fixed positions in a 656-byte block. ToManaged wraps the struct's own address in the
 * managed UManaComponent.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS0108

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 656)]
public struct UManaComponent_Repr
{
    [FieldOffset(0)] public UActorComponent_Repr Super;
    /// <summary>
    /// Holds a native address, not a managed reference, so the garbage collector does not track
    /// what it points to.
    /// </summary>
    [FieldOffset(176)] public unsafe UManaTexture_Repr* Movie;
    [FieldOffset(184)] public FMulticastScriptDelegate OnEventPoint;
    [FieldOffset(200)] public FMulticastScriptDelegate OnSubtitleChanged;
    [FieldOffset(216)] public FMulticastScriptDelegate OnStatusChanged;
    [FieldOffset(232)] public FMulticastScriptDelegate OnMovieChanged;
    [FieldOffset(248)] public FMulticastScriptDelegate OnSeekCompleted;
    [FieldOffset(264)] public FMulticastScriptDelegate OnTrackChanged;
    [FieldOffset(280)] public FMulticastScriptDelegate OnFrameOnTime;
    [FieldOffset(296)] public FMulticastScriptDelegate OnPlayerDestroyed;
    [FieldOffset(312)] public FScriptDelegate OnRequestData;
    [FieldOffset(392)] public unsafe UManaPlaylist_Repr* Playlist;
    [FieldOffset(400)] public int PlaylistIndex;
    /// <summary>
    /// Declared as a one-byte bool, with padding up to the int at offset 412.
    /// </summary>
    [FieldOffset(408)] public bool bLoop;
    [FieldOffset(412)] public int AlphaTrack;
    [FieldOffset(416)] public int AudioTrack;
    [FieldOffset(420)] public int SubAudioTrack;
    [FieldOffset(424)] public int ExtraAudioTrack;
    [FieldOffset(432)] public FString AudioCategoryName;
    [FieldOffset(448)] public FString SubAudioCategoryName;
    [FieldOffset(464)] public FString ExtraAudioCategoryName;
    [FieldOffset(480)] public bool bSubtitlesEnabled;
    [FieldOffset(484)] public int SubtitlesChannel;
    /// <summary>
    /// These four settings sit one byte apart at offsets 488 to 491, so each native field occupies
    /// a single byte.
    /// </summary>
    [FieldOffset(488)] public EManaSubtitlesEncoding SubtitlesEncoding;
    [FieldOffset(489)] public EManaFrameAction EndFrameAction;
    [FieldOffset(490)] public EManaPlaybackTimer PlaybackTimer;
    [FieldOffset(491)] public EManaMaxFrameDrop MaxFrameDrop;

    public unsafe UManaComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UManaComponent_Repr* reprPtr = &this)
        {
            return new UManaComponent(factory.CreateUObject((nint)reprPtr), true);
        }
    }
}
