/*
 * Exposes a native media-playback component through a managed wrapper that holds only a raw object
 * pointer (Inner.Ptr) and never copies the object's data. Each field property finds its byte
 * offset by name in a static table shared by every instance, then reads or writes memory at
 * Inner.Ptr plus that offset. Object-valued fields and returns become new wrapper instances
 * through the object factory, and a zero pointer becomes null. Each method calls the native
 * function of the same name through Inner.ProcessEvent, passes arguments as pointers to its own
 * locals, and casts the single returned parameter back to a managed value.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Text.Json;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Derives from UActorComponent, so members of that base wrapper stay usable, while
    /// GetFieldOffset is overridden to use this class's own offset table.
    /// </summary>
    public unsafe class UManaComponent : UActorComponent, ITypeRepr<UManaComponent_Repr>
    {
        /// <summary>
        /// One name-to-offset table for the whole class, not per instance; it stays null until a
        /// constructor call with genOffsets true builds it, and after that later constructions
        /// reuse it unchanged.
        /// </summary>
        private static Dictionary<string, int>? FieldOffsets;

        /// <summary>
        /// The base constructor always receives false here, whatever genOffsets is; this class's
        /// table is handled by the check below.
        /// </summary>
        public UManaComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // Only the first construction with genOffsets true pays for CreateFieldOffsets; if
            // every construction passes false and no table exists yet, FieldOffsets stays null.
            if ((genOffsets) && (FieldOffsets == null))
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// Every field property goes through this lookup, so it sets the preconditions for all of
        /// them: the table must already exist, and the name must be one of its keys.
        /// </summary>
        protected override int GetFieldOffset(string Name)
        {
            // The null-forgiving operators only silence compiler warnings: a null table throws
            // NullReferenceException, and a name missing from the table throws
            // KeyNotFoundException from the dictionary indexer.
            return FieldOffsets![Name]!;
        }

        /// <summary>
        /// Reinterprets the same native memory as the fixed-layout UManaComponent_Repr struct, so
        /// reads and writes through this pointer act on the live object, with no copy made.
        /// </summary>
        public UManaComponent_Repr* Repr
        {
            get
            {
                // The pointer stays valid only as long as the native object it points to is alive;
                // nothing here keeps that object alive.
                return (UManaComponent_Repr*)Inner.Ptr;
            }
        }

        /// <summary>
        /// Reads and writes a raw object pointer field rather than a value, so the getter has to
        /// wrap the pointer and the setter has to unwrap it.
        /// </summary>
        public UManaTexture Movie
        {
            get
            {
                // A zero pointer means no object is assigned, so the getter returns null instead
                // of creating a wrapper around address zero.
                if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Movie))) == IntPtr.Zero)
                {
                    return null!;
                }
                // Each read builds a fresh UManaTexture wrapper, so two reads of the same field
                // give different managed instances; compare Inner.Ptr, not the references. Passing
                // true lets that wrapper build its own offset table if it has none yet.
                return new UManaTexture(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Movie)))), true);
            }
            // The setter writes only the pointer value: null stores zero, and any other value
            // stores that wrapper's Inner.Ptr directly into the field.
            set
            {
                *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Movie))) = value == null ? IntPtr.Zero : (nint)value.Inner.Ptr;
            }
        }

        /// <summary>
        /// Returns a pointer into the object itself rather than a copy, so whatever changes the
        /// multicast delegate through it changes the live component; the same holds for the other
        /// delegate pointer properties below.
        /// </summary>
        public FMulticastScriptDelegate* OnEventPoint
        {
            get
            {
                return (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnEventPoint)));
            }
        }

        public FMulticastScriptDelegate* OnSubtitleChanged
        {
            get
            {
                return (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnSubtitleChanged)));
            }
        }

        public FMulticastScriptDelegate* OnStatusChanged
        {
            get
            {
                return (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnStatusChanged)));
            }
        }

        public FMulticastScriptDelegate* OnMovieChanged
        {
            get
            {
                return (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnMovieChanged)));
            }
        }

        public FMulticastScriptDelegate* OnSeekCompleted
        {
            get
            {
                return (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnSeekCompleted)));
            }
        }

        public FMulticastScriptDelegate* OnTrackChanged
        {
            get
            {
                return (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnTrackChanged)));
            }
        }

        public FMulticastScriptDelegate* OnFrameOnTime
        {
            get
            {
                return (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnFrameOnTime)));
            }
        }

        public FMulticastScriptDelegate* OnPlayerDestroyed
        {
            get
            {
                return (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset(nameof(OnPlayerDestroyed)));
            }
        }

        public FScriptDelegate OnRequestData
        {
            get
            {
                throw new NotSupportedException("!! GET TODO DelegateProperty !!");
            }
            set
            {
                throw new NotSupportedException("!! SET TODO DelegateProperty !!");
            }
        }

        /// <summary>
        /// Follows the same pattern as Movie: zero reads as null, each read makes a new
        /// UManaPlaylist wrapper, and the setter stores the raw pointer or zero.
        /// </summary>
        public UManaPlaylist Playlist
        {
            get
            {
                if (*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Playlist))) == IntPtr.Zero)
                {
                    return null!;
                }
                return new UManaPlaylist(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Playlist)))), true);
            }
            set
            {
                *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Playlist))) = value == null ? IntPtr.Zero : (nint)value.Inner.Ptr;
            }
        }

        /// <summary>
        /// Plain int field: four bytes at the looked-up offset, read and written in place with no
        /// range check, so any int value, negative ones included, is stored as given.
        /// </summary>
        public int PlaylistIndex
        {
            get
            {
                return (*(int*)(Inner.Ptr + GetFieldOffset(nameof(PlaylistIndex))));
            }
            set
            {
                *(int*)(Inner.Ptr + GetFieldOffset(nameof(PlaylistIndex))) = value;
            }
        }

        /// <summary>
        /// Reads one byte at the offset as a C# bool; the setter stores the managed bool byte as
        /// is. bSubtitlesEnabled below works the same way.
        /// </summary>
        public bool bLoop
        {
            get
            {
                return (*(bool*)(Inner.Ptr + GetFieldOffset(nameof(bLoop))));
            }
            set
            {
                *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bLoop))) = value;
            }
        }

        public int AlphaTrack
        {
            get
            {
                return (*(int*)(Inner.Ptr + GetFieldOffset(nameof(AlphaTrack))));
            }
            set
            {
                *(int*)(Inner.Ptr + GetFieldOffset(nameof(AlphaTrack))) = value;
            }
        }

        public int AudioTrack
        {
            get
            {
                return (*(int*)(Inner.Ptr + GetFieldOffset(nameof(AudioTrack))));
            }
            set
            {
                *(int*)(Inner.Ptr + GetFieldOffset(nameof(AudioTrack))) = value;
            }
        }

        public int SubAudioTrack
        {
            get
            {
                return (*(int*)(Inner.Ptr + GetFieldOffset(nameof(SubAudioTrack))));
            }
            set
            {
                *(int*)(Inner.Ptr + GetFieldOffset(nameof(SubAudioTrack))) = value;
            }
        }

        public int ExtraAudioTrack
        {
            get
            {
                return (*(int*)(Inner.Ptr + GetFieldOffset(nameof(ExtraAudioTrack))));
            }
            set
            {
                *(int*)(Inner.Ptr + GetFieldOffset(nameof(ExtraAudioTrack))) = value;
            }
        }

        /// <summary>
        /// Gives a pointer to the FString header inside the object, not a managed string; the
        /// caller reads or edits it in place. SubAudioCategoryName and ExtraAudioCategoryName work
        /// the same way.
        /// </summary>
        public FString* AudioCategoryName
        {
            get
            {
                return (FString*)(Inner.Ptr + GetFieldOffset(nameof(AudioCategoryName)));
            }
        }

        public FString* SubAudioCategoryName
        {
            get
            {
                return (FString*)(Inner.Ptr + GetFieldOffset(nameof(SubAudioCategoryName)));
            }
        }

        public FString* ExtraAudioCategoryName
        {
            get
            {
                return (FString*)(Inner.Ptr + GetFieldOffset(nameof(ExtraAudioCategoryName)));
            }
        }

        public bool bSubtitlesEnabled
        {
            get
            {
                return (*(bool*)(Inner.Ptr + GetFieldOffset(nameof(bSubtitlesEnabled))));
            }
            set
            {
                *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bSubtitlesEnabled))) = value;
            }
        }

        public int SubtitlesChannel
        {
            get
            {
                return (*(int*)(Inner.Ptr + GetFieldOffset(nameof(SubtitlesChannel))));
            }
            set
            {
                *(int*)(Inner.Ptr + GetFieldOffset(nameof(SubtitlesChannel))) = value;
            }
        }

        /// <summary>
        /// The number of bytes moved is set by the underlying type of EManaSubtitlesEncoding, so
        /// the native field must have that same width; the other enum fields below work the same
        /// way.
        /// </summary>
        public EManaSubtitlesEncoding SubtitlesEncoding
        {
            get
            {
                return (*(EManaSubtitlesEncoding*)(Inner.Ptr + GetFieldOffset(nameof(SubtitlesEncoding))));
            }
            set
            {
                *(EManaSubtitlesEncoding*)(Inner.Ptr + GetFieldOffset(nameof(SubtitlesEncoding))) = value;
            }
        }

        public EManaFrameAction EndFrameAction
        {
            get
            {
                return (*(EManaFrameAction*)(Inner.Ptr + GetFieldOffset(nameof(EndFrameAction))));
            }
            set
            {
                *(EManaFrameAction*)(Inner.Ptr + GetFieldOffset(nameof(EndFrameAction))) = value;
            }
        }

        public EManaPlaybackTimer PlaybackTimer
        {
            get
            {
                return (*(EManaPlaybackTimer*)(Inner.Ptr + GetFieldOffset(nameof(PlaybackTimer))));
            }
            set
            {
                *(EManaPlaybackTimer*)(Inner.Ptr + GetFieldOffset(nameof(PlaybackTimer))) = value;
            }
        }

        public EManaMaxFrameDrop MaxFrameDrop
        {
            get
            {
                return (*(EManaMaxFrameDrop*)(Inner.Ptr + GetFieldOffset(nameof(MaxFrameDrop))));
            }
            set
            {
                *(EManaMaxFrameDrop*)(Inner.Ptr + GetFieldOffset(nameof(MaxFrameDrop))) = value;
            }
        }

        /// <summary>
        /// Native functions are found by the string from nameof, so renaming this C# method would
        /// change which function ProcessEvent looks up; every method below depends on the same
        /// match.
        /// </summary>
        public void AdvanceTime(FTimespan DeltaTime)
        {
            // The StructParam points at the DeltaTime parameter on this method's stack, so it is
            // only valid while ProcessEvent runs; the 8 passed with it is handed on unchanged.
            Inner.ProcessEvent(nameof(AdvanceTime), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((IntPtr)(&DeltaTime), 8)], out _);
            return;
        }

        /// <summary>
        /// The IntParam holds the address of Channel rather than its value, which is why the
        /// parameter has to be an addressable local.
        /// </summary>
        public void ChangeSubtitlesChannel(int Channel)
        {
            Inner.ProcessEvent(nameof(ChangeSubtitlesChannel), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&Channel)], out _);
            return;
        }

        public void ChangeSubtitlesEncoding(EManaSubtitlesEncoding Encoding)
        {
            // Enum arguments go through EnumParam, which is given the address of the enum local
            // and the constant 1 alongside it.
            Inner.ProcessEvent(nameof(ChangeSubtitlesEncoding), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((IntPtr)(&Encoding), 1)], out _);
            return;
        }

        public void EnableSeamless(bool bEnable)
        {
            // BoolParam gets the address of bEnable together with the constant 255, and every bool
            // argument in this class is passed the same way.
            Inner.ProcessEvent(nameof(EnableSeamless), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bEnable, 255)], out _);
            return;
        }

        public void EnableSubtitles(bool bEnable)
        {
            Inner.ProcessEvent(nameof(EnableSubtitles), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bEnable, 255)], out _);
            return;
        }

        /// <summary>
        /// Takes no arguments: the empty array matches a native function with no inputs, and the
        /// result comes back through the out parameter.
        /// </summary>
        public float GetExtraVolume()
        {
            Inner.ProcessEvent(nameof(GetExtraVolume), [], out IFunctionParam ret);
            // The cast requires ProcessEvent to return a FloatParam; any other parameter type, or
            // null, throws InvalidCastException or NullReferenceException here.
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)(ret)).Value;
        }

        public int GetFrameNumber()
        {
            Inner.ProcessEvent(nameof(GetFrameNumber), [], out IFunctionParam ret);
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam)(ret)).Value;
        }

        /// <summary>
        /// Struct results cannot be read through a typed Value property, so the method declares a
        /// local and asks the returned StructParam to write its bytes into it.
        /// </summary>
        public FTimespan GetMovieTime()
        {
            Inner.ProcessEvent(nameof(GetMovieTime), [], out IFunctionParam ret);
            // The local has no initial value; the Write call below has to fill it before it is
            // returned, or the compiler's unsafe address-of would hand back whatever bytes it
            // held.
            FTimespan ReturnValue;
            ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)(ret)).Write((IntPtr)(&ReturnValue));
            return ReturnValue;
        }

        public int GetPosition()
        {
            Inner.ProcessEvent(nameof(GetPosition), [], out IFunctionParam ret);
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam)(ret)).Value;
        }

        /// <summary>
        /// An object return arrives as an ObjectParam holding a raw pointer, which is checked for
        /// zero and then wrapped, just like the Movie getter.
        /// </summary>
        public UManaMovie GetSource()
        {
            Inner.ProcessEvent(nameof(GetSource), [], out IFunctionParam ret);
            // A zero result means no source is set, so the method returns null rather than
            // wrapping address zero.
            if (((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)(ret)).Value == IntPtr.Zero)
            {
                return null!;
            }
            // Value is read twice, once for the check and once here; each call still builds a new
            // UManaMovie wrapper.
            return new UManaMovie(Inner.GetFactory().CreateUObject(((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)(ret)).Value), true);
        }

        /// <summary>
        /// Enum results are also copied by Write into a local, like struct results, instead of
        /// being read through a typed property.
        /// </summary>
        public EManaComponentStatus GetStatus()
        {
            Inner.ProcessEvent(nameof(GetStatus), [], out IFunctionParam ret);
            EManaComponentStatus ReturnValue;
            ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam)(ret)).Write((IntPtr)(&ReturnValue));
            return ReturnValue;
        }

        public float GetSubVolume()
        {
            Inner.ProcessEvent(nameof(GetSubVolume), [], out IFunctionParam ret);
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)(ret)).Value;
        }

        /// <summary>
        /// Works like GetSource but returns a UManaTexture; compare its Inner.Ptr with the Movie
        /// property's to see whether both refer to the same object.
        /// </summary>
        public UManaTexture GetTexture()
        {
            Inner.ProcessEvent(nameof(GetTexture), [], out IFunctionParam ret);
            if (((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)(ret)).Value == IntPtr.Zero)
            {
                return null!;
            }
            return new UManaTexture(Inner.GetFactory().CreateUObject(((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam)(ret)).Value), true);
        }

        public FTimespan GetTime()
        {
            Inner.ProcessEvent(nameof(GetTime), [], out IFunctionParam ret);
            FTimespan ReturnValue;
            ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)(ret)).Write((IntPtr)(&ReturnValue));
            return ReturnValue;
        }

        public float GetVolume()
        {
            Inner.ProcessEvent(nameof(GetVolume), [], out IFunctionParam ret);
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)(ret)).Value;
        }

        /// <summary>
        /// The bool queries from here on return BoolParam.Value, so they depend on ProcessEvent
        /// returning a BoolParam, just as the float and int getters depend on their own types.
        /// </summary>
        public bool IsLooping()
        {
            Inner.ProcessEvent(nameof(IsLooping), [], out IFunctionParam ret);
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)(ret)).Value;
        }

        public bool IsPaused()
        {
            Inner.ProcessEvent(nameof(IsPaused), [], out IFunctionParam ret);
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)(ret)).Value;
        }

        public bool IsPlaying()
        {
            Inner.ProcessEvent(nameof(IsPlaying), [], out IFunctionParam ret);
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)(ret)).Value;
        }

        public bool IsPreparing()
        {
            Inner.ProcessEvent(nameof(IsPreparing), [], out IFunctionParam ret);
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)(ret)).Value;
        }

        public bool IsReady()
        {
            Inner.ProcessEvent(nameof(IsReady), [], out IFunctionParam ret);
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)(ret)).Value;
        }

        public void Loop(bool bInLoop)
        {
            Inner.ProcessEvent(nameof(Loop), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bInLoop, 255)], out _);
            return;
        }

        /// <summary>
        /// Returns the native function's bool result unchanged; this wrapper gives that value no
        /// further meaning. Previous and ToIndex work the same way.
        /// </summary>
        public bool Next()
        {
            Inner.ProcessEvent(nameof(Next), [], out IFunctionParam ret);
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)(ret)).Value;
        }

        /// <summary>
        /// Calls the delegate signature function on this object by name through ProcessEvent, the
        /// same as any other function, and passes the struct's address with the constant 40.
        /// </summary>
        public void OnEventPoint__DelegateSignature(FManaEventPointInfo EventPointInfo)
        {
            Inner.ProcessEvent(nameof(OnEventPoint__DelegateSignature), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((IntPtr)(&EventPointInfo), 40)], out _);
            return;
        }

        /// <summary>
        /// Arguments go into the array in the same order as the native function's parameters, with
        /// FrameNumber first and the component second; swapping them would pass the wrong data.
        /// </summary>
        public void OnFrameOnTime__DelegateSignature(int FrameNumber, UManaComponent ManaComponent)
        {
            // A wrapper argument is reduced to its raw pointer in an addressable local, because
            // ObjectParam needs an address; null becomes zero, not an exception.
            IntPtr ManaComponentTemp = (ManaComponent == null ? IntPtr.Zero : (nint)ManaComponent.Inner.Ptr);
            Inner.ProcessEvent(nameof(OnFrameOnTime__DelegateSignature), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&FrameNumber), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&ManaComponentTemp)], out _);
            return;
        }

        /// <summary>
        /// Each object argument gets its own temporary local, so the two pointers sit at separate
        /// addresses while ProcessEvent runs.
        /// </summary>
        public void OnMovieChanged__DelegateSignature(UManaMovie Movie, UManaComponent ManaComponent)
        {
            IntPtr MovieTemp = (Movie == null ? IntPtr.Zero : (nint)Movie.Inner.Ptr);
            IntPtr ManaComponentTemp = (ManaComponent == null ? IntPtr.Zero : (nint)ManaComponent.Inner.Ptr);
            Inner.ProcessEvent(nameof(OnMovieChanged__DelegateSignature), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&MovieTemp), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&ManaComponentTemp)], out _);
            return;
        }

        public void OnPlayerDestroyed__DelegateSignature(UManaComponent ManaComponent)
        {
            IntPtr ManaComponentTemp = (ManaComponent == null ? IntPtr.Zero : (nint)ManaComponent.Inner.Ptr);
            Inner.ProcessEvent(nameof(OnPlayerDestroyed__DelegateSignature), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&ManaComponentTemp)], out _);
            return;
        }

        public void OnRequestData__DelegateSignature(UManaComponent ManaComponent)
        {
            IntPtr ManaComponentTemp = (ManaComponent == null ? IntPtr.Zero : (nint)ManaComponent.Inner.Ptr);
            Inner.ProcessEvent(nameof(OnRequestData__DelegateSignature), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&ManaComponentTemp)], out _);
            return;
        }

        public void OnSeekCompleted__DelegateSignature(int FrameNumber, UManaComponent ManaComponent)
        {
            IntPtr ManaComponentTemp = (ManaComponent == null ? IntPtr.Zero : (nint)ManaComponent.Inner.Ptr);
            Inner.ProcessEvent(nameof(OnSeekCompleted__DelegateSignature), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&FrameNumber), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&ManaComponentTemp)], out _);
            return;
        }

        /// <summary>
        /// Mixed arguments are built the same way as single ones: the enum goes by address through
        /// EnumParam, and the component goes through its pointer temp.
        /// </summary>
        public void OnStatusChanged__DelegateSignature(EManaComponentStatus Status, UManaComponent ManaComponent)
        {
            IntPtr ManaComponentTemp = (ManaComponent == null ? IntPtr.Zero : (nint)ManaComponent.Inner.Ptr);
            Inner.ProcessEvent(nameof(OnStatusChanged__DelegateSignature), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((IntPtr)(&Status), 1), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&ManaComponentTemp)], out _);
            return;
        }

        /// <summary>
        /// The FText argument is passed by address through TextParam with the constant 24, so the
        /// callee sees this stack copy, which lasts only for the call.
        /// </summary>
        public void OnSubtitleChanged__DelegateSignature(FText Subtitle)
        {
            Inner.ProcessEvent(nameof(OnSubtitleChanged__DelegateSignature), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.TextParam((IntPtr)(&Subtitle), 24)], out _);
            return;
        }

        public void OnTrackChanged__DelegateSignature(int TrackNumber, UManaComponent ManaComponent)
        {
            IntPtr ManaComponentTemp = (ManaComponent == null ? IntPtr.Zero : (nint)ManaComponent.Inner.Ptr);
            Inner.ProcessEvent(nameof(OnTrackChanged__DelegateSignature), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&TrackNumber), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&ManaComponentTemp)], out _);
            return;
        }

        /// <summary>
        /// Sends the bool to the native function as given; this wrapper sets no meaning for true or
        /// false.
        /// </summary>
        public void Pause(bool bPause)
        {
            Inner.ProcessEvent(nameof(Pause), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(&bPause, 255)], out _);
            return;
        }

        /// <summary>
        /// Calls with no arguments and throws away any returned parameter; Prepare and Stop below
        /// follow the same pattern.
        /// </summary>
        public void Play()
        {
            Inner.ProcessEvent(nameof(Play), [], out _);
            return;
        }

        public void Prepare()
        {
            Inner.ProcessEvent(nameof(Prepare), [], out _);
            return;
        }

        /// <summary>
        /// Passes Index on without checking it, so any range limits are up to the native function.
        /// </summary>
        public void PreparePlaylistIndex(int Index)
        {
            Inner.ProcessEvent(nameof(PreparePlaylistIndex), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&Index)], out _);
            return;
        }

        public bool Previous()
        {
            Inner.ProcessEvent(nameof(Previous), [], out IFunctionParam ret);
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)(ret)).Value;
        }

        public void RemoveAudioCategory()
        {
            Inner.ProcessEvent(nameof(RemoveAudioCategory), [], out _);
            return;
        }

        public void RemoveExtraAudioCategory()
        {
            Inner.ProcessEvent(nameof(RemoveExtraAudioCategory), [], out _);
            return;
        }

        public void RemoveSubAudioCategory()
        {
            Inner.ProcessEvent(nameof(RemoveSubAudioCategory), [], out _);
            return;
        }

        /// <summary>
        /// The Time struct argument is passed by address, like AdvanceTime; the caller's FTimespan
        /// is a value copy, so nothing the callee writes comes back.
        /// </summary>
        public void Seek(FTimespan Time)
        {
            Inner.ProcessEvent(nameof(Seek), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam((IntPtr)(&Time), 8)], out _);
            return;
        }

        /// <summary>
        /// SeekToPosition takes a frame number as an int, while Seek takes a struct time; the two
        /// reach different native functions.
        /// </summary>
        public void SeekToPosition(int FrameNumber)
        {
            Inner.ProcessEvent(nameof(SeekToPosition), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&FrameNumber)], out _);
            return;
        }

        public void SetAlphaTrack(int Track)
        {
            Inner.ProcessEvent(nameof(SetAlphaTrack), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&Track)], out _);
            return;
        }

        /// <summary>
        /// StringParam gets the address of this method's FString copy, which shares the caller's
        /// character buffer pointer, if it has one, and does not copy its characters.
        /// </summary>
        public void SetAudioCategory(FString CategoryName)
        {
            // The buffer behind CategoryName has to stay valid until ProcessEvent returns; SetFile
            // and the other category setters have the same requirement.
            Inner.ProcessEvent(nameof(SetAudioCategory), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam(&CategoryName)], out _);
            return;
        }

        public void SetAudioTrack(int Track)
        {
            Inner.ProcessEvent(nameof(SetAudioTrack), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&Track)], out _);
            return;
        }

        public void SetEndFrameAction(EManaFrameAction InFrameAction)
        {
            Inner.ProcessEvent(nameof(SetEndFrameAction), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((IntPtr)(&InFrameAction), 1)], out _);
            return;
        }

        public void SetExtraAudioCategory(FString CategoryName)
        {
            Inner.ProcessEvent(nameof(SetExtraAudioCategory), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam(&CategoryName)], out _);
            return;
        }

        public void SetExtraAudioTrack(int Track)
        {
            Inner.ProcessEvent(nameof(SetExtraAudioTrack), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&Track)], out _);
            return;
        }

        public void SetExtraVolume(float Volume)
        {
            Inner.ProcessEvent(nameof(SetExtraVolume), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Volume)], out _);
            return;
        }

        /// <summary>
        /// The path is passed as an FString through StringParam, the same way as the category
        /// names; this wrapper does not check or normalise it.
        /// </summary>
        public void SetFile(FString MovieFilePath)
        {
            Inner.ProcessEvent(nameof(SetFile), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam(&MovieFilePath)], out _);
            return;
        }

        public void SetMaxDropFrames(EManaMaxFrameDrop InMaxDropFrames)
        {
            Inner.ProcessEvent(nameof(SetMaxDropFrames), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((IntPtr)(&InMaxDropFrames), 1)], out _);
            return;
        }

        /// <summary>
        /// A null movie becomes a zero pointer argument, so the native function, not this wrapper,
        /// decides what clearing the movie does.
        /// </summary>
        public void SetMovie(UManaMovie InMovie)
        {
            // The wrapper gives up only its pointer; the native object's lifetime is not managed
            // by this call.
            IntPtr InMovieTemp = (InMovie == null ? IntPtr.Zero : (nint)InMovie.Inner.Ptr);
            Inner.ProcessEvent(nameof(SetMovie), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&InMovieTemp)], out _);
            return;
        }

        public void SetPlaybackTimer(EManaPlaybackTimer InPlaybackTimer)
        {
            Inner.ProcessEvent(nameof(SetPlaybackTimer), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((IntPtr)(&InPlaybackTimer), 1)], out _);
            return;
        }

        public void SetSubAudioCategory(FString CategoryName)
        {
            Inner.ProcessEvent(nameof(SetSubAudioCategory), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam(&CategoryName)], out _);
            return;
        }

        /// <summary>
        /// The three arguments are an int, an enum and a float, passed in that order, and each one
        /// is a separate addressable method parameter.
        /// </summary>
        public void SetSubAudioSendLevel(int Channel, EAtomSpeakerID SpeakerId, float Volume)
        {
            // The SpeakerId enum goes through EnumParam with the constant 1, like every other enum
            // argument in this class.
            Inner.ProcessEvent(nameof(SetSubAudioSendLevel), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&Channel), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((IntPtr)(&SpeakerId), 1), new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Volume)], out _);
            return;
        }

        public void SetSubAudioTrack(int Track)
        {
            Inner.ProcessEvent(nameof(SetSubAudioTrack), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&Track)], out _);
            return;
        }

        public void SetSubVolume(float Volume)
        {
            Inner.ProcessEvent(nameof(SetSubVolume), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Volume)], out _);
            return;
        }

        /// <summary>
        /// Works like SetMovie: null becomes zero, and anything else is passed as the texture
        /// wrapper's raw pointer.
        /// </summary>
        public void SetTexture(UManaTexture Texture)
        {
            IntPtr TextureTemp = (Texture == null ? IntPtr.Zero : (nint)Texture.Inner.Ptr);
            Inner.ProcessEvent(nameof(SetTexture), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(&TextureTemp)], out _);
            return;
        }

        public void SetVolume(float Volume)
        {
            Inner.ProcessEvent(nameof(SetVolume), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(&Volume)], out _);
            return;
        }

        public void Stop()
        {
            Inner.ProcessEvent(nameof(Stop), [], out _);
            return;
        }

        /// <summary>
        /// Takes an argument and also returns a result: Index goes in through IntParam, and the
        /// bool comes back through the out parameter.
        /// </summary>
        public bool ToIndex(int Index)
        {
            // If ProcessEvent returns something other than a BoolParam, the cast throws, so the
            // caller never gets a default false in that case.
            Inner.ProcessEvent(nameof(ToIndex), [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(&Index)], out IFunctionParam ret);
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)(ret)).Value;
        }
    }
}
