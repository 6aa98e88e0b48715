using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.Json.Serialization;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Generated class for 'CustomClockSource' at offset 0x0 (size: 40)
/// Package Path: /Script/MovieScene.CustomClockSource
/// </summary>
public class UMovieSceneCustomClockSource : UInterface, ITypeRepr<UMovieSceneCustomClockSource_Repr> {
    /// <summary>
    /// Shared by every instance of this type; filled once by the first constructor call that asks
    /// for offsets.
    /// </summary>
    private static Dictionary<String, int> FieldOffsets;

    // Constructors
    public UMovieSceneCustomClockSource(IUObject inner, bool genOffsets=true): base(inner, false) {
        // The base is built with offset generation off so only this type's table is made; the null
        // check keeps later instances from rebuilding it.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws KeyNotFoundException for a name that has no entry, or a null reference if no instance
    /// was ever built with genOffsets set.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the wrapped object's address as the struct layout; valid only while the game
    /// object stays alive at that address.
    /// </summary>
    public unsafe UMovieSceneCustomClockSource_Repr* Repr => (UMovieSceneCustomClockSource_Repr*) Inner.Ptr;

    /// <summary>
    /// Function for 'CustomClockSource.OnRequestCurrentTime'
    /// Package Path: /Script/MovieScene.CustomClockSource.OnRequestCurrentTime
    /// </summary>
    public unsafe FFrameTime OnRequestCurrentTime(ref FQualifiedFrameTime InCurrentTime, float InPlayRate) {
        // Setup parameters
        const string Name = "OnRequestCurrentTime";
        // Passes the caller's struct by address with a 0x10 byte size, so the ref argument must
        // stay in place for the whole call.
        IFunctionParam InCurrentTimeParam = new StructParam((nint) Unsafe.AsPointer(ref InCurrentTime), (int) 0x10);
        // Points at the local copy of the float; the pointer is only valid until this method
        // returns.
        IFunctionParam InPlayRateParam = new FloatParam(new Ptr<float>(&InPlayRate));
        FFrameTime OutValue;

        // Invoke ProcessEvent
        Inner.ProcessEvent(Name, [InCurrentTimeParam, InPlayRateParam], out var returnParam);

        // Write ref/out parameters
        ((StructParam) returnParam).Write((nint) (&OutValue));

        // Holds whatever the return parameter wrote into it; the struct cast throws if the event
        // returns another parameter kind.
        return OutValue;
    }

    /// <summary>
    /// Function for 'CustomClockSource.OnStartPlaying'
    /// Package Path: /Script/MovieScene.CustomClockSource.OnStartPlaying
    /// </summary>
    public unsafe void OnStartPlaying(ref FQualifiedFrameTime InStartTime) {
        // Setup parameters
        const string Name = "OnStartPlaying";
        // Same 0x10 byte struct parameter as the current time query; the ref keeps the caller's
        // value addressable during the call.
        IFunctionParam InStartTimeParam = new StructParam((nint) Unsafe.AsPointer(ref InStartTime), (int) 0x10);

        // Invoke ProcessEvent
        Inner.ProcessEvent(Name, [InStartTimeParam], out var returnParam);
    }

    /// <summary>
    /// Function for 'CustomClockSource.OnStopPlaying'
    /// Package Path: /Script/MovieScene.CustomClockSource.OnStopPlaying
    /// </summary>
    public unsafe void OnStopPlaying(ref FQualifiedFrameTime InStopTime) {
        // Setup parameters
        const string Name = "OnStopPlaying";
        // Passed by address like the start time; any change the event makes lands in the caller's
        // struct.
        IFunctionParam InStopTimeParam = new StructParam((nint) Unsafe.AsPointer(ref InStopTime), (int) 0x10);

        // Invoke ProcessEvent
        Inner.ProcessEvent(Name, [InStopTimeParam], out var returnParam);
    }

    /// <summary>
    /// Function for 'CustomClockSource.OnTick'
    /// Package Path: /Script/MovieScene.CustomClockSource.OnTick
    /// </summary>
    public unsafe void OnTick(float DeltaSeconds, float InPlayRate) {
        // Setup parameters
        const string Name = "OnTick";
        // Both floats are taken by address of the by-value arguments, which live on this frame
        // until the event returns.
        IFunctionParam DeltaSecondsParam = new FloatParam(new Ptr<float>(&DeltaSeconds));
        IFunctionParam InPlayRateParam = new FloatParam(new Ptr<float>(&InPlayRate));

        // Invoke ProcessEvent
        Inner.ProcessEvent(Name, [DeltaSecondsParam, InPlayRateParam], out var returnParam);
    }
}

/// <summary>
/// Generated struct for 'CustomClockSource' at offset 0x0 (size: 40)
/// Package Path: /Script/MovieScene.CustomClockSource
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=40)]
public struct UMovieSceneCustomClockSource_Repr {
    // Size: 40
    [FieldOffset(0)] public UInterface_Repr Super; // UInterface_Repr, Offset: 0x0, Size: 40

    /// <summary>
    /// Pins this struct so its address can be wrapped; the wrapper keeps the raw address after the
    /// fixed block ends, so the struct must live in game memory, not on a managed stack copy.
    /// </summary>
    public unsafe UMovieSceneCustomClockSource ToManaged(IUnrealFactory factory) {
        fixed (UMovieSceneCustomClockSource_Repr* self = &this) {
            return new UMovieSceneCustomClockSource(factory.CreateUObject((nint) self));
        }
    }
}
