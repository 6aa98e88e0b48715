using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Typed wrapper over a movie-scene binding function library object; each method packs its
/// arguments into function params and calls the engine function of the same name through the
/// wrapped object's ProcessEvent.
/// </summary>
public class UMovieSceneBindingExtensions : UBlueprintFunctionLibrary, ITypeRepr<UMovieSceneBindingExtensions_Repr>
{
    /// <summary>
    /// Created upon an instance of this class being created, saves space.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Passes false to the base so only this class builds the offset table; the table is static and
    /// filled only once, by the first instance that asks for offsets, and later instances reuse it.
    /// </summary>
    public UMovieSceneBindingExtensions(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Throws KeyNotFoundException for a name absent from the table, and fails on null if every
    /// instance so far was built with genOffsets false.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UMovieSceneBindingExtensions_Repr* Repr => (UMovieSceneBindingExtensions_Repr*)Inner.Ptr;
    /// <summary>
    /// Method: AddTrack<br/>
    /// Native Function Flags: 452984833 [Final] [Public] [Static]<br/>
    ///
    /// Parameters:<br/>
    /// FSequencerBindingProxy InBinding<br/>
    /// UClass* TrackType<br/>
    ///
    /// Return Type: UMovieSceneTrack*<br/>
    /// </summary>

    public unsafe UMovieSceneTrack AddTrack(ref FSequencerBindingProxy InBinding, UClass TrackType)
    {
        // A null track class is sent as a zero pointer rather than rejected here; the engine side
        // decides what a null type means.
        var TrackType_inptr = TrackType != null ? TrackType.Inner.Ptr : IntPtr.Zero;
        // Unsafe.AsPointer on a ref parameter points at the caller's storage, so the binding must
        // stay in place until ProcessEvent returns; the 24 is the byte size passed for the binding
        // struct, and every method here uses the same size for it.
        List<IFunctionParam> FPs = [                                                  new StructParam((IntPtr)Unsafe.AsPointer(ref InBinding), 24, null),                                 new ObjectParam(new Ptr<IntPtr>(&TrackType_inptr), null) ];
        Inner.ProcessEvent("AddTrack", FPs, out var retVal);
        // A zero pointer comes back as null rather than as a wrapper around nothing.
        var RetVal_Ptr = ((ObjectParam)retVal).Value;
        // Wraps the returned pointer through the object factory so the result shares the factory
        // used by this wrapper.
        return RetVal_Ptr == IntPtr.Zero ? null : new UMovieSceneTrack(Inner.GetFactory().CreateUObject(((ObjectParam)retVal).Value));
    }

    /// <summary>
    /// Method: FindTracksByExactType<br/>
    /// Native Function Flags: 452984833 [Final] [Public] [Static]<br/>
    ///
    /// Parameters:<br/>
    /// FSequencerBindingProxy InBinding<br/>
    /// UClass* TrackType<br/>
    ///
    /// Return Type: TArray&lt;UMovieSceneTrack*&gt;<br/>
    /// </summary>

    public unsafe TArray<Ptr<UMovieSceneTrack_Repr>> FindTracksByExactType(ref FSequencerBindingProxy InBinding, UClass TrackType)
    {
        // The class pointer is copied into a local so its address can be taken for the object
        // param; that address is valid only inside this call.
        var TrackType_inptr = TrackType != null ? TrackType.Inner.Ptr : IntPtr.Zero;
        List<IFunctionParam> FPs = [                                                  new StructParam((IntPtr)Unsafe.AsPointer(ref InBinding), 24, null),                                 new ObjectParam(new Ptr<IntPtr>(&TrackType_inptr), null) ];
        Inner.ProcessEvent("FindTracksByExactType", FPs, out var __);
        var FParam_ArrayParam_RetVal = (ArrayParam)__;
        TArray<Ptr<UMovieSceneTrack_Repr>> RetVal_ArrayConv = new();
        // The array param copies its contents into the zero-initialised local TArray through its
        // address, and the filled struct is then returned by value.
        FParam_ArrayParam_RetVal.Write((IntPtr)Unsafe.AsPointer(ref RetVal_ArrayConv));
        return RetVal_ArrayConv;
    }

    /// <summary>
    /// Method: FindTracksByType<br/>
    /// Native Function Flags: 452984833 [Final] [Public] [Static]<br/>
    ///
    /// Parameters:<br/>
    /// FSequencerBindingProxy InBinding<br/>
    /// UClass* TrackType<br/>
    ///
    /// Return Type: TArray&lt;UMovieSceneTrack*&gt;<br/>
    /// </summary>

    public unsafe TArray<Ptr<UMovieSceneTrack_Repr>> FindTracksByType(ref FSequencerBindingProxy InBinding, UClass TrackType)
    {
        var TrackType_inptr = TrackType != null ? TrackType.Inner.Ptr : IntPtr.Zero;
        // Same packing as FindTracksByExactType; only the engine function name differs.
        List<IFunctionParam> FPs = [                                                  new StructParam((IntPtr)Unsafe.AsPointer(ref InBinding), 24, null),                                 new ObjectParam(new Ptr<IntPtr>(&TrackType_inptr), null) ];
        Inner.ProcessEvent("FindTracksByType", FPs, out var __);
        var FParam_ArrayParam_RetVal = (ArrayParam)__;
        TArray<Ptr<UMovieSceneTrack_Repr>> RetVal_ArrayConv = new();
        FParam_ArrayParam_RetVal.Write((IntPtr)Unsafe.AsPointer(ref RetVal_ArrayConv));
        return RetVal_ArrayConv;
    }

    /// <summary>
    /// Method: GetChildPossessables<br/>
    /// Native Function Flags: 452984833 [Final] [Public] [Static]<br/>
    ///
    /// Parameters:<br/>
    /// FSequencerBindingProxy InBinding<br/>
    ///
    /// Return Type: TArray&lt;FSequencerBindingProxy&gt;<br/>
    /// </summary>

    public unsafe TArray<FSequencerBindingProxy> GetChildPossessables(ref FSequencerBindingProxy InBinding)
    {
        // One binding param only; the returned array holds binding structs, not object pointers.
        List<IFunctionParam> FPs = [                                                  new StructParam((IntPtr)Unsafe.AsPointer(ref InBinding), 24, null)];
        Inner.ProcessEvent("GetChildPossessables", FPs, out var __);
        var FParam_ArrayParam_RetVal = (ArrayParam)__;
        TArray<FSequencerBindingProxy> RetVal_ArrayConv = new();
        FParam_ArrayParam_RetVal.Write((IntPtr)Unsafe.AsPointer(ref RetVal_ArrayConv));
        return RetVal_ArrayConv;
    }

    /// <summary>
    /// Method: GetDisplayName<br/>
    /// Native Function Flags: 452984833 [Final] [Public] [Static]<br/>
    ///
    /// Parameters:<br/>
    /// FSequencerBindingProxy InBinding<br/>
    ///
    /// Return Type: FText<br/>
    /// </summary>

    public unsafe FText GetDisplayName(ref FSequencerBindingProxy InBinding)
    {
        List<IFunctionParam> FPs = [                                                  new StructParam((IntPtr)Unsafe.AsPointer(ref InBinding), 24, null)];
        Inner.ProcessEvent("GetDisplayName", FPs, out var __);
        var RetVal = (TextParam)__;
        FText RetVal_ = new();
        // The text param writes into a default FText through its address, so the returned value is
        // only as complete as that write.
        RetVal.Write((IntPtr)Unsafe.AsPointer(ref RetVal_));
        return RetVal_;
    }

    /// <summary>
    /// Method: GetId<br/>
    /// Native Function Flags: 452984833 [Final] [Public] [Static]<br/>
    ///
    /// Parameters:<br/>
    /// FSequencerBindingProxy InBinding<br/>
    ///
    /// Return Type: FGuid<br/>
    /// </summary>

    public unsafe FGuid GetId(ref FSequencerBindingProxy InBinding)
    {
        List<IFunctionParam> FPs = [                                                  new StructParam((IntPtr)Unsafe.AsPointer(ref InBinding), 24, null)];
        Inner.ProcessEvent("GetId", FPs, out var __);
        // The GUID is read back through a struct param and copied into a fresh FGuid.
        var RetVal = (StructParam)__;
        FGuid RetVal_ = new();
        RetVal.Write((IntPtr)Unsafe.AsPointer(ref RetVal_));
        return RetVal_;
    }

    /// <summary>
    /// Method: GetName<br/>
    /// Native Function Flags: 452984833 [Final] [Public] [Static]<br/>
    ///
    /// Parameters:<br/>
    /// FSequencerBindingProxy InBinding<br/>
    ///
    /// Return Type: FString<br/>
    /// </summary>

    public unsafe FString GetName(ref FSequencerBindingProxy InBinding)
    {
        List<IFunctionParam> FPs = [ new StructParam((IntPtr)Unsafe.AsPointer(ref InBinding), 24, null)];
        Inner.ProcessEvent("GetName", FPs, out var __);
        var RetVal = (StringParam)__;
        // Unlike the other getters, the string comes straight from the param's Value with no copy
        // into a local struct.
        return RetVal.Value;
    }

    /// <summary>
    /// Method: GetObjectTemplate<br/>
    /// Native Function Flags: 452984833 [Final] [Public] [Static]<br/>
    ///
    /// Parameters:<br/>
    /// FSequencerBindingProxy InBinding<br/>
    ///
    /// Return Type: UObject*<br/>
    /// </summary>

    public unsafe UObject GetObjectTemplate(ref FSequencerBindingProxy InBinding)
    {
        List<IFunctionParam> FPs = [ new StructParam((IntPtr)Unsafe.AsPointer(ref InBinding), 24, null)];
        Inner.ProcessEvent("GetObjectTemplate", FPs, out var RetVal);
        var RetVal_Ptr = ((ObjectParam)RetVal).Value;
        // Null result maps to null, otherwise to a plain UObject wrapper with no narrower type.
        return RetVal_Ptr == IntPtr.Zero ? null : new UObject(Inner.GetFactory().CreateUObject(((ObjectParam)RetVal).Value));
    }

    /// <summary>
    /// Method: GetParent<br/>
    /// Native Function Flags: 452984833 [Final] [Public] [Static]<br/>
    ///
    /// Parameters:<br/>
    /// FSequencerBindingProxy InBinding<br/>
    ///
    /// Return Type: FSequencerBindingProxy<br/>
    /// </summary>

    public unsafe FSequencerBindingProxy GetParent(ref FSequencerBindingProxy InBinding)
    {
        List<IFunctionParam> FPs = [                                                  new StructParam((IntPtr)Unsafe.AsPointer(ref InBinding), 24, null)];
        Inner.ProcessEvent("GetParent", FPs, out var __);
        // The parent comes back as a struct param, so an empty parent is a default-filled binding
        // rather than null.
        var RetVal = (StructParam)__;
        FSequencerBindingProxy RetVal_ = new();
        RetVal.Write((IntPtr)Unsafe.AsPointer(ref RetVal_));
        return RetVal_;
    }

    /// <summary>
    /// Method: GetPossessedObjectClass<br/>
    /// Native Function Flags: 452984833 [Final] [Public] [Static]<br/>
    ///
    /// Parameters:<br/>
    /// FSequencerBindingProxy InBinding<br/>
    ///
    /// Return Type: UClass*<br/>
    /// </summary>

    public unsafe UClass GetPossessedObjectClass(ref FSequencerBindingProxy InBinding)
    {
        List<IFunctionParam> FPs = [ new StructParam((IntPtr)Unsafe.AsPointer(ref InBinding), 24, null)];
        Inner.ProcessEvent("GetPossessedObjectClass", FPs, out var RetVal);
        var RetVal_Ptr = ((ObjectParam)RetVal).Value;
        // A zero class pointer maps to null.
        return RetVal_Ptr == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(((ObjectParam)RetVal).Value));
    }

