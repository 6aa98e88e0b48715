/*
 * Exposes a library of native functions to C# by forwarding each public method to the native
 * function of the same name through Inner.ProcessEvent. Every method follows one path. Object
 * arguments become native pointers, with IntPtr.Zero for null, and values and structs are passed
 * by address. ProcessEvent makes the call and hands back an IFunctionParam, which the method casts
 * to the parameter kind it expects and unpacks. Object results are wrapped in new managed wrappers
 * through the inner object's factory, struct, enum and array results are written into a local, and
 * plain numbers and booleans are read from Value. A static field-offset table, built on the first
 * qualifying construction, serves field lookups for every instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Every call goes through Inner, the wrapped native object, while the sequence given to most
/// methods is only an argument of that call; ITypeRepr supplies the typed Repr view of Inner.
/// </summary>
public class UMovieSceneSequenceExtensions : UBlueprintFunctionLibrary, ITypeRepr<UMovieSceneSequenceExtensions_Repr>
{
    // Offsets
    private static Dictionary<string, int> FieldOffsets = null;
    /// <summary>
    /// Passes false as the base constructor's second argument and handles offset generation here
    /// through genOffsets, so a caller can skip building the table.
    /// </summary>
    public UMovieSceneSequenceExtensions(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // FieldOffsets is static and shared by all instances, so the first construction with
        // genOffsets true fills it. Once it is set, later constructions never rebuild it, and
        // instances built with false reuse whatever table already exists.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Reads the shared static table, so it needs some earlier construction with genOffsets true to
    /// have filled it. An unknown Name makes the Dictionary indexer throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    /// <summary>
    /// Reinterprets the inner object's address as the representation struct without copying. Reads
    /// and writes through this pointer touch the native object directly, and the pointer is only
    /// valid while that native memory is.
    /// </summary>
    public unsafe UMovieSceneSequenceExtensions_Repr* Repr => (UMovieSceneSequenceExtensions_Repr*)Inner.Ptr;
    // Functions
    public unsafe Int32 AddMarkedFrame(UMovieSceneSequence Sequence, ref FMovieSceneMarkedFrame InMarkedFrame)
    {
        // A null sequence is not rejected here; it is sent as a zero pointer instead of throwing.
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        // Receives the call's return value; each method casts it to the single parameter kind it
        // expects.
        IFunctionParam result;
        // ObjectParam takes the address of the local pointer, not the pointer value, so the local
        // has to stay in scope until ProcessEvent returns. The marked frame is passed as the
        // address of the caller's own struct, with a byte count of 32 and no copy made here.
        Inner.ProcessEvent(nameof(AddMarkedFrame), [
            new ObjectParam(&SequencePtr),
            new StructParam((IntPtr)Unsafe.AsPointer(ref InMarkedFrame), 32)
        ], out result);
        // The cast assumes an IntParam result; any other kind throws InvalidCastException.
        return ((IntParam)result).Value;
    }
    /// <summary>
    /// Sends the sequence and the class object as two pointers and returns the resulting object as
    /// a managed wrapper, or null.
    /// </summary>
    public unsafe UMovieSceneTrack? AddMasterTrack(UMovieSceneSequence Sequence, UClass TrackType)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;
        nint TrackTypePtr = TrackType is not null ? TrackType.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(AddMasterTrack), [
            new ObjectParam(&SequencePtr),
            new ObjectParam(&TrackTypePtr)
        ], out result);
        // A zero result pointer maps to null, which is why the return type is nullable and callers
        // must check it.
        if (((ObjectParam)result).Value == IntPtr.Zero) return null;
        // Otherwise a new wrapper is built around the pointer through the inner object's factory
        // on every call, so two calls that return the same native object give two distinct managed
        // objects.
        return new UMovieSceneTrack(Inner.GetFactory().CreateUObject(((ObjectParam)result).Value), true);
    }
    /// <summary>
    /// Shows the struct-return pattern that many methods below share: object pointers in, one
    /// struct result copied out.
    /// </summary>
    public unsafe FSequencerBindingProxy AddPossessable(UMovieSceneSequence Sequence, UObject ObjectToPossess)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;
        nint ObjectToPossessPtr = ObjectToPossess is not null ? ObjectToPossess.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        // Left unassigned in C#; StructParam.Write fills it through its address after the call,
        // and that write is what initialises it before the return.
        FSequencerBindingProxy AddPossessableOutLocal;
        Inner.ProcessEvent(nameof(AddPossessable), [
            new ObjectParam(&SequencePtr),
            new ObjectParam(&ObjectToPossessPtr)
        ], out result);
        ((StructParam)result).Write((IntPtr)(&AddPossessableOutLocal));
        // Returned by value, so the caller gets its own copy of the filled struct.
        return AddPossessableOutLocal;
    }
    /// <summary>
    /// FString must be an unmanaged struct for &amp;NewFolderName to compile, so StringParam points
    /// at this call's by-value copy of the name.
    /// </summary>
    public unsafe UMovieSceneFolder? AddRootFolderToSequence(UMovieSceneSequence Sequence, FString NewFolderName)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(AddRootFolderToSequence), [
            new ObjectParam(&SequencePtr),
            new StringParam(&NewFolderName)
        ], out result);
        // Same zero-to-null mapping as AddMasterTrack, here producing a folder wrapper.
        if (((ObjectParam)result).Value == IntPtr.Zero) return null;
        return new UMovieSceneFolder(Inner.GetFactory().CreateUObject(((ObjectParam)result).Value), true);
    }
    /// <summary>
    /// Same shape as AddPossessable, but the second pointer comes from a class object rather than
    /// an instance.
    /// </summary>
    public unsafe FSequencerBindingProxy AddSpawnableFromClass(UMovieSceneSequence Sequence, UClass ClassToSpawn)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;
        nint ClassToSpawnPtr = ClassToSpawn is not null ? ClassToSpawn.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        FSequencerBindingProxy AddSpawnableFromClassOutLocal;
        Inner.ProcessEvent(nameof(AddSpawnableFromClass), [
            new ObjectParam(&SequencePtr),
            new ObjectParam(&ClassToSpawnPtr)
        ], out result);
        ((StructParam)result).Write((IntPtr)(&AddSpawnableFromClassOutLocal));
        return AddSpawnableFromClassOutLocal;
    }
    /// <summary>
    /// Differs from AddSpawnableFromClass only in the native function it names and in taking any
    /// object as the second argument.
    /// </summary>
    public unsafe FSequencerBindingProxy AddSpawnableFromInstance(UMovieSceneSequence Sequence, UObject ObjectToSpawn)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;
        nint ObjectToSpawnPtr = ObjectToSpawn is not null ? ObjectToSpawn.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        FSequencerBindingProxy AddSpawnableFromInstanceOutLocal;
        Inner.ProcessEvent(nameof(AddSpawnableFromInstance), [
            new ObjectParam(&SequencePtr),
            new ObjectParam(&ObjectToSpawnPtr)
        ], out result);
        ((StructParam)result).Write((IntPtr)(&AddSpawnableFromInstanceOutLocal));
        return AddSpawnableFromInstanceOutLocal;
    }
    /// <summary>
    /// The index is sent unchanged as an integer. No range check happens here, so a negative or
    /// too-large index reaches the native call as given.
    /// </summary>
    public unsafe void DeleteMarkedFrame(UMovieSceneSequence Sequence, Int32 DeleteIndex)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        // Declared only because ProcessEvent requires an out argument; void methods like this one
        // discard the result.
        IFunctionParam result;
        Inner.ProcessEvent(nameof(DeleteMarkedFrame), [
            new ObjectParam(&SequencePtr),
            new IntParam(&DeleteIndex)
        ], out result);
    }
    /// <summary>
    /// Takes only the sequence pointer and discards the call's result.
    /// </summary>
    public unsafe void DeleteMarkedFrames(UMovieSceneSequence Sequence)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(DeleteMarkedFrames), [
            new ObjectParam(&SequencePtr)
        ], out result);
    }
    /// <summary>
    /// The GUID goes in by the address of this by-value parameter with a byte count of 16, the size
    /// of a GUID's four 32-bit parts.
    /// </summary>
    public unsafe FSequencerBindingProxy FindBindingById(UMovieSceneSequence Sequence, FGuid BindingID)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        FSequencerBindingProxy FindBindingByIdOutLocal;
        Inner.ProcessEvent(nameof(FindBindingById), [
            new ObjectParam(&SequencePtr),
            new StructParam((IntPtr)(&BindingID), 16)
        ], out result);
        ((StructParam)result).Write((IntPtr)(&FindBindingByIdOutLocal));
        return FindBindingByIdOutLocal;
    }
    /// <summary>
    /// Sends the name through StringParam and fills a binding proxy from the result, like the other
    /// proxy-returning methods.
    /// </summary>
    public unsafe FSequencerBindingProxy FindBindingByName(UMovieSceneSequence Sequence, FString Name)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        FSequencerBindingProxy FindBindingByNameOutLocal;
        Inner.ProcessEvent(nameof(FindBindingByName), [
            new ObjectParam(&SequencePtr),
            new StringParam(&Name)
        ], out result);
        ((StructParam)result).Write((IntPtr)(&FindBindingByNameOutLocal));
        return FindBindingByNameOutLocal;
    }
    /// <summary>
    /// The frame number is sent as a 4-byte struct, the size of one 32-bit integer, and an integer
    /// comes back through IntParam.
    /// </summary>
    public unsafe Int32 FindMarkedFrameByFrameNumber(UMovieSceneSequence Sequence, FFrameNumber InFrameNumber)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(FindMarkedFrameByFrameNumber), [
            new ObjectParam(&SequencePtr),
            new StructParam((IntPtr)(&InFrameNumber), 4)
        ], out result);
        return ((IntParam)result).Value;
    }
    /// <summary>
    /// The integer result is returned as-is. Whatever value the native function uses for no match
    /// passes through without any mapping here.
    /// </summary>
    public unsafe Int32 FindMarkedFrameByLabel(UMovieSceneSequence Sequence, FString InLabel)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(FindMarkedFrameByLabel), [
            new ObjectParam(&SequencePtr),
            new StringParam(&InLabel)
        ], out result);
        return ((IntParam)result).Value;
    }
    /// <summary>
    /// Returns raw track pointers in a TArray rather than wrappers. Callers who need
    /// UMovieSceneTrack objects must wrap each element themselves, as AddMasterTrack does with the
    /// factory.
    /// </summary>
    public unsafe TArray<Ptr<UMovieSceneTrack_Repr>> FindMasterTracksByExactType(UMovieSceneSequence Sequence, UClass TrackType)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;
        nint TrackTypePtr = TrackType is not null ? TrackType.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        // Filled by ArrayParam.Write through its address after the call, then returned by value.
        TArray<Ptr<UMovieSceneTrack_Repr>> FindMasterTracksByExactTypeOutLocal;
        Inner.ProcessEvent(nameof(FindMasterTracksByExactType), [
            new ObjectParam(&SequencePtr),
            new ObjectParam(&TrackTypePtr)
        ], out result);
        ((ArrayParam)result).Write((IntPtr)(&FindMasterTracksByExactTypeOutLocal));
        return FindMasterTracksByExactTypeOutLocal;
    }
    /// <summary>
    /// Sends the same arguments as FindMasterTracksByExactType and differs only in the native
    /// function name, so any difference between exact and non-exact matching comes from that
    /// function.
    /// </summary>
    public unsafe TArray<Ptr<UMovieSceneTrack_Repr>> FindMasterTracksByType(UMovieSceneSequence Sequence, UClass TrackType)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;
        nint TrackTypePtr = TrackType is not null ? TrackType.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        TArray<Ptr<UMovieSceneTrack_Repr>> FindMasterTracksByTypeOutLocal;
        Inner.ProcessEvent(nameof(FindMasterTracksByType), [
            new ObjectParam(&SequencePtr),
            new ObjectParam(&TrackTypePtr)
        ], out result);
        ((ArrayParam)result).Write((IntPtr)(&FindMasterTracksByTypeOutLocal));
        return FindMasterTracksByTypeOutLocal;
    }
    /// <summary>
    /// bForward is passed by address with 255 as BoolParam's second argument, the same value
    /// SetReadOnly uses.
    /// </summary>
    public unsafe Int32 FindNextMarkedFrame(UMovieSceneSequence Sequence, FFrameNumber InFrameNumber, Boolean bForward)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(FindNextMarkedFrame), [
            new ObjectParam(&SequencePtr),
            new StructParam((IntPtr)(&InFrameNumber), 4),
            new BoolParam(&bForward, 255)
        ], out result);
        return ((IntParam)result).Value;
    }
    /// <summary>
    /// The only method here that takes no sequence. It sends just the binding proxy, by the address
    /// of the caller's struct, with a byte count of 24, the size every proxy argument in this class
    /// uses.
    /// </summary>
    public unsafe FMovieSceneObjectBindingID GetBindingID(ref FSequencerBindingProxy InBinding)
    {
        IFunctionParam result;
        FMovieSceneObjectBindingID GetBindingIDOutLocal;
        Inner.ProcessEvent(nameof(GetBindingID), [
            new StructParam((IntPtr)Unsafe.AsPointer(ref InBinding), 24)
        ], out result);
        ((StructParam)result).Write((IntPtr)(&GetBindingIDOutLocal));
        return GetBindingIDOutLocal;
    }
    /// <summary>
    /// Returns binding proxy structs by value inside a TArray filled through ArrayParam.Write.
    /// </summary>
    public unsafe TArray<FSequencerBindingProxy> GetBindings(UMovieSceneSequence Sequence)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        TArray<FSequencerBindingProxy> GetBindingsOutLocal;
        Inner.ProcessEvent(nameof(GetBindings), [
            new ObjectParam(&SequencePtr)
        ], out result);
        ((ArrayParam)result).Write((IntPtr)(&GetBindingsOutLocal));
        return GetBindingsOutLocal;
    }
    /// <summary>
    /// Enum results are read by EnumParam.Write into a local of the enum type, not through a Value
    /// property.
    /// </summary>
    public unsafe EUpdateClockSource GetClockSource(UMovieSceneSequence InSequence)
    {
        nint InSequencePtr = InSequence is not null ? InSequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        EUpdateClockSource GetClockSourceReturnLocal;
        Inner.ProcessEvent(nameof(GetClockSource), [
            new ObjectParam(&InSequencePtr)
        ], out result);
        ((EnumParam)result).Write((IntPtr)(&GetClockSourceReturnLocal));
        return GetClockSourceReturnLocal;
    }
    /// <summary>
    /// The frame rate comes back as a struct. SetDisplayRate sends the same type with a byte count
    /// of 8, so a value read here can be passed straight back there.
    /// </summary>
    public unsafe FFrameRate GetDisplayRate(UMovieSceneSequence Sequence)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        FFrameRate GetDisplayRateOutLocal;
        Inner.ProcessEvent(nameof(GetDisplayRate), [
            new ObjectParam(&SequencePtr)
        ], out result);
        ((StructParam)result).Write((IntPtr)(&GetDisplayRateOutLocal));
        return GetDisplayRateOutLocal;
    }
    /// <summary>
    /// Same enum-result path as GetClockSource, filling an EMovieSceneEvaluationType local.
    /// </summary>
    public unsafe EMovieSceneEvaluationType GetEvaluationType(UMovieSceneSequence InSequence)
    {
        nint InSequencePtr = InSequence is not null ? InSequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        EMovieSceneEvaluationType GetEvaluationTypeOutLocal;
        Inner.ProcessEvent(nameof(GetEvaluationType), [
            new ObjectParam(&InSequencePtr)
        ], out result);
        ((EnumParam)result).Write((IntPtr)(&GetEvaluationTypeOutLocal));
        return GetEvaluationTypeOutLocal;
    }
    /// <summary>
    /// Marked frames come back as structs in a TArray; AddMarkedFrame sends one such struct with a
    /// byte count of 32.
    /// </summary>
    public unsafe TArray<FMovieSceneMarkedFrame> GetMarkedFrames(UMovieSceneSequence Sequence)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        TArray<FMovieSceneMarkedFrame> GetMarkedFramesOutLocal;
        Inner.ProcessEvent(nameof(GetMarkedFrames), [
            new ObjectParam(&SequencePtr)
        ], out result);
        ((ArrayParam)result).Write((IntPtr)(&GetMarkedFramesOutLocal));
        return GetMarkedFramesOutLocal;
    }
    /// <summary>
    /// Returns raw track pointers, like the FindMasterTracks methods, with no wrapping and no null
    /// filtering here.
    /// </summary>
    public unsafe TArray<Ptr<UMovieSceneTrack_Repr>> GetMasterTracks(UMovieSceneSequence Sequence)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        TArray<Ptr<UMovieSceneTrack_Repr>> GetMasterTracksOutLocal;
        Inner.ProcessEvent(nameof(GetMasterTracks), [
            new ObjectParam(&SequencePtr)
        ], out result);
        ((ArrayParam)result).Write((IntPtr)(&GetMasterTracksOutLocal));
        return GetMasterTracksOutLocal;
    }
    /// <summary>
    /// A zero result becomes null; otherwise a new UMovieScene wrapper is built on each call.
    /// </summary>
    public unsafe UMovieScene? GetMovieScene(UMovieSceneSequence Sequence)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(GetMovieScene), [
            new ObjectParam(&SequencePtr)
        ], out result);
        if (((ObjectParam)result).Value == IntPtr.Zero) return null;
        return new UMovieScene(Inner.GetFactory().CreateUObject(((ObjectParam)result).Value), true);
    }
    /// <summary>
    /// The frame and seconds variants differ only in the native function and the result kind:
    /// IntParam here, FloatParam in GetPlaybackEndSeconds.
    /// </summary>
    public unsafe Int32 GetPlaybackEnd(UMovieSceneSequence Sequence)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(GetPlaybackEnd), [
            new ObjectParam(&SequencePtr)
        ], out result);
        return ((IntParam)result).Value;
    }
    /// <summary>
    /// Reads the result as a FloatParam; the integer-frame counterpart is GetPlaybackEnd.
    /// </summary>
    public unsafe Single GetPlaybackEndSeconds(UMovieSceneSequence Sequence)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(GetPlaybackEndSeconds), [
            new ObjectParam(&SequencePtr)
        ], out result);
        return ((FloatParam)result).Value;
    }
    /// <summary>
    /// Fills an FSequencerScriptingRange, the same struct type that MakeRange and MakeRangeSeconds
    /// return.
    /// </summary>
    public unsafe FSequencerScriptingRange GetPlaybackRange(UMovieSceneSequence Sequence)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        FSequencerScriptingRange GetPlaybackRangeOutLocal;
        Inner.ProcessEvent(nameof(GetPlaybackRange), [
            new ObjectParam(&SequencePtr)
        ], out result);
        ((StructParam)result).Write((IntPtr)(&GetPlaybackRangeOutLocal));
        return GetPlaybackRangeOutLocal;
    }
    /// <summary>
    /// Integer counterpart of GetPlaybackStartSeconds, read through IntParam.
    /// </summary>
    public unsafe Int32 GetPlaybackStart(UMovieSceneSequence Sequence)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(GetPlaybackStart), [
            new ObjectParam(&SequencePtr)
        ], out result);
        return ((IntParam)result).Value;
    }
    /// <summary>
    /// Reads the playback start as a FloatParam result.
    /// </summary>
    public unsafe Single GetPlaybackStartSeconds(UMovieSceneSequence Sequence)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(GetPlaybackStartSeconds), [
            new ObjectParam(&SequencePtr)
        ], out result);
        return ((FloatParam)result).Value;
    }
    /// <summary>
    /// Arguments go in the method's own order: master pointer, destination pointer, then the
    /// caller's proxy struct by address with 24 bytes.
    /// </summary>
    public unsafe FMovieSceneObjectBindingID GetPortableBindingID(UMovieSceneSequence MasterSequence, UMovieSceneSequence DestinationSequence, ref FSequencerBindingProxy InBinding)
    {
        nint MasterSequencePtr = MasterSequence is not null ? MasterSequence.Inner.Ptr : IntPtr.Zero;
        nint DestinationSequencePtr = DestinationSequence is not null ? DestinationSequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        FMovieSceneObjectBindingID GetPortableBindingIDOutLocal;
        Inner.ProcessEvent(nameof(GetPortableBindingID), [
            new ObjectParam(&MasterSequencePtr),
            new ObjectParam(&DestinationSequencePtr),
            new StructParam((IntPtr)Unsafe.AsPointer(ref InBinding), 24)
        ], out result);
        ((StructParam)result).Write((IntPtr)(&GetPortableBindingIDOutLocal));
        return GetPortableBindingIDOutLocal;
    }
    /// <summary>
    /// Same array-of-proxies path as GetBindings, under a different native function name.
    /// </summary>
    public unsafe TArray<FSequencerBindingProxy> GetPossessables(UMovieSceneSequence Sequence)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        TArray<FSequencerBindingProxy> GetPossessablesOutLocal;
        Inner.ProcessEvent(nameof(GetPossessables), [
            new ObjectParam(&SequencePtr)
        ], out result);
        ((ArrayParam)result).Write((IntPtr)(&GetPossessablesOutLocal));
        return GetPossessablesOutLocal;
    }
    /// <summary>
    /// Returns raw folder pointers; unlike AddRootFolderToSequence, no UMovieSceneFolder wrappers
    /// are made.
    /// </summary>
    public unsafe TArray<Ptr<UMovieSceneFolder_Repr>> GetRootFoldersInSequence(UMovieSceneSequence Sequence)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        TArray<Ptr<UMovieSceneFolder_Repr>> GetRootFoldersInSequenceOutLocal;
        Inner.ProcessEvent(nameof(GetRootFoldersInSequence), [
            new ObjectParam(&SequencePtr)
        ], out result);
        ((ArrayParam)result).Write((IntPtr)(&GetRootFoldersInSequenceOutLocal));
        return GetRootFoldersInSequenceOutLocal;
    }
    /// <summary>
    /// Same array-of-proxies path as GetPossessables, under a different native function name.
    /// </summary>
    public unsafe TArray<FSequencerBindingProxy> GetSpawnables(UMovieSceneSequence Sequence)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        TArray<FSequencerBindingProxy> GetSpawnablesOutLocal;
        Inner.ProcessEvent(nameof(GetSpawnables), [
            new ObjectParam(&SequencePtr)
        ], out result);
        ((ArrayParam)result).Write((IntPtr)(&GetSpawnablesOutLocal));
        return GetSpawnablesOutLocal;
    }
    /// <summary>
    /// Reads the same 8-byte FFrameRate struct that SetTickResolution and SetTickResolutionDirectly
    /// send.
    /// </summary>
    public unsafe FFrameRate GetTickResolution(UMovieSceneSequence Sequence)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        FFrameRate GetTickResolutionOutLocal;
        Inner.ProcessEvent(nameof(GetTickResolution), [
            new ObjectParam(&SequencePtr)
        ], out result);
        ((StructParam)result).Write((IntPtr)(&GetTickResolutionOutLocal));
        return GetTickResolutionOutLocal;
    }
    /// <summary>
    /// Fills an FTimecode struct from the result through StructParam.Write.
    /// </summary>
    public unsafe FTimecode GetTimecodeSource(UMovieSceneSequence Sequence)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        FTimecode GetTimecodeSourceOutLocal;
        Inner.ProcessEvent(nameof(GetTimecodeSource), [
            new ObjectParam(&SequencePtr)
        ], out result);
        ((StructParam)result).Write((IntPtr)(&GetTimecodeSourceOutLocal));
        return GetTimecodeSourceOutLocal;
    }
    /// <summary>
    /// View and work range getters all take one sequence and return a FloatParam value; only the
    /// native function name changes.
    /// </summary>
    public unsafe Single GetViewRangeEnd(UMovieSceneSequence InSequence)
    {
        nint InSequencePtr = InSequence is not null ? InSequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(GetViewRangeEnd), [
            new ObjectParam(&InSequencePtr)
        ], out result);
        return ((FloatParam)result).Value;
    }
    /// <summary>
    /// Float counterpart to SetViewRangeStart.
    /// </summary>
    public unsafe Single GetViewRangeStart(UMovieSceneSequence InSequence)
    {
        nint InSequencePtr = InSequence is not null ? InSequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(GetViewRangeStart), [
            new ObjectParam(&InSequencePtr)
        ], out result);
        return ((FloatParam)result).Value;
    }
    /// <summary>
    /// Float counterpart to SetWorkRangeEnd.
    /// </summary>
    public unsafe Single GetWorkRangeEnd(UMovieSceneSequence InSequence)
    {
        nint InSequencePtr = InSequence is not null ? InSequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(GetWorkRangeEnd), [
            new ObjectParam(&InSequencePtr)
        ], out result);
        return ((FloatParam)result).Value;
    }
    /// <summary>
    /// Float counterpart to SetWorkRangeStart.
    /// </summary>
    public unsafe Single GetWorkRangeStart(UMovieSceneSequence InSequence)
    {
        nint InSequencePtr = InSequence is not null ? InSequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(GetWorkRangeStart), [
            new ObjectParam(&InSequencePtr)
        ], out result);
        return ((FloatParam)result).Value;
    }
    /// <summary>
    /// Reads BoolParam.Value; SetReadOnly sends the matching flag.
    /// </summary>
    public unsafe Boolean IsReadOnly(UMovieSceneSequence Sequence)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(IsReadOnly), [
            new ObjectParam(&SequencePtr)
        ], out result);
        return ((BoolParam)result).Value;
    }
    /// <summary>
    /// Argument order is sequence, proxy struct (24 bytes, by the caller's address), then context.
    /// The result is a TArray of raw object pointers, not wrappers.
    /// </summary>
    public unsafe TArray<Ptr<UObject_Repr>> LocateBoundObjects(UMovieSceneSequence Sequence, ref FSequencerBindingProxy InBinding, UObject Context)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;
        nint ContextPtr = Context is not null ? Context.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        TArray<Ptr<UObject_Repr>> LocateBoundObjectsOutLocal;
        Inner.ProcessEvent(nameof(LocateBoundObjects), [
            new ObjectParam(&SequencePtr),
            new StructParam((IntPtr)Unsafe.AsPointer(ref InBinding), 24),
            new ObjectParam(&ContextPtr)
        ], out result);
        ((ArrayParam)result).Write((IntPtr)(&LocateBoundObjectsOutLocal));
        return LocateBoundObjectsOutLocal;
    }
    public unsafe FMovieSceneObjectBindingID MakeBindingID(UMovieSceneSequence MasterSequence, ref FSequencerBindingProxy InBinding, EMovieSceneObjectBindingSpace Space)
    {
        nint MasterSequencePtr = MasterSequence is not null ? MasterSequence.Inner.Ptr : IntPtr.Zero;
        // Copies Space into a local whose address EnumParam receives. The enum setters below take
        // the parameter's own address instead, and both forms give ProcessEvent a stack address
        // that lives until the call returns.
        EMovieSceneObjectBindingSpace SpaceLocal = Space;

        IFunctionParam result;
        FMovieSceneObjectBindingID MakeBindingIDOutLocal;
        Inner.ProcessEvent(nameof(MakeBindingID), [
            new ObjectParam(&MasterSequencePtr),
            new StructParam((IntPtr)Unsafe.AsPointer(ref InBinding), 24),
            new EnumParam((IntPtr)(&SpaceLocal), 1)
        ], out result);
        ((StructParam)result).Write((IntPtr)(&MakeBindingIDOutLocal));
        return MakeBindingIDOutLocal;
    }
    /// <summary>
    /// Start frame and duration are sent as two separate integers. For example, StartFrame 10 and
    /// Duration 5 reach the native call unchanged, and the range struct comes back from that call;
    /// nothing is computed here.
    /// </summary>
    public unsafe FSequencerScriptingRange MakeRange(UMovieSceneSequence Sequence, Int32 StartFrame, Int32 Duration)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        FSequencerScriptingRange MakeRangeOutLocal;
        Inner.ProcessEvent(nameof(MakeRange), [
            new ObjectParam(&SequencePtr),
            new IntParam(&StartFrame),
            new IntParam(&Duration)
        ], out result);
        ((StructParam)result).Write((IntPtr)(&MakeRangeOutLocal));
        return MakeRangeOutLocal;
    }
    /// <summary>
    /// Seconds counterpart of MakeRange, sending two FloatParam values instead of two integers.
    /// </summary>
    public unsafe FSequencerScriptingRange MakeRangeSeconds(UMovieSceneSequence Sequence, Single StartTime, Single Duration)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        FSequencerScriptingRange MakeRangeSecondsOutLocal;
        Inner.ProcessEvent(nameof(MakeRangeSeconds), [
            new ObjectParam(&SequencePtr),
            new FloatParam(&StartTime),
            new FloatParam(&Duration)
        ], out result);
        ((StructParam)result).Write((IntPtr)(&MakeRangeSecondsOutLocal));
        return MakeRangeSecondsOutLocal;
    }
    /// <summary>
    /// Returns the native boolean result. A null track is sent as a zero pointer, not rejected
    /// here.
    /// </summary>
    public unsafe Boolean RemoveMasterTrack(UMovieSceneSequence Sequence, UMovieSceneTrack MasterTrack)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;
        nint MasterTrackPtr = MasterTrack is not null ? MasterTrack.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(RemoveMasterTrack), [
            new ObjectParam(&SequencePtr),
            new ObjectParam(&MasterTrackPtr)
        ], out result);
        return ((BoolParam)result).Value;
    }
    /// <summary>
    /// The binding ID is passed by the address of this by-value copy with a byte count of 24, and
    /// the resolved proxy is filled from the struct result.
    /// </summary>
    public unsafe FSequencerBindingProxy ResolveBindingID(UMovieSceneSequence MasterSequence, FMovieSceneObjectBindingID InObjectBindingID)
    {
        nint MasterSequencePtr = MasterSequence is not null ? MasterSequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        FSequencerBindingProxy ResolveBindingIDOutLocal;
        Inner.ProcessEvent(nameof(ResolveBindingID), [
            new ObjectParam(&MasterSequencePtr),
            new StructParam((IntPtr)(&InObjectBindingID), 24)
        ], out result);
        ((StructParam)result).Write((IntPtr)(&ResolveBindingIDOutLocal));
        return ResolveBindingIDOutLocal;
    }
    /// <summary>
    /// Takes the enum parameter's address directly and discards the call's result.
    /// </summary>
    public unsafe void SetClockSource(UMovieSceneSequence InSequence, EUpdateClockSource InClockSource)
    {
        nint InSequencePtr = InSequence is not null ? InSequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(SetClockSource), [
            new ObjectParam(&InSequencePtr),
            new EnumParam((IntPtr)(&InClockSource), 1)
        ], out result);
    }
    /// <summary>
    /// Sends the 8-byte frame rate struct by the address of the by-value parameter.
    /// </summary>
    public unsafe void SetDisplayRate(UMovieSceneSequence Sequence, FFrameRate DisplayRate)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(SetDisplayRate), [
            new ObjectParam(&SequencePtr),
            new StructParam((IntPtr)(&DisplayRate), 8)
        ], out result);
    }
    /// <summary>
    /// Same enum-by-address path as SetClockSource.
    /// </summary>
    public unsafe void SetEvaluationType(UMovieSceneSequence InSequence, EMovieSceneEvaluationType InEvaluationType)
    {
        nint InSequencePtr = InSequence is not null ? InSequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(SetEvaluationType), [
            new ObjectParam(&InSequencePtr),
            new EnumParam((IntPtr)(&InEvaluationType), 1)
        ], out result);
    }
    /// <summary>
    /// Sends the index as an integer, then the frame number as a 4-byte struct, in that order.
    /// </summary>
    public unsafe void SetMarkedFrame(UMovieSceneSequence Sequence, Int32 InMarkIndex, FFrameNumber InFrameNumber)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(SetMarkedFrame), [
            new ObjectParam(&SequencePtr),
            new IntParam(&InMarkIndex),
            new StructParam((IntPtr)(&InFrameNumber), 4)
        ], out result);
    }
    /// <summary>
    /// Integer-frame setter; SetPlaybackEndSeconds is its float counterpart.
    /// </summary>
    public unsafe void SetPlaybackEnd(UMovieSceneSequence Sequence, Int32 EndFrame)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(SetPlaybackEnd), [
            new ObjectParam(&SequencePtr),
            new IntParam(&EndFrame)
        ], out result);
    }
    /// <summary>
    /// Sends the end time as a FloatParam and ignores the result.
    /// </summary>
    public unsafe void SetPlaybackEndSeconds(UMovieSceneSequence Sequence, Single EndTime)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(SetPlaybackEndSeconds), [
            new ObjectParam(&SequencePtr),
            new FloatParam(&EndTime)
        ], out result);
    }
    /// <summary>
    /// Integer-frame setter matching GetPlaybackStart.
    /// </summary>
    public unsafe void SetPlaybackStart(UMovieSceneSequence Sequence, Int32 StartFrame)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(SetPlaybackStart), [
            new ObjectParam(&SequencePtr),
            new IntParam(&StartFrame)
        ], out result);
    }
    /// <summary>
    /// Sends the start time as a FloatParam and ignores the result.
    /// </summary>
    public unsafe void SetPlaybackStartSeconds(UMovieSceneSequence Sequence, Single StartTime)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(SetPlaybackStartSeconds), [
            new ObjectParam(&SequencePtr),
            new FloatParam(&StartTime)
        ], out result);
    }
    /// <summary>
    /// Uses the same 255 BoolParam argument as FindNextMarkedFrame.
    /// </summary>
    public unsafe void SetReadOnly(UMovieSceneSequence Sequence, Boolean bInReadOnly)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(SetReadOnly), [
            new ObjectParam(&SequencePtr),
            new BoolParam(&bInReadOnly, 255)
        ], out result);
    }
    /// <summary>
    /// Sends the tick resolution as an 8-byte struct.
    /// </summary>
    public unsafe void SetTickResolution(UMovieSceneSequence Sequence, FFrameRate TickResolution)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(SetTickResolution), [
            new ObjectParam(&SequencePtr),
            new StructParam((IntPtr)(&TickResolution), 8)
        ], out result);
    }
    /// <summary>
    /// Sends exactly what SetTickResolution sends; only the native function name differs, so any
    /// behavioural difference between the two comes from that function.
    /// </summary>
    public unsafe void SetTickResolutionDirectly(UMovieSceneSequence Sequence, FFrameRate TickResolution)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(SetTickResolutionDirectly), [
            new ObjectParam(&SequencePtr),
            new StructParam((IntPtr)(&TickResolution), 8)
        ], out result);
    }
    /// <summary>
    /// The four view and work range setters share one shape: a sequence pointer plus one float,
    /// with the result ignored.
    /// </summary>
    public unsafe void SetViewRangeEnd(UMovieSceneSequence InSequence, Single EndTimeInSeconds)
    {
        nint InSequencePtr = InSequence is not null ? InSequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(SetViewRangeEnd), [
            new ObjectParam(&InSequencePtr),
            new FloatParam(&EndTimeInSeconds)
        ], out result);
    }
    /// <summary>
    /// Float counterpart to GetViewRangeStart.
    /// </summary>
    public unsafe void SetViewRangeStart(UMovieSceneSequence InSequence, Single StartTimeInSeconds)
    {
        nint InSequencePtr = InSequence is not null ? InSequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(SetViewRangeStart), [
            new ObjectParam(&InSequencePtr),
            new FloatParam(&StartTimeInSeconds)
        ], out result);
    }
    /// <summary>
    /// Float counterpart to GetWorkRangeEnd.
    /// </summary>
    public unsafe void SetWorkRangeEnd(UMovieSceneSequence InSequence, Single EndTimeInSeconds)
    {
        nint InSequencePtr = InSequence is not null ? InSequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(SetWorkRangeEnd), [
            new ObjectParam(&InSequencePtr),
            new FloatParam(&EndTimeInSeconds)
        ], out result);
    }
    /// <summary>
    /// Float counterpart to GetWorkRangeStart.
    /// </summary>
    public unsafe void SetWorkRangeStart(UMovieSceneSequence InSequence, Single StartTimeInSeconds)
    {
        nint InSequencePtr = InSequence is not null ? InSequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(SetWorkRangeStart), [
            new ObjectParam(&InSequencePtr),
            new FloatParam(&StartTimeInSeconds)
        ], out result);
    }
    /// <summary>
    /// Sends only the sequence pointer and ignores the call's result.
    /// </summary>
    public unsafe void SortMarkedFrames(UMovieSceneSequence Sequence)
    {
        nint SequencePtr = Sequence is not null ? Sequence.Inner.Ptr : IntPtr.Zero;

        IFunctionParam result;
        Inner.ProcessEvent(nameof(SortMarkedFrames), [
            new ObjectParam(&SequencePtr)
        ], out result);
    }
}
