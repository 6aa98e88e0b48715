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
/// Generated class for 'MovieScene' at offset 0x0 (size: 328)
/// Package Path: /Script/MovieScene.MovieScene
/// </summary>
public class UMovieScene : UMovieSceneSignedObject, ITypeRepr<UMovieScene_Repr> {
    /// <summary>
    /// Shared table of this type's field offsets; every accessor below looks names up in it.
    /// </summary>
    private static Dictionary<String, int> FieldOffsets;

    // Constructors
    public UMovieScene(IUObject inner, bool genOffsets=true): base(inner, false) {
        // Built once when empty; the base is told not to build its own table.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws for names not present, so each accessor name must match a table key exactly.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Pointer view over the full 328 byte layout; field pointers from it alias game memory.
    /// </summary>
    public unsafe UMovieScene_Repr* Repr => (UMovieScene_Repr*) Inner.Ptr;

    /// <summary>
    /// Field for 'MovieScene.Spawnables' at offset 0x50 (size: 16)
    /// Package Path: /Script/MovieScene.MovieScene:Spawnables
    /// </summary>
    public unsafe TArray<FMovieSceneSpawnable>* Spawnables => (TArray<FMovieSceneSpawnable>*) (Inner.Ptr + GetFieldOffset("Spawnables"));

    /// <summary>
    /// Field for 'MovieScene.Possessables' at offset 0x60 (size: 16)
    /// Package Path: /Script/MovieScene.MovieScene:Possessables
    /// </summary>
    public unsafe TArray<FMovieScenePossessable>* Possessables => (TArray<FMovieScenePossessable>*) (Inner.Ptr + GetFieldOffset("Possessables"));

    /// <summary>
    /// Field for 'MovieScene.ObjectBindings' at offset 0x70 (size: 16)
    /// Package Path: /Script/MovieScene.MovieScene:ObjectBindings
    /// </summary>
    public unsafe TArray<FMovieSceneBinding>* ObjectBindings => (TArray<FMovieSceneBinding>*) (Inner.Ptr + GetFieldOffset("ObjectBindings"));

    /// <summary>
    /// Field for 'MovieScene.BindingGroups' at offset 0x80 (size: 80)
    /// Package Path: /Script/MovieScene.MovieScene:BindingGroups
    /// </summary>
    public unsafe TMap<FName, FMovieSceneObjectBindingIDs>* BindingGroups => (TMap<FName, FMovieSceneObjectBindingIDs>*) (Inner.Ptr + GetFieldOffset("BindingGroups"));

    /// <summary>
    /// Field for 'MovieScene.MasterTracks' at offset 0xD0 (size: 16)
    /// Package Path: /Script/MovieScene.MovieScene:MasterTracks
    /// </summary>
    public unsafe TArray<Ptr<UMovieSceneTrack_Repr>>* MasterTracks => (TArray<Ptr<UMovieSceneTrack_Repr>>*) (Inner.Ptr + GetFieldOffset("MasterTracks"));

    /// <summary>
    /// Wraps the track pointer in a new managed object on each read; a null pointer gives null.
    /// </summary>
    public unsafe UMovieSceneTrack CameraCutTrack {
        get {
            // The zero check must come first, since wrapping a null address would produce a
            // wrapper over nothing.
            if (*(nint*) (Inner.Ptr + GetFieldOffset("CameraCutTrack")) == IntPtr.Zero) {
                return null;
            }
            // Reads the slot a second time; a write between the two reads could change which track
            // is wrapped.
            return new UMovieSceneTrack(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("CameraCutTrack"))));
        }

