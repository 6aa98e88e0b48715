/*
 * Mirrors the native memory layout of a media player object as an explicitly laid-out struct of
 * 312 bytes, so its fields can be read and written in place through a pointer into engine memory.
 * The base object layout comes first, then eight 16-byte multicast delegate slots at offsets 40
 * through 152, then cache timespans, playback flags, a playlist pointer and view settings.
 * ToManaged turns an instance into a managed wrapper through the factory.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 312)]
public unsafe struct UMediaPlayer_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public FMulticastScriptDelegate OnEndReached;
    [FieldOffset(56)] public FMulticastScriptDelegate OnMediaClosed;
    [FieldOffset(72)] public FMulticastScriptDelegate OnMediaOpened;
    [FieldOffset(88)] public FMulticastScriptDelegate OnMediaOpenFailed;
    [FieldOffset(104)] public FMulticastScriptDelegate OnPlaybackResumed;
    [FieldOffset(120)] public FMulticastScriptDelegate OnPlaybackSuspended;
    [FieldOffset(136)] public FMulticastScriptDelegate OnSeekCompleted;
    [FieldOffset(152)] public FMulticastScriptDelegate OnTracksChanged;
    [FieldOffset(168)] public FTimespan CacheAhead;
    [FieldOffset(176)] public FTimespan CacheBehind;
    [FieldOffset(184)] public FTimespan CacheBehindGame;
    [FieldOffset(192)] public bool NativeAudioOut;
    [FieldOffset(193)] public bool PlayOnOpen;
    [FieldOffset(196)] public bool Shuffle;
    [FieldOffset(196)] public bool Loop;
    /// <summary>
    /// Raw pointer to the playlist's native layout, which UMediaPlaylist_Repr.ToManaged can wrap
    /// when it is non-zero.
    /// </summary>
    [FieldOffset(200)] public UMediaPlaylist_Repr* Playlist;
    [FieldOffset(208)] public int PlaylistIndex;
    [FieldOffset(216)] public FTimespan TimeDelay;
    [FieldOffset(224)] public float HorizontalFieldOfView;
    [FieldOffset(228)] public float VerticalFieldOfView;
    [FieldOffset(232)] public FRotator ViewRotation;
    [FieldOffset(288)] public FGuid PlayerGuid;

    public UMediaPlayer ToManaged(IUnrealFactory factory)
    {
        // The factory receives this instance's own address, so call this on the struct in place;
        // on a local copy it would capture the copy's address.
        fixed(UMediaPlayer_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
