/*
 * Exposes a native movie player object to managed code in two ways: properties that read and write
 * its fields directly in native memory at offsets looked up by name, and methods that call its
 * engine functions by name through ProcessEvent. Every accessor starts from Inner.Ptr, the address
 * of the wrapped object, so a UManaPlayer stays usable only while the object it points to exists.
 * Object-typed fields and return values come back as new wrappers built through the inner object's
 * factory, and a zero pointer becomes null. Arguments reach ProcessEvent as parameter objects that
 * point at local values. Each result is read back by casting the returned parameter to the kind
 * that function produces.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

using global::UE.Toolkit.Core.Types;
using global::UE.Toolkit.Core.Types.Interfaces;
using global::UE.Toolkit.Core.Types.Unreal;
using global::UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using global::UE.Toolkit.Core.Types.Unreal.Common;
using global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

public unsafe class UManaPlayer : UObject, ITypeRepr<UManaPlayer_Repr> {
    /// <summary>
    /// Offsets live in one static table shared by every instance and are looked up by exact field
    /// name; a name missing from the table makes the dictionary indexer throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name]; private static Dictionary<string, int>? FieldOffsets = null;
    
    /// <summary>
    /// The table is built once, by the first instance constructed with genOffsets true, and later
    /// instances reuse it. Instances built with genOffsets false depend on that earlier
    /// construction having filled it.
    /// </summary>
    public UManaPlayer(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Reinterprets the same native address as the layout struct, giving typed access without name
    /// lookups; it is the same memory the properties below read and write.
    /// </summary>
    public UManaPlayer_Repr* Repr => (UManaPlayer_Repr*)Inner.Ptr;
    public bool PlayOnOpen { 
        // Reads one byte and treats any nonzero value as true, so a stored 2 still reads as true;
        // the setter writes a one-byte bool.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("PlayOnOpen"))) != 0;
        set => *((bool*)(Inner.Ptr + GetFieldOffset("PlayOnOpen"))) = value;
    }
    public bool Loop { 
        // Loop occupies only bit 0 of its byte, so the getter masks that bit and ignores the other
        // seven.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("Loop")) & (1 << 0)) != 0;
        // Flips bit 0 only when the requested value differs from the current one, leaving the
        // other bits untouched. With the byte at 0b0110 and value true, Loop reads false, the mask
        // is 1 and the byte becomes 0b0111; setting true again gives mask 0 and no change.
        set => *((byte*)(Inner.Ptr + GetFieldOffset("Loop"))) ^= (byte)(Convert.ToByte(Loop != value) << 0);
    }
    public EManaMaxFrameDrop MaxFrameDrop { 
        // The getter reads a single byte and casts it to the enum.
        get => (EManaMaxFrameDrop)((EManaMaxFrameDrop) (*(byte*)(Inner.Ptr + GetFieldOffset("MaxFrameDrop"))));
        set => *((EManaMaxFrameDrop*)(Inner.Ptr + GetFieldOffset("MaxFrameDrop"))) = value;
    }
    /// <summary>
    /// Each delegate property returns a pointer into the object itself rather than a copy, so
    /// writes through it change the live multicast delegate, and the pointer is only meaningful
    /// while the object exists.
    /// </summary>
    public FMulticastScriptDelegate* OnEndReached { get => (FMulticastScriptDelegate*) (Inner.Ptr + GetFieldOffset("OnEndReached")); }
    public FMulticastScriptDelegate* OnMovieClosed { get => (FMulticastScriptDelegate*) (Inner.Ptr + GetFieldOffset("OnMovieClosed")); }
    public FMulticastScriptDelegate* OnMovieOpened { get => (FMulticastScriptDelegate*) (Inner.Ptr + GetFieldOffset("OnMovieOpened")); }
    public FMulticastScriptDelegate* OnMovieOpenFailed { get => (FMulticastScriptDelegate*) (Inner.Ptr + GetFieldOffset("OnMovieOpenFailed")); }
    public FMulticastScriptDelegate* OnPlaybackResumed { get => (FMulticastScriptDelegate*) (Inner.Ptr + GetFieldOffset("OnPlaybackResumed")); }
    public FMulticastScriptDelegate* OnPlaybackSuspended { get => (FMulticastScriptDelegate*) (Inner.Ptr + GetFieldOffset("OnPlaybackSuspended")); }
    public FMulticastScriptDelegate* OnSeekCompleted { get => (FMulticastScriptDelegate*) (Inner.Ptr + GetFieldOffset("OnSeekCompleted")); }
    public FMulticastScriptDelegate* OnTracksChanged { get => (FMulticastScriptDelegate*) (Inner.Ptr + GetFieldOffset("OnTracksChanged")); }
    public UManaTexture? ManaTexture { 
        // A zero pointer reads as null; otherwise every get wraps the stored address in a new
        // UManaTexture, so two reads give distinct wrapper instances over the same native object.
        get => *((nint*)(Inner.Ptr + GetFieldOffset("ManaTexture"))) == IntPtr.Zero ? null : new UManaTexture(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("ManaTexture")))), true);
        // Stores the wrapped object's address, or zero for null; only the pointer field is written
        // and no engine function runs.
        set => *((nint*)(Inner.Ptr + GetFieldOffset("ManaTexture"))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public UManaMovie? ManaMovie { 
        get => *((nint*)(Inner.Ptr + GetFieldOffset("ManaMovie"))) == IntPtr.Zero ? null : new UManaMovie(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("ManaMovie")))), true);
        set => *((nint*)(Inner.Ptr + GetFieldOffset("ManaMovie"))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public UManaPlaylist? Playlist { 
        // Assigning this property writes the pointer directly in memory and calls no engine
        // function, unlike OpenPlaylist and OpenPlaylistIndex below.
        get => *((nint*)(Inner.Ptr + GetFieldOffset("Playlist"))) == IntPtr.Zero ? null : new UManaPlaylist(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("Playlist")))), true);
        set => *((nint*)(Inner.Ptr + GetFieldOffset("Playlist"))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public int PlaylistIndex { 
        // Raw field access; GetPlaylistIndex below obtains the index through an engine function
        // call instead.
        get => (*(int*)(Inner.Ptr + GetFieldOffset("PlaylistIndex")));
        set => *((int*)(Inner.Ptr + GetFieldOffset("PlaylistIndex"))) = value;
    }
    public UManaComponent? ManaComponent { 
        get => *((nint*)(Inner.Ptr + GetFieldOffset("ManaComponent"))) == IntPtr.Zero ? null : new UManaComponent(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("ManaComponent")))), true);
        set => *((nint*)(Inner.Ptr + GetFieldOffset("ManaComponent"))) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public void BindOnFrameUpdated(ref FScriptDelegate Event) {
        // The delegate is passed by the address of the caller's own variable rather than a copy,
        // so the engine reads the caller's FScriptDelegate as it stands at the call; the result is
        // ignored.
        Inner.ProcessEvent("BindOnFrameUpdated", new List<IFunctionParam>() {
            new DelegateParam(new Ptr<FScriptDelegate>((FScriptDelegate*)Unsafe.AsPointer(ref Event)), null)
        }, out var _retVal);
    }
    public void Close() {
        // Functions without parameters still pass an empty list, and the out result is discarded
        // because nothing is returned.
        Inner.ProcessEvent("Close", new List<IFunctionParam>() {}, out var _retVal);
    }
    public bool DisableTrack(EManaPlayerTrack TrackType) {
        // The enum is passed as a one-byte value taken from the address of the TrackType argument.
        Inner.ProcessEvent("DisableTrack", new List<IFunctionParam>() {
            new EnumParam((IntPtr)Unsafe.AsPointer(ref TrackType), 1, null)
        }, out var _retVal);
        // A result of any kind other than BoolParam makes this cast throw InvalidCastException.
        return ((BoolParam) _retVal).Value;
    }
    public FTimespan GetDuration() {
        Inner.ProcessEvent("GetDuration", new List<IFunctionParam>() {}, out var _retVal);
        FTimespan _retValVal;
        ((StructParam) _retVal).Write((nint) (&_retValVal));
        return _retValVal;
    }
    public int GetFrames() {
        Inner.ProcessEvent("GetFrames", new List<IFunctionParam>() {}, out var _retVal);
        // Comes from the engine function's result, not from a field read like the properties
        // above.
        return ((IntParam) _retVal).Value;
    }
    public int GetMovieFrames() {
        Inner.ProcessEvent("GetMovieFrames", new List<IFunctionParam>() {}, out var _retVal);
        return ((IntParam) _retVal).Value;
    }
    public UManaMovie? GetMovieSource() {
        Inner.ProcessEvent("GetMovieSource", new List<IFunctionParam>() {}, out var _retVal);
        var _retValVal = ((ObjectParam)_retVal).Value;
        // The returned object pointer becomes null when zero, otherwise a new UManaMovie wrapper
        // created through the factory.
        return _retValVal == IntPtr.Zero ? null : new UManaMovie(Inner.GetFactory().CreateUObject(_retValVal), true);
    }
    public FTimespan GetMovieTime() {
        Inner.ProcessEvent("GetMovieTime", new List<IFunctionParam>() {}, out var _retVal);
        FTimespan _retValVal;
        ((StructParam) _retVal).Write((nint) (&_retValVal));
        return _retValVal;
    }
    public int GetPlaylistIndex() {
        Inner.ProcessEvent("GetPlaylistIndex", new List<IFunctionParam>() {}, out var _retVal);
        return ((IntParam) _retVal).Value;
    }
    public float GetRate() {
        Inner.ProcessEvent("GetRate", new List<IFunctionParam>() {}, out var _retVal);
        return ((FloatParam) _retVal).Value;
    }
    public EManaComponentStatus GetStatus() {
        Inner.ProcessEvent("GetStatus", new List<IFunctionParam>() {}, out var _retVal);
        EManaComponentStatus _retValVal;
        ((EnumParam) _retVal).Write((nint) (&_retValVal));
        return _retValVal;
    }
    public UManaTexture? GetTexture() {
        Inner.ProcessEvent("GetTexture", new List<IFunctionParam>() {}, out var _retVal);
        var _retValVal = ((ObjectParam)_retVal).Value;
        return _retValVal == IntPtr.Zero ? null : new UManaTexture(Inner.GetFactory().CreateUObject(_retValVal), true);
    }
    public FTimespan GetTime() {
        Inner.ProcessEvent("GetTime", new List<IFunctionParam>() {}, out var _retVal);
        FTimespan _retValVal;
        ((StructParam) _retVal).Write((nint) (&_retValVal));
        return _retValVal;
    }
    public float GetVolume(EManaPlayerTrack TrackType) {
        Inner.ProcessEvent("GetVolume", new List<IFunctionParam>() {
            new EnumParam((IntPtr)Unsafe.AsPointer(ref TrackType), 1, null)
        }, out var _retVal);
        return ((FloatParam) _retVal).Value;
    }
    public void HandleManaComponentFrameOnTime(int InFrameNumber, UManaComponent? InManaComponent) {
        // Object arguments become raw addresses, zero for null, held in locals so the parameter
        // can point at them during the call.
        var InManaComponent_val = InManaComponent != null ? InManaComponent.Inner.Ptr : nint.Zero;
        // Parameters are listed in the engine function's order: frame number first, then the
        // component.
        Inner.ProcessEvent("HandleManaComponentFrameOnTime", new List<IFunctionParam>() {
            new IntParam(new Ptr<int>(&InFrameNumber), null),
            new ObjectParam(new Ptr<nint>(&InManaComponent_val), null)
        }, out var _retVal);
    }
    public void HandleManaComponentMovieChanged(UManaMovie? InManaMovie, UManaComponent? InManaComponent) {
        var InManaMovie_val = InManaMovie != null ? InManaMovie.Inner.Ptr : nint.Zero;
        var InManaComponent_val = InManaComponent != null ? InManaComponent.Inner.Ptr : nint.Zero;
        // Both object arguments are converted to addresses first, and passed in this order.
        Inner.ProcessEvent("HandleManaComponentMovieChanged", new List<IFunctionParam>() {
            new ObjectParam(new Ptr<nint>(&InManaMovie_val), null),
            new ObjectParam(new Ptr<nint>(&InManaComponent_val), null)
        }, out var _retVal);
    }
    public void HandleManaComponentPlayerDestroyed(UManaComponent? InManaComponent) {
        var InManaComponent_val = InManaComponent != null ? InManaComponent.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent("HandleManaComponentPlayerDestroyed", new List<IFunctionParam>() {
            new ObjectParam(new Ptr<nint>(&InManaComponent_val), null)
        }, out var _retVal);
    }
    public void HandleManaComponentSeekCompleted(int InFrameNumber, UManaComponent? InManaComponent) {
        var InManaComponent_val = InManaComponent != null ? InManaComponent.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent("HandleManaComponentSeekCompleted", new List<IFunctionParam>() {
            new IntParam(new Ptr<int>(&InFrameNumber), null),
            new ObjectParam(new Ptr<nint>(&InManaComponent_val), null)
        }, out var _retVal);
    }
    public void HandleManaComponentStatusChanged(EManaComponentStatus Status, UManaComponent? InManaComponent) {
        var InManaComponent_val = InManaComponent != null ? InManaComponent.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent("HandleManaComponentStatusChanged", new List<IFunctionParam>() {
            new EnumParam((IntPtr)Unsafe.AsPointer(ref Status), 1, null),
            new ObjectParam(new Ptr<nint>(&InManaComponent_val), null)
        }, out var _retVal);
    }
    /// <summary>
    /// The state queries from here on each call their engine function and return its bool result;
    /// none of them read fields directly.
    /// </summary>
    public bool HasError() {
        Inner.ProcessEvent("HasError", new List<IFunctionParam>() {}, out var _retVal);
        return ((BoolParam) _retVal).Value;
    }
    public bool IsClosed() {
        Inner.ProcessEvent("IsClosed", new List<IFunctionParam>() {}, out var _retVal);
        return ((BoolParam) _retVal).Value;
    }
    public bool IsLooping() {
        Inner.ProcessEvent("IsLooping", new List<IFunctionParam>() {}, out var _retVal);
        return ((BoolParam) _retVal).Value;
    }
    public bool IsPaused() {
        Inner.ProcessEvent("IsPaused", new List<IFunctionParam>() {}, out var _retVal);
        return ((BoolParam) _retVal).Value;
    }
    public bool IsPlaying() {
        Inner.ProcessEvent("IsPlaying", new List<IFunctionParam>() {}, out var _retVal);
        return ((BoolParam) _retVal).Value;
    }
    public bool IsPreparing() {
        Inner.ProcessEvent("IsPreparing", new List<IFunctionParam>() {}, out var _retVal);
        return ((BoolParam) _retVal).Value;
    }
    public bool IsReady() {
        Inner.ProcessEvent("IsReady", new List<IFunctionParam>() {}, out var _retVal);
        return ((BoolParam) _retVal).Value;
    }
    public bool IsSeeking() {
        Inner.ProcessEvent("IsSeeking", new List<IFunctionParam>() {}, out var _retVal);
        return ((BoolParam) _retVal).Value;
    }
    /// <summary>
    /// Next and Previous report success only through the returned bool.
    /// </summary>
    public bool Next() {
        Inner.ProcessEvent("Next", new List<IFunctionParam>() {}, out var _retVal);
        return ((BoolParam) _retVal).Value;
    }
    public void OnFrameUpdatedDelegate__DelegateSignature(int FrameNumber) {
        // Calls the delegate signature function by name, passing the frame number from the address
        // of the argument.
        Inner.ProcessEvent("OnFrameUpdatedDelegate__DelegateSignature", new List<IFunctionParam>() {
            new IntParam(new Ptr<int>(&FrameNumber), null)
        }, out var _retVal);
    }
    public void OpenMovieSource(UManaMovie? InManaMovie) {
        // A null movie is passed through as a zero pointer; the engine function returns nothing,
        // so no result is read.
        var InManaMovie_val = InManaMovie != null ? InManaMovie.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent("OpenMovieSource", new List<IFunctionParam>() {
            new ObjectParam(new Ptr<nint>(&InManaMovie_val), null)
        }, out var _retVal);
    }
    public bool OpenPlaylist(UManaPlaylist? InPlaylist) {
        var InPlaylist_val = InPlaylist != null ? InPlaylist.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent("OpenPlaylist", new List<IFunctionParam>() {
            new ObjectParam(new Ptr<nint>(&InPlaylist_val), null)
        }, out var _retVal);
        return ((BoolParam) _retVal).Value;
    }
    public bool OpenPlaylistIndex(UManaPlaylist? InPlaylist, int Index) {
        var InPlaylist_val = InPlaylist != null ? InPlaylist.Inner.Ptr : nint.Zero;
        // The playlist pointer and the index go in that order, with a null playlist sent as zero.
        Inner.ProcessEvent("OpenPlaylistIndex", new List<IFunctionParam>() {
            new ObjectParam(new Ptr<nint>(&InPlaylist_val), null),
            new IntParam(new Ptr<int>(&Index), null)
        }, out var _retVal);
        return ((BoolParam) _retVal).Value;
    }
    public bool OpenSourceWithOptions(UManaSource? ManaSource, ref FManaPlayerOptions PlayerOptions) {
        var ManaSource_val = ManaSource != null ? ManaSource.Inner.Ptr : nint.Zero;
        // The options struct is passed as 48 bytes straight from the caller's variable, since it
        // arrives by ref, so no copy is made before the call.
        Inner.ProcessEvent("OpenSourceWithOptions", new List<IFunctionParam>() {
            new ObjectParam(new Ptr<nint>(&ManaSource_val), null),
            new StructParam((IntPtr)Unsafe.AsPointer(ref PlayerOptions), 48, null)
        }, out var _retVal);
        return ((BoolParam) _retVal).Value;
    }
    public bool Pause() {
        Inner.ProcessEvent("Pause", new List<IFunctionParam>() {}, out var _retVal);
        return ((BoolParam) _retVal).Value;
    }
    public bool Play() {
        Inner.ProcessEvent("Play", new List<IFunctionParam>() {}, out var _retVal);
        return ((BoolParam) _retVal).Value;
    }
    /// <summary>
    /// Unlike Play, this function's result is discarded.
    /// </summary>
    public void PlayAndSeek() {
        Inner.ProcessEvent("PlayAndSeek", new List<IFunctionParam>() {}, out var _retVal);
    }
    public bool Previous() {
        Inner.ProcessEvent("Previous", new List<IFunctionParam>() {}, out var _retVal);
        return ((BoolParam) _retVal).Value;
    }
    public bool Reopen() {
        Inner.ProcessEvent("Reopen", new List<IFunctionParam>() {}, out var _retVal);
        return ((BoolParam) _retVal).Value;
    }
    public bool Rewind() {
        Inner.ProcessEvent("Rewind", new List<IFunctionParam>() {}, out var _retVal);
        return ((BoolParam) _retVal).Value;
    }
    public bool Seek(FTimespan Time) {
        // FTimespan is passed as 8 bytes from the address of the by-value Time argument, so the
        // caller's own value is never touched.
        Inner.ProcessEvent("Seek", new List<IFunctionParam>() {
            new StructParam((IntPtr)Unsafe.AsPointer(ref Time), 8, null)
        }, out var _retVal);
        return ((BoolParam) _retVal).Value;
    }
    public bool SelectTrack(EManaPlayerTrack TrackType, int TrackIndex) {
        // Track type and track index go in this order, the enum as one byte and the index as an
        // int.
        Inner.ProcessEvent("SelectTrack", new List<IFunctionParam>() {
            new EnumParam((IntPtr)Unsafe.AsPointer(ref TrackType), 1, null),
            new IntParam(new Ptr<int>(&TrackIndex), null)
        }, out var _retVal);
        return ((BoolParam) _retVal).Value;
    }
    public bool SetLooping(bool Looping) {
        // Looping is passed from its argument's address, and the bool returned is the engine's
        // result; the Loop property above edits the field bit directly instead.
        Inner.ProcessEvent("SetLooping", new List<IFunctionParam>() {
            new BoolParam(new Ptr<bool>(&Looping), 255, null)
        }, out var _retVal);
        return ((BoolParam) _retVal).Value;
    }
    public bool SetRate(float Rate) {
        // The rate is passed from the address of the float argument, and success comes back as a
        // bool.
        Inner.ProcessEvent("SetRate", new List<IFunctionParam>() {
            new FloatParam(new Ptr<float>(&Rate), null)
        }, out var _retVal);
        return ((BoolParam) _retVal).Value;
    }
    public void SetTexture(UManaTexture? InManaTexture) {
        // Calls the engine function, whereas assigning the ManaTexture property only writes the
        // pointer field.
        var InManaTexture_val = InManaTexture != null ? InManaTexture.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent("SetTexture", new List<IFunctionParam>() {
            new ObjectParam(new Ptr<nint>(&InManaTexture_val), null)
        }, out var _retVal);
    }
    public void SetTimeSyncedSource(UAtomComponent? SyncedSource) {
        // The UAtomComponent is passed as a raw pointer, zero for null.
        var SyncedSource_val = SyncedSource != null ? SyncedSource.Inner.Ptr : nint.Zero;
        Inner.ProcessEvent("SetTimeSyncedSource", new List<IFunctionParam>() {
            new ObjectParam(new Ptr<nint>(&SyncedSource_val), null)
        }, out var _retVal);
    }
    public bool SetVolume(float Volume, EManaPlayerTrack TrackType) {
        // Volume comes first and the track type second, as a one-byte enum, matching the engine
        // function's parameter order.
        Inner.ProcessEvent("SetVolume", new List<IFunctionParam>() {
            new FloatParam(new Ptr<float>(&Volume), null),
            new EnumParam((IntPtr)Unsafe.AsPointer(ref TrackType), 1, null)
        }, out var _retVal);
        return ((BoolParam) _retVal).Value;
    }

}
