/*
 * Wraps a native media player object reached through Inner.Ptr, exposing its fields as pointers or
 * properties read at byte offsets looked up by name, and its engine functions as methods that
 * forward to Inner.ProcessEvent. The offsets come from one static table, built by
 * CreateFieldOffsets on the first construction that asks for it and then shared by every instance.
 * Each method packs its arguments, if any, into a list of parameter objects that point at stack
 * locals or at the caller's storage, and calls ProcessEvent with the function name. Methods with a
 * result cast the returned parameter to the expected kind and then read or copy its value. Object
 * results become new wrappers through Inner.GetFactory(), and a zero pointer gives null.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using System.Runtime.Intrinsics;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Implementing ITypeRepr with UMediaPlayer_Repr lets callers view the same memory either as a
/// whole struct through Repr or field by field through the offset-based members below.
/// </summary>
public class UMediaPlayer : UObject, ITypeRepr<UMediaPlayer_Repr>
{
    /// <summary>
    /// Static, so one table serves all instances. It stays null until some instance is built with
    /// genOffsets true, and every field member depends on it being filled first.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The base constructor receives false as its second argument, so the offset table is handled
    /// here. A caller passing genOffsets false relies on an earlier construction having filled the
    /// table.
    /// </summary>
    public UMediaPlayer(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check means the table is built at most once per run under normal use, and later
        // constructions reuse it without any rebuild cost.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Any name not in the table makes the dictionary indexer throw KeyNotFoundException. If the
    /// table was never built, the null-forgiving access throws NullReferenceException instead.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    /// <summary>
    /// Reinterprets the object's base address as the whole struct, so reads and writes through Repr
    /// act on the live object and nothing is copied.
    /// </summary>
    public unsafe UMediaPlayer_Repr* Repr => (UMediaPlayer_Repr*)Inner.Ptr;
    /// <summary>
    /// Delegate fields are returned as pointers into the object, so callers edit the live field in
    /// place. Every access repeats the dictionary lookup for the offset.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnEndReached => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnEndReached"));
    public unsafe FMulticastScriptDelegate* OnMediaClosed => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnMediaClosed"));
    public unsafe FMulticastScriptDelegate* OnMediaOpened => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnMediaOpened"));
    public unsafe FMulticastScriptDelegate* OnMediaOpenFailed => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnMediaOpenFailed"));
    public unsafe FMulticastScriptDelegate* OnPlaybackResumed => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnPlaybackResumed"));
    public unsafe FMulticastScriptDelegate* OnPlaybackSuspended => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnPlaybackSuspended"));
    public unsafe FMulticastScriptDelegate* OnSeekCompleted => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSeekCompleted"));
    public unsafe FMulticastScriptDelegate* OnTracksChanged => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnTracksChanged"));
    /// <summary>
    /// The cache windows follow the same pointer pattern, and writing through the pointer changes
    /// the player's stored value directly.
    /// </summary>
    public unsafe FTimespan* CacheAhead => (FTimespan*)(Inner.Ptr + GetFieldOffset("CacheAhead"));
    public unsafe FTimespan* CacheBehind => (FTimespan*)(Inner.Ptr + GetFieldOffset("CacheBehind"));
    public unsafe FTimespan* CacheBehindGame => (FTimespan*)(Inner.Ptr + GetFieldOffset("CacheBehindGame"));
    /// <summary>
    /// Each of these flags occupies a whole byte. The getter treats any nonzero byte as true, for
    /// example 0x02 reads true, and the setter always stores exactly 1 or 0.
    /// </summary>
    public unsafe bool NativeAudioOut { get => (*(byte*)(Inner.Ptr + GetFieldOffset("NativeAudioOut"))) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("NativeAudioOut")) = value == true ? (byte)1 : (byte)0; }
    public unsafe bool PlayOnOpen { get => (*(byte*)(Inner.Ptr + GetFieldOffset("PlayOnOpen"))) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("PlayOnOpen")) = value == true ? (byte)1 : (byte)0; }
    /// <summary>
    /// Shuffle lives in bit 0 of a byte that may hold other flags. The getter reads true when that
    /// bit is set. The setter XORs the bit only when the requested value differs from the current
    /// reading, so the other bits of the byte are kept. Example: byte 0b11 reads true, and setting
    /// false XORs 1, leaving 0b10.
    /// </summary>
    public unsafe bool Shuffle { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("Shuffle"))) & 1) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("Shuffle")) ^= Convert.ToByte(Shuffle != value); }
    /// <summary>
    /// Loop uses bit 1 (mask 2) of its byte, and the toggle is multiplied by 2 to reach that bit.
    /// As with Shuffle, the getter reads true when the bit is set. Example: byte 0b00 reads false,
    /// and setting true XORs 2, giving 0b10. Bit 0 is untouched.
    /// </summary>
    public unsafe bool Loop { get => ((*(byte*)(Inner.Ptr + GetFieldOffset("Loop"))) & 2) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("Loop")) ^= (byte)(Convert.ToByte(Loop != value) * 2); }
    /// <summary>
    /// The field holds a raw object pointer. The getter reads it twice and builds a new wrapper on
    /// every call, so two reads give two distinct wrapper objects for the same native object. The
    /// setter stores the wrapper's Inner.Ptr, or zero when given null.
    /// </summary>
    public unsafe UMediaPlaylist? Playlist { get => *(nint*)(Inner.Ptr + GetFieldOffset("Playlist")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Playlist"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Playlist")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
    /// <summary>
    /// Read and written in place with no range check, so an index outside the playlist is stored as
    /// given.
    /// </summary>
    public unsafe int PlaylistIndex { get => *(int*)(Inner.Ptr + GetFieldOffset("PlaylistIndex")); set => *(int*)(Inner.Ptr + GetFieldOffset("PlaylistIndex")) = value; }
    public unsafe FTimespan* TimeDelay => (FTimespan*)(Inner.Ptr + GetFieldOffset("TimeDelay"));
    /// <summary>
    /// Both field-of-view floats are raw field access and do not call the engine.
    /// GetHorizontalFieldOfView and GetVerticalFieldOfView ask the engine instead.
    /// </summary>
    public unsafe float HorizontalFieldOfView { get => *(float*)(Inner.Ptr + GetFieldOffset("HorizontalFieldOfView")); set => *(float*)(Inner.Ptr + GetFieldOffset("HorizontalFieldOfView")) = value; }
    public unsafe float VerticalFieldOfView { get => *(float*)(Inner.Ptr + GetFieldOffset("VerticalFieldOfView")); set => *(float*)(Inner.Ptr + GetFieldOffset("VerticalFieldOfView")) = value; }
    /// <summary>
    /// Rotation and GUID are exposed as pointers into the object, so changes made through them are
    /// not routed through SetViewRotation.
    /// </summary>
    public unsafe FRotator* ViewRotation => (FRotator*)(Inner.Ptr + GetFieldOffset("ViewRotation"));
    public unsafe FGuid* PlayerGuid => (FGuid*)(Inner.Ptr + GetFieldOffset("PlayerGuid"));
    /// <summary>
    /// With no arguments an empty list is sent. If the engine returned another parameter kind, the
    /// cast to BoolParam would throw InvalidCastException.
    /// </summary>
    public bool CanPause()
    {
        Inner.ProcessEvent("CanPause", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    public unsafe bool CanPlaySource(UMediaSource? MediaSource)
    {
        // A null wrapper is turned into a zero pointer, so the engine receives a null object
        // rather than the call failing on the C# side.
        var _MediaSource = MediaSource is not null ? MediaSource.Inner.Ptr : IntPtr.Zero;
        // ObjectParam is given the address of the local pointer slot, which stays valid because
        // the local lives until ProcessEvent returns.
        Inner.ProcessEvent("CanPlaySource", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new ObjectParam(new Ptr<nint>(&_MediaSource)),}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    public unsafe bool CanPlayUrl(FString URL)
    {
        // StringParam points at the method's own copy of URL, so the caller's variable is not
        // written through this call.
        Inner.ProcessEvent("CanPlayUrl", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new StringParam(new Ptr<FString>(&URL)),}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    public void Close()
    {
        // The returned parameter is ignored because the engine function has no result.
        Inner.ProcessEvent("Close", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
    }
    public unsafe int GetAudioTrackChannels(int TrackIndex, int FormatIndex)
    {
        // Both indices are passed by the addresses of the method's parameters, in the order track
        // then format. The same order is used by all the track and format queries below.
        Inner.ProcessEvent("GetAudioTrackChannels", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new IntParam(new Ptr<int>(&TrackIndex)), new IntParam(new Ptr<int>(&FormatIndex)),}, out var ReturnValue);
        return ((IntParam)ReturnValue).Value;
    }
    public unsafe int GetAudioTrackSampleRate(int TrackIndex, int FormatIndex)
    {
        Inner.ProcessEvent("GetAudioTrackSampleRate", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new IntParam(new Ptr<int>(&TrackIndex)), new IntParam(new Ptr<int>(&FormatIndex)),}, out var ReturnValue);
        return ((IntParam)ReturnValue).Value;
    }
    public unsafe FString GetAudioTrackType(int TrackIndex, int FormatIndex)
    {
        Inner.ProcessEvent("GetAudioTrackType", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new IntParam(new Ptr<int>(&TrackIndex)), new IntParam(new Ptr<int>(&FormatIndex)),}, out var ReturnValue);
        // The text comes back as an FString taken from the StringParam result.
        return ((StringParam)ReturnValue).Value;
    }
    public FName GetDesiredPlayerName()
    {
        Inner.ProcessEvent("GetDesiredPlayerName", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((NameParam)ReturnValue).Value;
    }
    /// <summary>
    /// Struct results are copied out: Write fills the uninitialised local from the returned
    /// parameter, and the local is then returned by value.
    /// </summary>
    public unsafe FTimespan GetDuration()
    {
        Inner.ProcessEvent("GetDuration", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        FTimespan returnValue;
        ((StructParam)ReturnValue).Write((nint)(&returnValue));
        return returnValue;
    }
    public float GetHorizontalFieldOfView()
    {
        Inner.ProcessEvent("GetHorizontalFieldOfView", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((FloatParam)ReturnValue).Value;
    }
    /// <summary>
    /// FText results use TextParam.Write to fill a local, as struct results do, rather than reading
    /// a Value property.
    /// </summary>
    public unsafe FText GetMediaName()
    {
        Inner.ProcessEvent("GetMediaName", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        FText returnValue;
        ((TextParam)ReturnValue).Write((nint)(&returnValue));
        return returnValue;
    }
    public unsafe int GetNumTrackFormats(EMediaPlayerTrack TrackType, int TrackIndex)
    {
        // The enum is passed by the address of the parameter along with the constant 1, which
        // every enum argument in this class uses. The track index follows it.
        Inner.ProcessEvent("GetNumTrackFormats", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new EnumParam((nint)(&TrackType), 1), new IntParam(new Ptr<int>(&TrackIndex)),}, out var ReturnValue);
        return ((IntParam)ReturnValue).Value;
    }
    public unsafe int GetNumTracks(EMediaPlayerTrack TrackType)
    {
        Inner.ProcessEvent("GetNumTracks", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new EnumParam((nint)(&TrackType), 1),}, out var ReturnValue);
        return ((IntParam)ReturnValue).Value;
    }
    public FName GetPlayerName()
    {
        Inner.ProcessEvent("GetPlayerName", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((NameParam)ReturnValue).Value;
    }
    /// <summary>
    /// A zero pointer gives null. Otherwise the result is wrapped through the factory, and a new
    /// wrapper is created on each call.
    /// </summary>
    public UMediaPlaylist? GetPlaylist()
    {
        Inner.ProcessEvent("GetPlaylist", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((ObjectParam)ReturnValue).Value == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(((ObjectParam)ReturnValue).Value), true);
    }
    /// <summary>
    /// Asks the engine for the index. The PlaylistIndex property reads the stored field directly
    /// instead.
    /// </summary>
    public int GetPlaylistIndex()
    {
        Inner.ProcessEvent("GetPlaylistIndex", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((IntParam)ReturnValue).Value;
    }
    public float GetRate()
    {
        Inner.ProcessEvent("GetRate", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((FloatParam)ReturnValue).Value;
    }
    /// <summary>
    /// Returns whatever int the engine reports for the chosen track type, so callers interpret any
    /// sentinel value themselves.
    /// </summary>
    public unsafe int GetSelectedTrack(EMediaPlayerTrack TrackType)
    {
        Inner.ProcessEvent("GetSelectedTrack", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new EnumParam((nint)(&TrackType), 1),}, out var ReturnValue);
        return ((IntParam)ReturnValue).Value;
    }
    public unsafe void GetSupportedRates(ref TArray<FFloatRange> OutRates, bool Unthinned)
    {
        // The caller's array header is reinterpreted as TArray<int> so it fits ArrayParam. Only
        // the header is used, and the engine fills the caller's array in place. The ref keeps the
        // same storage across the call. The field mask 255 is passed with every bool parameter in this class.
        Inner.ProcessEvent("GetSupportedRates", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutRates))), new BoolParam(new Ptr<bool>(&Unthinned), 255),}, out var ReturnValue);
    }
    /// <summary>
    /// Current playback time is copied out of the returned struct into a local and returned by
    /// value.
    /// </summary>
    public unsafe FTimespan GetTime()
    {
        Inner.ProcessEvent("GetTime", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        FTimespan returnValue;
        ((StructParam)ReturnValue).Write((nint)(&returnValue));
        return returnValue;
    }
    public unsafe FTimespan GetTimeDelay()
    {
        Inner.ProcessEvent("GetTimeDelay", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        FTimespan returnValue;
        ((StructParam)ReturnValue).Write((nint)(&returnValue));
        return returnValue;
    }
    /// <summary>
    /// Same null-or-wrap rule as GetPlaylist, yielding a UMediaTimeStampInfo wrapper.
    /// </summary>
    public UMediaTimeStampInfo? GetTimeStamp()
    {
        Inner.ProcessEvent("GetTimeStamp", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((ObjectParam)ReturnValue).Value == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(((ObjectParam)ReturnValue).Value), true);
    }
    /// <summary>
    /// The display name is returned as FText and filled through TextParam.Write from the engine's
    /// result.
    /// </summary>
    public unsafe FText GetTrackDisplayName(EMediaPlayerTrack TrackType, int TrackIndex)
    {
        Inner.ProcessEvent("GetTrackDisplayName", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new EnumParam((nint)(&TrackType), 1), new IntParam(new Ptr<int>(&TrackIndex)),}, out var ReturnValue);
        FText returnValue;
        ((TextParam)ReturnValue).Write((nint)(&returnValue));
        return returnValue;
    }
    public unsafe int GetTrackFormat(EMediaPlayerTrack TrackType, int TrackIndex)
    {
        Inner.ProcessEvent("GetTrackFormat", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new EnumParam((nint)(&TrackType), 1), new IntParam(new Ptr<int>(&TrackIndex)),}, out var ReturnValue);
        return ((IntParam)ReturnValue).Value;
    }
    /// <summary>
    /// The language comes back as an FString from StringParam.
    /// </summary>
    public unsafe FString GetTrackLanguage(EMediaPlayerTrack TrackType, int TrackIndex)
    {
        Inner.ProcessEvent("GetTrackLanguage", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new EnumParam((nint)(&TrackType), 1), new IntParam(new Ptr<int>(&TrackIndex)),}, out var ReturnValue);
        return ((StringParam)ReturnValue).Value;
    }
    public FString GetUrl()
    {
        Inner.ProcessEvent("GetUrl", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((StringParam)ReturnValue).Value;
    }
    public float GetVerticalFieldOfView()
    {
        Inner.ProcessEvent("GetVerticalFieldOfView", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((FloatParam)ReturnValue).Value;
    }
    public unsafe float GetVideoTrackAspectRatio(int TrackIndex, int FormatIndex)
    {
        Inner.ProcessEvent("GetVideoTrackAspectRatio", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new IntParam(new Ptr<int>(&TrackIndex)), new IntParam(new Ptr<int>(&FormatIndex)),}, out var ReturnValue);
        return ((FloatParam)ReturnValue).Value;
    }
    /// <summary>
    /// The two-int point result is copied from the StructParam into a local before it is returned.
    /// </summary>
    public unsafe FIntPoint GetVideoTrackDimensions(int TrackIndex, int FormatIndex)
    {
        Inner.ProcessEvent("GetVideoTrackDimensions", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new IntParam(new Ptr<int>(&TrackIndex)), new IntParam(new Ptr<int>(&FormatIndex)),}, out var ReturnValue);
        FIntPoint returnValue;
        ((StructParam)ReturnValue).Write((nint)(&returnValue));
        return returnValue;
    }
    public unsafe float GetVideoTrackFrameRate(int TrackIndex, int FormatIndex)
    {
        Inner.ProcessEvent("GetVideoTrackFrameRate", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new IntParam(new Ptr<int>(&TrackIndex)), new IntParam(new Ptr<int>(&FormatIndex)),}, out var ReturnValue);
        return ((FloatParam)ReturnValue).Value;
    }
    /// <summary>
    /// The range is copied out of the StructParam result, the same way every struct result in this
    /// class is handled.
    /// </summary>
    public unsafe FFloatRange GetVideoTrackFrameRates(int TrackIndex, int FormatIndex)
    {
        Inner.ProcessEvent("GetVideoTrackFrameRates", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new IntParam(new Ptr<int>(&TrackIndex)), new IntParam(new Ptr<int>(&FormatIndex)),}, out var ReturnValue);
        FFloatRange returnValue;
        ((StructParam)ReturnValue).Write((nint)(&returnValue));
        return returnValue;
    }
    public unsafe FString GetVideoTrackType(int TrackIndex, int FormatIndex)
    {
        Inner.ProcessEvent("GetVideoTrackType", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new IntParam(new Ptr<int>(&TrackIndex)), new IntParam(new Ptr<int>(&FormatIndex)),}, out var ReturnValue);
        return ((StringParam)ReturnValue).Value;
    }
    /// <summary>
    /// Asks the engine for the rotation. The ViewRotation property instead gives a pointer to the
    /// stored field.
    /// </summary>
    public unsafe FRotator GetViewRotation()
    {
        Inner.ProcessEvent("GetViewRotation", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        FRotator returnValue;
        ((StructParam)ReturnValue).Write((nint)(&returnValue));
        return returnValue;
    }
    /// <summary>
    /// Each status query below is its own engine call, so two queries made one after another can
    /// reflect different player states.
    /// </summary>
    public bool HasError()
    {
        Inner.ProcessEvent("HasError", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    public bool IsBuffering()
    {
        Inner.ProcessEvent("IsBuffering", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    public bool IsClosed()
    {
        Inner.ProcessEvent("IsClosed", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    public bool IsConnecting()
    {
        Inner.ProcessEvent("IsConnecting", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    /// <summary>
    /// This asks the engine. The Loop property instead reads bit 1 of the stored byte directly,
    /// without a call.
    /// </summary>
    public bool IsLooping()
    {
        Inner.ProcessEvent("IsLooping", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    public bool IsPaused()
    {
        Inner.ProcessEvent("IsPaused", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    public bool IsPlaying()
    {
        Inner.ProcessEvent("IsPlaying", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    public bool IsPreparing()
    {
        Inner.ProcessEvent("IsPreparing", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    public bool IsReady()
    {
        Inner.ProcessEvent("IsReady", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    /// <summary>
    /// Next and Previous report through their bool whether the engine accepted the move.
    /// </summary>
    public bool Next()
    {
        Inner.ProcessEvent("Next", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    /// <summary>
    /// FilePath is passed by the address of the method's copy, like the URL arguments.
    /// </summary>
    public unsafe bool OpenFile(FString FilePath)
    {
        Inner.ProcessEvent("OpenFile", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new StringParam(new Ptr<FString>(&FilePath)),}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    /// <summary>
    /// A null playlist is sent as a zero pointer, the same conversion every object argument here
    /// uses.
    /// </summary>
    public unsafe bool OpenPlaylist(UMediaPlaylist? InPlaylist)
    {
        var _InPlaylist = InPlaylist is not null ? InPlaylist.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("OpenPlaylist", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new ObjectParam(new Ptr<nint>(&_InPlaylist)),}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    /// <summary>
    /// The object argument is sent before the index, matching the parameter order of the engine
    /// function.
    /// </summary>
    public unsafe bool OpenPlaylistIndex(UMediaPlaylist? InPlaylist, int Index)
    {
        var _InPlaylist = InPlaylist is not null ? InPlaylist.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("OpenPlaylistIndex", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new ObjectParam(new Ptr<nint>(&_InPlaylist)), new IntParam(new Ptr<int>(&Index)),}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    /// <summary>
    /// Returns the engine's answer on whether opening the source started.
    /// </summary>
    public unsafe bool OpenSource(UMediaSource? MediaSource)
    {
        var _MediaSource = MediaSource is not null ? MediaSource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("OpenSource", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new ObjectParam(new Ptr<nint>(&_MediaSource)),}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    /// <summary>
    /// Five arguments are sent in order. LatentInfo is passed by address with size 24 and Options
    /// by the caller's ref with size 48. bSuccess is passed through the caller's ref, so whatever
    /// the engine writes there lands in the caller's variable.
    /// </summary>
    public unsafe void OpenSourceLatent(UObject? WorldContextObject, FLatentActionInfo LatentInfo, UMediaSource? MediaSource, ref FMediaPlayerOptions Options, ref bool bSuccess)
    {
        var _WorldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        var _MediaSource = MediaSource is not null ? MediaSource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("OpenSourceLatent", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new ObjectParam(new Ptr<nint>(&_WorldContextObject)), new StructParam((nint)(&LatentInfo), 24), new ObjectParam(new Ptr<nint>(&_MediaSource)), new StructParam((nint)Unsafe.AsPointer(ref Options), 48), new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bSuccess)), 255),}, out var ReturnValue);
    }
    /// <summary>
    /// Options is referenced in place with size 48, so the engine reads the caller's struct
    /// directly instead of a copy.
    /// </summary>
    public unsafe bool OpenSourceWithOptions(UMediaSource? MediaSource, ref FMediaPlayerOptions Options)
    {
        var _MediaSource = MediaSource is not null ? MediaSource.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("OpenSourceWithOptions", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new ObjectParam(new Ptr<nint>(&_MediaSource)), new StructParam((nint)Unsafe.AsPointer(ref Options), 48),}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    /// <summary>
    /// Like CanPlayUrl, but it asks the engine to open the URL, and the bool reports whether it
    /// did.
    /// </summary>
    public unsafe bool OpenUrl(FString URL)
    {
        Inner.ProcessEvent("OpenUrl", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new StringParam(new Ptr<FString>(&URL)),}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    public bool Pause()
    {
        Inner.ProcessEvent("Pause", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    public bool Play()
    {
        Inner.ProcessEvent("Play", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    /// <summary>
    /// No result is read back, so success cannot be seen from this call.
    /// </summary>
    public void PlayAndSeek()
    {
        Inner.ProcessEvent("PlayAndSeek", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
    }
    public bool Previous()
    {
        Inner.ProcessEvent("Previous", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    /// <summary>
    /// Reopen, Rewind and the other bool actions return the engine's success flag unchanged.
    /// </summary>
    public bool Reopen()
    {
        Inner.ProcessEvent("Reopen", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    public bool Rewind()
    {
        Inner.ProcessEvent("Rewind", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    /// <summary>
    /// Time is passed by the caller's ref as an 8-byte struct, so no copy is made before the call.
    /// </summary>
    public unsafe bool Seek(ref FTimespan Time)
    {
        Inner.ProcessEvent("Seek", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new StructParam((nint)Unsafe.AsPointer(ref Time), 8),}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    public unsafe bool SelectTrack(EMediaPlayerTrack TrackType, int TrackIndex)
    {
        Inner.ProcessEvent("SelectTrack", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new EnumParam((nint)(&TrackType), 1), new IntParam(new Ptr<int>(&TrackIndex)),}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    /// <summary>
    /// Same 8-byte time struct as Seek, passed through the caller's ref. No result is read back.
    /// </summary>
    public unsafe void SetBlockOnTime(ref FTimespan Time)
    {
        Inner.ProcessEvent("SetBlockOnTime", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new StructParam((nint)Unsafe.AsPointer(ref Time), 8),}, out var ReturnValue);
    }
    /// <summary>
    /// The name is passed by the address of the method's copy.
    /// </summary>
    public unsafe void SetDesiredPlayerName(FName PlayerName)
    {
        Inner.ProcessEvent("SetDesiredPlayerName", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new NameParam(new Ptr<FName>(&PlayerName)),}, out var ReturnValue);
    }
    /// <summary>
    /// Goes through the engine. The Loop property instead flips the stored bit directly, bypassing
    /// whatever the engine does on a looping change.
    /// </summary>
    public unsafe bool SetLooping(bool Looping)
    {
        Inner.ProcessEvent("SetLooping", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new BoolParam(new Ptr<bool>(&Looping), 255),}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    /// <summary>
    /// The argument type is a UMediaSource wrapper, and null is sent as a zero pointer.
    /// </summary>
    public unsafe void SetMediaOptions(UMediaSource? Options)
    {
        var _Options = Options is not null ? Options.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("SetMediaOptions", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new ObjectParam(new Ptr<nint>(&_Options)),}, out var ReturnValue);
    }
    /// <summary>
    /// The volume float is passed by address and the engine's bool result is returned.
    /// </summary>
    public unsafe bool SetNativeVolume(float Volume)
    {
        Inner.ProcessEvent("SetNativeVolume", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new FloatParam(new Ptr<float>(&Volume)),}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    public unsafe bool SetRate(float Rate)
    {
        Inner.ProcessEvent("SetRate", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new FloatParam(new Ptr<float>(&Rate)),}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    /// <summary>
    /// Unlike Seek, this takes the time by value and passes the address of the method's own copy,
    /// still as 8 bytes.
    /// </summary>
    public unsafe void SetTimeDelay(FTimespan TimeDelay)
    {
        Inner.ProcessEvent("SetTimeDelay", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new StructParam((nint)(&TimeDelay), 8),}, out var ReturnValue);
    }
    /// <summary>
    /// Arguments are sent as enum, then track index, then format index.
    /// </summary>
    public unsafe bool SetTrackFormat(EMediaPlayerTrack TrackType, int TrackIndex, int FormatIndex)
    {
        Inner.ProcessEvent("SetTrackFormat", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new EnumParam((nint)(&TrackType), 1), new IntParam(new Ptr<int>(&TrackIndex)), new IntParam(new Ptr<int>(&FormatIndex)),}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    /// <summary>
    /// The frame rate follows the two indices, and the bool reports whether the engine accepted it.
    /// </summary>
    public unsafe bool SetVideoTrackFrameRate(int TrackIndex, int FormatIndex, float FrameRate)
    {
        Inner.ProcessEvent("SetVideoTrackFrameRate", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new IntParam(new Ptr<int>(&TrackIndex)), new IntParam(new Ptr<int>(&FormatIndex)), new FloatParam(new Ptr<float>(&FrameRate)),}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    /// <summary>
    /// Both angles come first and the Absolute flag last, with the 255 mask used for bool arguments
    /// throughout.
    /// </summary>
    public unsafe bool SetViewField(float Horizontal, float Vertical, bool Absolute)
    {
        Inner.ProcessEvent("SetViewField", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new FloatParam(new Ptr<float>(&Horizontal)), new FloatParam(new Ptr<float>(&Vertical)), new BoolParam(new Ptr<bool>(&Absolute), 255),}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    /// <summary>
    /// Rotation is referenced in place as a 12-byte struct, followed by the Absolute flag.
    /// </summary>
    public unsafe bool SetViewRotation(ref FRotator Rotation, bool Absolute)
    {
        Inner.ProcessEvent("SetViewRotation", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new StructParam((nint)Unsafe.AsPointer(ref Rotation), 12), new BoolParam(new Ptr<bool>(&Absolute), 255),}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    /// <summary>
    /// Rate and the Unthinned flag are sent in that order, the same pair GetSupportedRates uses for
    /// its flag.
    /// </summary>
    public unsafe bool SupportsRate(float Rate, bool Unthinned)
    {
        Inner.ProcessEvent("SupportsRate", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{new FloatParam(new Ptr<float>(&Rate)), new BoolParam(new Ptr<bool>(&Unthinned), 255),}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    public bool SupportsScrubbing()
    {
        Inner.ProcessEvent("SupportsScrubbing", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
    /// <summary>
    /// Like the other capability checks, a no-argument call whose BoolParam result is returned.
    /// </summary>
    public bool SupportsSeeking()
    {
        Inner.ProcessEvent("SupportsSeeking", new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>{}, out var ReturnValue);
        return ((BoolParam)ReturnValue).Value;
    }
}