    /// <summary>
    /// Method: GetTracks<br/>
    /// Native Function Flags: 452984833 [Final] [Public] [Static]<br/>
    ///
    /// Parameters:<br/>
    /// FSequencerBindingProxy InBinding<br/>
    ///
    /// Return Type: TArray&lt;UMovieSceneTrack*&gt;<br/>
    /// </summary>

    public unsafe TArray<Ptr<UMovieSceneTrack_Repr>> GetTracks(ref FSequencerBindingProxy InBinding)
    {
        List<IFunctionParam> FPs = [                                                  new StructParam((IntPtr)Unsafe.AsPointer(ref InBinding), 24, null)];
        Inner.ProcessEvent("GetTracks", FPs, out var __);
        var FParam_ArrayParam_RetVal = (ArrayParam)__;
        TArray<Ptr<UMovieSceneTrack_Repr>> RetVal_ArrayConv = new();
        // Elements are raw pointers to track layouts, not UMovieSceneTrack wrappers.
        FParam_ArrayParam_RetVal.Write((IntPtr)Unsafe.AsPointer(ref RetVal_ArrayConv));
        return RetVal_ArrayConv;
    }

    /// <summary>
    /// Method: IsValid<br/>
    /// Native Function Flags: 452984833 [Final] [Public] [Static]<br/>
    ///
    /// Parameters:<br/>
    /// FSequencerBindingProxy InBinding<br/>
    ///
    /// Return Type: bool<br/>
    /// </summary>