        // Stores only the raw pointer; assigning null writes zero.
        set {
            *(nint*) (Inner.Ptr + GetFieldOffset("CameraCutTrack")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Field for 'MovieScene.SelectionRange' at offset 0xE8 (size: 16)
    /// Package Path: /Script/MovieScene.MovieScene:SelectionRange
    /// </summary>
    public unsafe FMovieSceneFrameRange* SelectionRange => (FMovieSceneFrameRange*) (Inner.Ptr + GetFieldOffset("SelectionRange"));

    /// <summary>
    /// Field for 'MovieScene.PlaybackRange' at offset 0xF8 (size: 16)
    /// Package Path: /Script/MovieScene.MovieScene:PlaybackRange
    /// </summary>
    public unsafe FMovieSceneFrameRange* PlaybackRange => (FMovieSceneFrameRange*) (Inner.Ptr + GetFieldOffset("PlaybackRange"));

    /// <summary>
    /// Field for 'MovieScene.TickResolution' at offset 0x108 (size: 8)
    /// Package Path: /Script/MovieScene.MovieScene:TickResolution
    /// </summary>
    public unsafe FFrameRate* TickResolution => (FFrameRate*) (Inner.Ptr + GetFieldOffset("TickResolution"));

    /// <summary>
    /// Field for 'MovieScene.DisplayRate' at offset 0x110 (size: 8)
    /// Package Path: /Script/MovieScene.MovieScene:DisplayRate
    /// </summary>
    public unsafe FFrameRate* DisplayRate => (FFrameRate*) (Inner.Ptr + GetFieldOffset("DisplayRate"));

    /// <summary>
    /// Reads and writes the single byte enum in place at its looked-up offset.
    /// </summary>
    public unsafe EMovieSceneEvaluationType EvaluationType {
        get => *(EMovieSceneEvaluationType*) (Inner.Ptr + GetFieldOffset("EvaluationType"));
        set => *(EMovieSceneEvaluationType*) (Inner.Ptr + GetFieldOffset("EvaluationType")) = value;
    }

    /// <summary>
    /// One byte enum right after EvaluationType, written straight into the object.
    /// </summary>
    public unsafe EUpdateClockSource ClockSource {
        get => *(EUpdateClockSource*) (Inner.Ptr + GetFieldOffset("ClockSource"));
        set => *(EUpdateClockSource*) (Inner.Ptr + GetFieldOffset("ClockSource")) = value;
    }

    /// <summary>
    /// Field for 'MovieScene.CustomClockSourcePath' at offset 0x120 (size: 24)
    /// Package Path: /Script/MovieScene.MovieScene:CustomClockSourcePath
    /// </summary>
    public unsafe FSoftObjectPath* CustomClockSourcePath => (FSoftObjectPath*) (Inner.Ptr + GetFieldOffset("CustomClockSourcePath"));

    /// <summary>
    /// Field for 'MovieScene.MarkedFrames' at offset 0x138 (size: 16)
    /// Package Path: /Script/MovieScene.MovieScene:MarkedFrames
    /// </summary>
    public unsafe TArray<FMovieSceneMarkedFrame>* MarkedFrames => (TArray<FMovieSceneMarkedFrame>*) (Inner.Ptr + GetFieldOffset("MarkedFrames"));
}

/// <summary>
/// Generated struct for 'MovieScene' at offset 0x0 (size: 328)
/// Package Path: /Script/MovieScene.MovieScene
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=328)]
public struct UMovieScene_Repr {
    // Size: 328
    [FieldOffset(0)] public UMovieSceneSignedObject_Repr Super; // UMovieSceneSignedObject_Repr, Offset: 0x0, Size: 80
    /// <summary>
    /// 0x50 is where the 80 byte signed object base ends; each TArray takes 16 bytes.
    /// </summary>
    [FieldOffset(80)] public TArray<FMovieSceneSpawnable> Spawnables; // TArray<FMovieSceneSpawnable_Repr>, Offset: 0x50, Size: 16
    [FieldOffset(96)] public TArray<FMovieScenePossessable> Possessables; // TArray<FMovieScenePossessable_Repr>, Offset: 0x60, Size: 16
    [FieldOffset(112)] public TArray<FMovieSceneBinding> ObjectBindings; // TArray<FMovieSceneBinding_Repr>, Offset: 0x70, Size: 16
    /// <summary>
    /// The map spans 80 bytes, so the next field starts at 128 + 80 = 208.
    /// </summary>
    [FieldOffset(128)] public TMap<FName, FMovieSceneObjectBindingIDs> BindingGroups; // TMap<FName_Repr, FMovieSceneObjectBindingIDs_Repr>, Offset: 0x80, Size: 80
    /// <summary>
    /// Holds raw track addresses as nint; the class accessor views the same slot as pointers.
    /// </summary>
    [FieldOffset(208)] public TArray<nint> MasterTracks; // TArray<*UMovieSceneTrack_Repr>, Offset: 0xD0, Size: 16
    /// <summary>
    /// 8 byte pointer at 224, read and written by the CameraCutTrack property.
    /// </summary>
    [FieldOffset(224)] public unsafe UMovieSceneTrack_Repr* CameraCutTrack; // *UMovieSceneTrack_Repr, Offset: 0xE0, Size: 8
    [FieldOffset(232)] public FMovieSceneFrameRange SelectionRange; // FMovieSceneFrameRange_Repr, Offset: 0xE8, Size: 16
    [FieldOffset(248)] public FMovieSceneFrameRange PlaybackRange; // FMovieSceneFrameRange_Repr, Offset: 0xF8, Size: 16
    [FieldOffset(264)] public FFrameRate TickResolution; // FFrameRate_Repr, Offset: 0x108, Size: 8
    [FieldOffset(272)] public FFrameRate DisplayRate; // FFrameRate_Repr, Offset: 0x110, Size: 8
    /// <summary>
    /// One byte at 280, followed by ClockSource at 281.
    /// </summary>
    [FieldOffset(280)] public EMovieSceneEvaluationType EvaluationType; // EMovieSceneEvaluationType_Repr, Offset: 0x118, Size: 1
    [FieldOffset(281)] public EUpdateClockSource ClockSource; // EUpdateClockSource_Repr, Offset: 0x119, Size: 1
    /// <summary>
    /// Starts at 288, not 282; bytes 282 to 287 are padding for 8 byte alignment.
    /// </summary>
    [FieldOffset(288)] public FSoftObjectPath CustomClockSourcePath; // FSoftObjectPath_Repr, Offset: 0x120, Size: 24
    /// <summary>
    /// 312 + 16 = 328, the declared size of the whole struct.
    /// </summary>
    [FieldOffset(312)] public TArray<FMovieSceneMarkedFrame> MarkedFrames; // TArray<FMovieSceneMarkedFrame_Repr>, Offset: 0x138, Size: 16

    /// <summary>
    /// The wrapper keeps the address taken under fixed, so this struct must be in unmanaged game
    /// memory.
    /// </summary>
    public unsafe UMovieScene ToManaged(IUnrealFactory factory) {
        fixed (UMovieScene_Repr* self = &this) {
            return new UMovieScene(factory.CreateUObject((nint) self));
        }
    }
}
