/*
 * Lays out a player object's memory as a 416-byte explicit-offset struct: the UObject base at
 * offset 0, two playback flags, a frame-drop setting, eight multicast delegate slots, and pointers
 * to the texture, movie, playlist and component objects. ToManaged pins the struct and wraps its
 * address, through the factory, in a managed UManaPlayer.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 416)]
public unsafe struct UManaPlayer_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(48)] public bool PlayOnOpen;
    [FieldOffset(52)] public bool Loop;
    [FieldOffset(64)] public EManaMaxFrameDrop MaxFrameDrop;
    /// <summary>
    /// The delegate slots sit 16 bytes apart, from 72 to 184. Inserting a field among them means
    /// moving every later offset.
    /// </summary>
    [FieldOffset(72)] public FMulticastScriptDelegate OnEndReached;
    [FieldOffset(88)] public FMulticastScriptDelegate OnMovieClosed;
    [FieldOffset(104)] public FMulticastScriptDelegate OnMovieOpened;
    [FieldOffset(120)] public FMulticastScriptDelegate OnMovieOpenFailed;
    [FieldOffset(136)] public FMulticastScriptDelegate OnPlaybackResumed;
    [FieldOffset(152)] public FMulticastScriptDelegate OnPlaybackSuspended;
    [FieldOffset(168)] public FMulticastScriptDelegate OnSeekCompleted;
    [FieldOffset(184)] public FMulticastScriptDelegate OnTracksChanged;
    [FieldOffset(200)] public UManaTexture_Repr* ManaTexture;
    [FieldOffset(208)] public UManaMovie_Repr* ManaMovie;
    [FieldOffset(216)] public UManaPlaylist_Repr* Playlist;
    [FieldOffset(224)] public Int32 PlaylistIndex;
    [FieldOffset(232)] public UManaComponent_Repr* ManaComponent;
    public UManaPlayer ToManaged(IUnrealFactory factory)
    {
        // The wrapper is built from this struct's own address. Calling ToManaged on a copied value
        // therefore hands over the copy's location.
        fixed (UManaPlayer_Repr* ptr = &this) 
        {
            return new UManaPlayer(factory.CreateUObject((IntPtr) ptr));
        }
    }
}