    public unsafe bool IsValid(ref FSequencerBindingProxy InBinding)
    {
        List<IFunctionParam> FPs = [ new StructParam((IntPtr)Unsafe.AsPointer(ref InBinding), 24, null)];
        Inner.ProcessEvent("IsValid", FPs, out var retVal);
        // The result is cast to BoolParam, so an engine call that returns another param kind
        // throws InvalidCastException here.
        return ((BoolParam)retVal).Value;
    }

    /// <summary>
    /// Method: MoveBindingContents<br/>
    /// Native Function Flags: 452984833 [Final] [Public] [Static]<br/>
    ///
    /// Parameters:<br/>
    /// FSequencerBindingProxy SourceBindingId<br/>
    /// FSequencerBindingProxy DestinationBindingId<br/>
    ///
    /// Return Type: void<br/>
    /// </summary>

    public unsafe void MoveBindingContents(ref FSequencerBindingProxy SourceBindingId, ref FSequencerBindingProxy DestinationBindingId)
    {
        // Source goes first and destination second; swapping the arguments reverses the move.
        List<IFunctionParam> FPs = [                                                  new StructParam((IntPtr)Unsafe.AsPointer(ref SourceBindingId), 24, null),                                 new StructParam((IntPtr)Unsafe.AsPointer(ref DestinationBindingId), 24, null) ];
        // Any return param is ignored; the call has no result.
        Inner.ProcessEvent("MoveBindingContents", FPs, out var retVal);
    }

    /// <summary>
    /// Method: Remove<br/>
    /// Native Function Flags: 452984833 [Final] [Public] [Static]<br/>
    ///
    /// Parameters:<br/>
    /// FSequencerBindingProxy InBinding<br/>
    ///
    /// Return Type: void<br/>
    /// </summary>

    public unsafe void Remove(ref FSequencerBindingProxy InBinding)
    {
        List<IFunctionParam> FPs = [ new StructParam((IntPtr)Unsafe.AsPointer(ref InBinding), 24, null)];
        Inner.ProcessEvent("Remove", FPs, out var retVal);
    }

    /// <summary>
    /// Method: RemoveTrack<br/>
    /// Native Function Flags: 452984833 [Final] [Public] [Static]<br/>
    ///
    /// Parameters:<br/>
    /// FSequencerBindingProxy InBinding<br/>
    /// UMovieSceneTrack* TrackToRemove<br/>
    ///
    /// Return Type: void<br/>
    /// </summary>

    public unsafe void RemoveTrack(ref FSequencerBindingProxy InBinding, UMovieSceneTrack TrackToRemove)
    {
        // A null track is sent as a zero pointer.
        var TrackToRemove_inptr = TrackToRemove != null ? TrackToRemove.Inner.Ptr : IntPtr.Zero;
        List<IFunctionParam> FPs = [                                                  new StructParam((IntPtr)Unsafe.AsPointer(ref InBinding), 24, null),                                 new ObjectParam(new Ptr<IntPtr>(&TrackToRemove_inptr), null) ];
        Inner.ProcessEvent("RemoveTrack", FPs, out var retVal);
    }

    /// <summary>
    /// Method: SetDisplayName<br/>
    /// Native Function Flags: 452984833 [Final] [Public] [Static]<br/>
    ///
    /// Parameters:<br/>
    /// FSequencerBindingProxy InBinding<br/>
    /// FText InDisplayName<br/>
    ///
    /// Return Type: void<br/>
    /// </summary>

    public unsafe void SetDisplayName(ref FSequencerBindingProxy InBinding, ref FText InDisplayName)
    {
        // The display name is passed by reference with a size of 24, and it must not move during
        // the call.
        List<IFunctionParam> FPs = [                                                  new StructParam((IntPtr)Unsafe.AsPointer(ref InBinding), 24, null),                                 new TextParam((IntPtr)Unsafe.AsPointer(ref InDisplayName), 24, null) ];
        Inner.ProcessEvent("SetDisplayName", FPs, out var retVal);
    }

    /// <summary>
    /// Method: SetName<br/>
    /// Native Function Flags: 452984833 [Final] [Public] [Static]<br/>
    ///
    /// Parameters:<br/>
    /// FSequencerBindingProxy InBinding<br/>
    /// FString InName<br/>
    ///
    /// Return Type: void<br/>
    /// </summary>

    public unsafe void SetName(ref FSequencerBindingProxy InBinding, FString InName)
    {
        // InName is a by-value copy, so its local address stays valid for the call and is then
        // discarded.
        List<IFunctionParam> FPs = [                                                  new StructParam((IntPtr)Unsafe.AsPointer(ref InBinding), 24, null),                                 new StringParam(new Ptr<FString>(&InName), null) ];
        Inner.ProcessEvent("SetName", FPs, out var retVal);
    }

    /// <summary>
    /// Method: SetParent<br/>
    /// Native Function Flags: 452984833 [Final] [Public] [Static]<br/>
    ///
    /// Parameters:<br/>
    /// FSequencerBindingProxy InBinding<br/>
    /// FSequencerBindingProxy InParentBinding<br/>
    ///
    /// Return Type: void<br/>
    /// </summary>

    public unsafe void SetParent(ref FSequencerBindingProxy InBinding, ref FSequencerBindingProxy InParentBinding)
    {
        // The binding goes first and its new parent second.
        List<IFunctionParam> FPs = [                                                  new StructParam((IntPtr)Unsafe.AsPointer(ref InBinding), 24, null),                                 new StructParam((IntPtr)Unsafe.AsPointer(ref InParentBinding), 24, null) ];
        Inner.ProcessEvent("SetParent", FPs, out var retVal);
    }
}
