/*
 * Wraps a native event-subsystem UObject so managed code can read and write its fields and call
 * its reflected functions by name. Field members compute an address as the object's base pointer
 * plus an offset looked up by field name in a static table. That table is filled once, by the
 * first constructor call that allows it, and every field accessor depends on it existing.
 * Value-typed fields come back as raw pointers into native memory, while object-reference fields
 * are read as addresses and rewrapped through the inner object's factory. Each method packs its
 * arguments as typed parameter wrappers around addresses of locals or caller refs, dispatches
 * through Inner.ProcessEvent, and converts any returned wrapper back into a managed value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Exposes the same native object two ways: Repr gives a typed view of the whole struct, and the
/// per-field members below resolve each field through name-based offsets instead.
/// </summary>
public class UAtlEvtSubsystem : UGameInstanceSubsystem, ITypeRepr<UAtlEvtSubsystem_Repr>
{
    /// <summary>
    /// Shared by every instance and null until a constructor runs with genOffsets true. If wrappers
    /// are only ever created with genOffsets false, it stays null and the first field accessor to
    /// index it throws.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null;

    /// <summary>
    /// Passes false to the base constructor instead of forwarding genOffsets, and builds this
    /// class's table itself at most once, on the first instance that asks for it. The wrappers
    /// created by the object-valued properties pass true for their own types.
    /// </summary>
    public UAtlEvtSubsystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check keeps later instances from rebuilding the table, so the first successful
        // CreateFieldOffsets result is the one every instance uses.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Every accessor in this class resolves names against this class's table through this
    /// override. A name missing from the table makes the dictionary indexer throw
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    /// <summary>
    /// Reinterprets the native base address directly, with no offset lookup. The pointer is only
    /// meaningful while the native object it points at exists.
    /// </summary>
    public unsafe UAtlEvtSubsystem_Repr* Repr => (UAtlEvtSubsystem_Repr*)((IPtr)Inner).Ptr;
    /// <summary>
    /// Returns an address inside the native object, not a copy, so writing through it changes the
    /// map in place. For example, with a base address of 0x1000 and a table entry of 0x40 for this
    /// name, the result is 0x1040.
    /// </summary>
    public unsafe TMap<uint, FAtlEvtPlayingCharacterInfo>* AppEvtCharactersMap => (TMap<uint, FAtlEvtPlayingCharacterInfo>*)(((IPtr)Inner).Ptr + GetFieldOffset("AppEvtCharactersMap"));
    public unsafe TMap<int, FAtlEvtPlayingCharacterInfo>* AppEvtLipUniqueIDCharactersMap => (TMap<int, FAtlEvtPlayingCharacterInfo>*)(((IPtr)Inner).Ptr + GetFieldOffset("AppEvtLipUniqueIDCharactersMap"));
    public unsafe TArray<FAtlEvtSoundSEInfo>* EventSEInfoArray => (TArray<FAtlEvtSoundSEInfo>*)(((IPtr)Inner).Ptr + GetFieldOffset("EventSEInfoArray"));
    /// <summary>
    /// A native object reference is stored as one pointer-sized address. The getter turns that
    /// address into a new managed wrapper on every read, so two reads give distinct wrapper
    /// instances for the same native object. Each object-valued property below follows this same
    /// pattern.
    /// </summary>
    public unsafe AAtlEvtLightScenarioTransitionController LightScenarioTransitionController
    { 
        get 
        {
            // A zero address maps to null, so callers never receive a wrapper around an empty
            // pointer.
            if (*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LightScenarioTransitionController")) == IntPtr.Zero)
            {
                return null;
            }
            // Reads the address again instead of reusing the first read, then asks the inner
            // object's factory to build the IUObject that the typed wrapper holds.
            return new AAtlEvtLightScenarioTransitionController((Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LightScenarioTransitionController")))), true);
        }
        // Writes only the raw native address of the value's inner object, or zero for null;
        // nothing else about either object is touched here.
        set
        {
            *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LightScenarioTransitionController")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Like the other pointer-returning members, this struct field is exposed by address, so the
    /// native struct is not copied on access.
    /// </summary>
    public unsafe FEvtLocalData* EvtLocalData => (FEvtLocalData*)(((IPtr)Inner).Ptr + GetFieldOffset("EvtLocalData"));
    public unsafe UAssetLoader pLSAssetLoader
    { 
        get 
        {
            if (*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLSAssetLoader")) == IntPtr.Zero)
            {
                return null;
            }
            return new UAssetLoader((Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLSAssetLoader")))), true);
        }
        set
        {
            *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("pLSAssetLoader")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }
    }
    public unsafe UObject LevelSequenceObject
    { 
        get 
        {
            if (*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LevelSequenceObject")) == IntPtr.Zero)
            {
                return null;
            }
            return new UObject((Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LevelSequenceObject")))), true);
        }
        set
        {
            *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("LevelSequenceObject")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Multicast delegate fields come back as pointers to their native storage, so any reading or
    /// editing of bindings goes through that storage directly.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnPlaySequencerDelegate => (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("OnPlaySequencerDelegate"));
    public unsafe FMulticastScriptDelegate* OnFinishedDelegate => (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("OnFinishedDelegate"));
    public unsafe FMulticastScriptDelegate* OnForceFinishedDelegate => (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("OnForceFinishedDelegate"));
    public unsafe FMulticastScriptDelegate* OnEvtHighSpeedDelegate => (FMulticastScriptDelegate*)(((IPtr)Inner).Ptr + GetFieldOffset("OnEvtHighSpeedDelegate"));
    public unsafe UAtlEvtPreDataAsset EvtPreDataAsset
    { 
        get 
        {
            if (*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("EvtPreDataAsset")) == IntPtr.Zero)
            {
                return null;
            }
            return new UAtlEvtPreDataAsset((Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("EvtPreDataAsset")))), true);
        }
        set
        {
            *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("EvtPreDataAsset")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }
    }
    public unsafe TMap<uint, FAtlEvtPreData>* EvtPreDataMap => (TMap<uint, FAtlEvtPreData>*)(((IPtr)Inner).Ptr + GetFieldOffset("EvtPreDataMap"));
    /// <summary>
    /// The weak object pointer is returned raw; resolving it to an object is left to the caller.
    /// </summary>
    public unsafe FWeakObjectPtr* EventSublevelWorldObjPtr => (FWeakObjectPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("EventSublevelWorldObjPtr"));
    public unsafe TArray<FAtlEvtPlayLoadSublevelInfo>* LoadedEventSublevelInfos => (TArray<FAtlEvtPlayLoadSublevelInfo>*)(((IPtr)Inner).Ptr + GetFieldOffset("LoadedEventSublevelInfos"));
    public unsafe TArray<FName>* CurrentLoadedEventSublevels => (TArray<FName>*)(((IPtr)Inner).Ptr + GetFieldOffset("CurrentLoadedEventSublevels"));
    public unsafe TArray<FAtlEvtAssetOverrideParameter>* ReserveAssetOverrideParameter => (TArray<FAtlEvtAssetOverrideParameter>*)(((IPtr)Inner).Ptr + GetFieldOffset("ReserveAssetOverrideParameter"));
    public unsafe UAssetLoader AssetOverrideLoader
    { 
        get 
        {
            if (*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("AssetOverrideLoader")) == IntPtr.Zero)
            {
                return null;
            }
            return new UAssetLoader((Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("AssetOverrideLoader")))), true);
        }
        set
        {
            *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("AssetOverrideLoader")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }
    }
    public unsafe UClass AssetOverrideSubClass
    { 
        get 
        {
            if (*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("AssetOverrideSubClass")) == IntPtr.Zero)
            {
                return null;
            }
            return new UClass((Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("AssetOverrideSubClass")))), true);
        }
        set
        {
            *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("AssetOverrideSubClass")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }
    }
    public unsafe AActor BagActor
    { 
        get 
        {
            if (*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BagActor")) == IntPtr.Zero)
            {
                return null;
            }
            return new AActor((Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BagActor")))), true);
        }
        set
        {
            *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("BagActor")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }
    }
    public unsafe AAtlEvtOnePicture OnePicture
    { 
        get 
        {
            if (*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("OnePicture")) == IntPtr.Zero)
            {
                return null;
            }
            return new AAtlEvtOnePicture((Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("OnePicture")))), true);
        }
        set
        {
            *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("OnePicture")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Shares its argument shape with CallEvent, CallEventCmmu and CallEventField, but adds a
    /// category enum ahead of the two IDs. The enum is sent with the constant 1, like every enum
    /// argument in this class.
    /// </summary>
    public unsafe void CallCategoryEvent(UObject WorldContextObject, EAtlEvtEventCategoryType CategoryType, int EventMajorID, int EventMinorID, ref FAtlEvtPlayParameter Param)
    {
        // A null context object is sent as a zero address instead of raising an exception on the
        // managed side.
        IntPtr WorldContextObject1 = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        
        
        
        // The list order follows the C# parameter order, and each wrapper holds the address of a
        // local or of the caller's ref. Param itself is not copied; its address is passed. The
        // constant 56 goes with FAtlEvtPlayParameter in every call in this class, so any change to
        // how that struct is sent must be made at each such site.
        Inner.ProcessEvent("CallCategoryEvent", [new ObjectParam(new Ptr<nint>(&WorldContextObject1)), new EnumParam((IntPtr)(&CategoryType), 1), new IntParam(new Ptr<int>(&EventMajorID)), new IntParam(new Ptr<int>(&EventMinorID)), new StructParam((IntPtr)Unsafe.AsPointer(ref Param), 56)], out var _);

        // Read return value if any.
    }
    /// <summary>
    /// Same packing as CallCategoryEvent without the category argument. No result is read back, so
    /// the output wrapper is discarded.
    /// </summary>
    public unsafe void CallEvent(UObject WorldContextObject, int EventMajorID, int EventMinorID, ref FAtlEvtPlayParameter Param)
    {
        IntPtr WorldContextObject1 = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        
        
        Inner.ProcessEvent("CallEvent", [new ObjectParam(new Ptr<nint>(&WorldContextObject1)), new IntParam(new Ptr<int>(&EventMajorID)), new IntParam(new Ptr<int>(&EventMinorID)), new StructParam((IntPtr)Unsafe.AsPointer(ref Param), 56)], out var _);

        // Read return value if any.
    }
    
    /// <summary>
    /// Parameterless calls pass an empty collection and ignore the output wrapper.
    /// </summary>
    public void CallEvent_DecrementFieldLoadingCount()
    {
        
        
        
        Inner.ProcessEvent("CallEvent_DecrementFieldLoadingCount", [], out var _);

        // Read return value if any.
    }
    /// <summary>
    /// Value is this method's own parameter copy, so its address is only valid for the duration of
    /// the ProcessEvent call.
    /// </summary>
    public unsafe void CallEvent_InternalFinishedEvent(int Value)
    {
        
        
        
        Inner.ProcessEvent("CallEvent_InternalFinishedEvent", [new IntParam(new Ptr<int>(&Value))], out var _);

        // Read return value if any.
        
        
    }
    /// <summary>
    /// The output wrapper is cast to BoolParam; if ProcessEvent yields a different wrapper type,
    /// the cast throws InvalidCastException.
    /// </summary>
    public bool CallEvent_IsCompleteFieldLoadingSublevel()
    {
        
        
        
        Inner.ProcessEvent("CallEvent_IsCompleteFieldLoadingSublevel", [], out var __ret);

        // Read return value if any.
        
        return ((BoolParam)__ret).Value;
    }
    /// <summary>
    /// Sends seven arguments, three of them caller structs passed by address with their own
    /// constants (56, 112 and 24). A returned zero address becomes null; any other address is
    /// wrapped as an AAtlEvtPlayObject built through the factory.
    /// </summary>
    public unsafe AAtlEvtPlayObject CallEvent_SpawnLoadSublevelActor(UWorld World, ref FName StreamTargetLevelName, ref FAtlEvtPlayParameter Param, ref FAtlEvtPreData PreData, EAtlEvtSublevelType SublevelType, ref FLatentActionInfo LatentInfo, UObject WorldContextObject)
    {
        IntPtr World1 = World != null ? ((IPtr)World.Inner).Ptr : IntPtr.Zero;
        
        
        IntPtr WorldContextObject1 = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        
        
        Inner.ProcessEvent("CallEvent_SpawnLoadSublevelActor", [new ObjectParam(new Ptr<nint>(&World1)), new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref StreamTargetLevelName))), new StructParam((IntPtr)Unsafe.AsPointer(ref Param), 56), new StructParam((IntPtr)Unsafe.AsPointer(ref PreData), 112), new EnumParam((IntPtr)(&SublevelType), 1), new StructParam((IntPtr)Unsafe.AsPointer(ref LatentInfo), 24), new ObjectParam(new Ptr<nint>(&WorldContextObject1))], out var __ret);

        // Read return value if any.
        return ((ObjectParam)__ret).Value == IntPtr.Zero ? null : new AAtlEvtPlayObject((Inner.GetFactory().CreateUObject(((ObjectParam)__ret).Value)), true);
        
    }
    /// <summary>
    /// Same argument shape and packing as CallEvent; only the function name sent to ProcessEvent
    /// differs.
    /// </summary>
    public unsafe void CallEventCmmu(UObject WorldContextObject, int EventMajorID, int EventMinorID, ref FAtlEvtPlayParameter Param)
    {
        IntPtr WorldContextObject1 = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        
        
        Inner.ProcessEvent("CallEventCmmu", [new ObjectParam(new Ptr<nint>(&WorldContextObject1)), new IntParam(new Ptr<int>(&EventMajorID)), new IntParam(new Ptr<int>(&EventMinorID)), new StructParam((IntPtr)Unsafe.AsPointer(ref Param), 56)], out var _);

        // Read return value if any.
    }
    /// <summary>
    /// Same argument shape and packing as CallEvent; only the function name sent to ProcessEvent
    /// differs.
    /// </summary>
    public unsafe void CallEventField(UObject WorldContextObject, int EventMajorID, int EventMinorID, ref FAtlEvtPlayParameter Param)
    {
        IntPtr WorldContextObject1 = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        
        
        Inner.ProcessEvent("CallEventField", [new ObjectParam(new Ptr<nint>(&WorldContextObject1)), new IntParam(new Ptr<int>(&EventMajorID)), new IntParam(new Ptr<int>(&EventMinorID)), new StructParam((IntPtr)Unsafe.AsPointer(ref Param), 56)], out var _);

        // Read return value if any.
    }
    /// <summary>
    /// idx is sent as a single int argument from this method's stack copy, and nothing is read
    /// back.
    /// </summary>
    public unsafe void DateOffDelegate(int idx)
    {
        
        
        
        Inner.ProcessEvent("DateOffDelegate", [new IntParam(new Ptr<int>(&idx))], out var _);

        // Read return value if any.
        
        
    }
    /// <summary>
    /// Both FString arguments are passed by the address of this method's by-value copies. The
    /// native side therefore sees the values the caller supplied, not the caller's own variables.
    /// </summary>
    public unsafe void EvtPlay(UObject WorldContextObject, FString EvtName, FString InEventRank, ref FAtlEvtPlayParameter Param)
    {
        IntPtr WorldContextObject1 = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        
        
        
        
        
        Inner.ProcessEvent("EvtPlay", [new ObjectParam(new Ptr<nint>(&WorldContextObject1)), new StringParam(new Ptr<FString>(&EvtName)), new StringParam(new Ptr<FString>(&InEventRank)), new StructParam((IntPtr)Unsafe.AsPointer(ref Param), 56)], out var _);

        // Read return value if any.
    }
    /// <summary>
    /// The struct result is written from the returned StructParam into an uninitialised local and
    /// returned by value. The returned struct is a separate C# value, unlike the pointer-returning
    /// field members above.
    /// </summary>
    public unsafe FAtlEvtPlayingCharacterInfo GetAppEventCharacter(EAppCharCategoryType CharcterCategoryType, int CharaIndexID)
    {
        
        
        
        Inner.ProcessEvent("GetAppEventCharacter", [new EnumParam((IntPtr)(&CharcterCategoryType), 1), new IntParam(new Ptr<int>(&CharaIndexID))], out var __ret);

        // Read return value if any.
        FAtlEvtPlayingCharacterInfo __ret_p;
        ((StructParam)__ret).Write((IntPtr)(&__ret_p));
        return __ret_p;
    }
    /// <summary>
    /// Takes the same key arguments as GetAppEventCharacter and returns the uint carried by a
    /// UInt32Param.
    /// </summary>
    public unsafe uint GetAppEvtCharactersHash(EAppCharCategoryType CharcterCategoryType, int CharaIndexID)
    {
        
        
        
        Inner.ProcessEvent("GetAppEvtCharactersHash", [new EnumParam((IntPtr)(&CharcterCategoryType), 1), new IntParam(new Ptr<int>(&CharaIndexID))], out var __ret);

        // Read return value if any.
        
        return ((UInt32Param)__ret).Value;
    }
    /// <summary>
    /// The enum result is written from the EnumParam into an uninitialised local, so the returned
    /// value is exactly what Write stores there.
    /// </summary>
    public unsafe EAtlEvtPlayMode GetEventPlayMode()
    {
        
        
        
        Inner.ProcessEvent("GetEventPlayMode", [], out var __ret);

        // Read return value if any.
        EAtlEvtPlayMode __ret_p;
        ((EnumParam)__ret).Write((IntPtr)(&__ret_p));
        return __ret_p;
    }
    /// <summary>
    /// Takes the same category and ID triple as GetEvtPreDataHash. The struct result is copied into
    /// a local through StructParam.Write before being returned.
    /// </summary>
    public unsafe FAtlEvtPreData GetEvtPreData(EAtlEvtEventCategoryType CategoryType, int EventMajorID, int EventMinorID)
    {
        
        
        
        Inner.ProcessEvent("GetEvtPreData", [new EnumParam((IntPtr)(&CategoryType), 1), new IntParam(new Ptr<int>(&EventMajorID)), new IntParam(new Ptr<int>(&EventMinorID))], out var __ret);

        // Read return value if any.
        FAtlEvtPreData __ret_p;
        ((StructParam)__ret).Write((IntPtr)(&__ret_p));
        return __ret_p;
    }
    public unsafe uint GetEvtPreDataHash(EAtlEvtEventCategoryType CategoryType, int EventMajorID, int EventMinorID)
    {
        
        
        
        Inner.ProcessEvent("GetEvtPreDataHash", [new EnumParam((IntPtr)(&CategoryType), 1), new IntParam(new Ptr<int>(&EventMajorID)), new IntParam(new Ptr<int>(&EventMinorID))], out var __ret);

        // Read return value if any.
        
        return ((UInt32Param)__ret).Value;
    }
    /// <summary>
    /// Returns null for a zero address, otherwise a fresh AActor wrapper created through the
    /// factory.
    /// </summary>
    public unsafe AActor GetFirstAppEventCharacter(EAppCharCategoryType CharcterCategoryType, int CharaIndexID)
    {
        
        
        
        Inner.ProcessEvent("GetFirstAppEventCharacter", [new EnumParam((IntPtr)(&CharcterCategoryType), 1), new IntParam(new Ptr<int>(&CharaIndexID))], out var __ret);

        // Read return value if any.
        return ((ObjectParam)__ret).Value == IntPtr.Zero ? null : new AActor((Inner.GetFactory().CreateUObject(((ObjectParam)__ret).Value)), true);
        
    }
    /// <summary>
    /// Looks up by a single int ID instead of the category and index pair; the null-or-wrap
    /// handling matches GetFirstAppEventCharacter.
    /// </summary>
    public unsafe AActor GetFirstAppEventCharacterByLipUniqueID(int LipUniqueID)
    {
        
        
        
        Inner.ProcessEvent("GetFirstAppEventCharacterByLipUniqueID", [new IntParam(new Ptr<int>(&LipUniqueID))], out var __ret);

        // Read return value if any.
        return ((ObjectParam)__ret).Value == IntPtr.Zero ? null : new AActor((Inner.GetFactory().CreateUObject(((ObjectParam)__ret).Value)), true);
        
    }
    /// <summary>
    /// The TArray struct written here is returned by value, unlike LoadedEventSublevelInfos, which
    /// points at the field in place.
    /// </summary>
    public unsafe TArray<FAtlEvtPlayLoadSublevelInfo> GetLoadedEventSublevelInfos()
    {
        
        
        
        Inner.ProcessEvent("GetLoadedEventSublevelInfos", [], out var __ret);

        // Read return value if any.
        TArray<FAtlEvtPlayLoadSublevelInfo> __ret_p;
        ((ArrayParam)__ret).Write((IntPtr)(&__ret_p));
        return __ret_p;
    }
    /// <summary>
    /// Index is sent as is, with no range check on the managed side; it pairs with SetLocalData and
    /// IsConditionalBranchFromLocalData.
    /// </summary>
    public unsafe int GetLocalData(int Index)
    {
        
        
        
        Inner.ProcessEvent("GetLocalData", [new IntParam(new Ptr<int>(&Index))], out var __ret);

        // Read return value if any.
        
        return ((IntParam)__ret).Value;
    }
    /// <summary>
    /// The context object is sent as a zero address when null, and the struct result is copied out
    /// through StructParam.Write.
    /// </summary>
    public unsafe FAtlEvtVisibleEventInfo GetPlayingVisibleEventInfo(UObject WorldContextObject)
    {
        IntPtr WorldContextObject1 = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        
        
        Inner.ProcessEvent("GetPlayingVisibleEventInfo", [new ObjectParam(new Ptr<nint>(&WorldContextObject1))], out var __ret);

        // Read return value if any.
        FAtlEvtVisibleEventInfo __ret_p;
        ((StructParam)__ret).Write((IntPtr)(&__ret_p));
        return __ret_p;
    }
    /// <summary>
    /// ExitType is sent as a plain int from this method's copy, and no result is read.
    /// </summary>
    public unsafe void InitScriptFinishFunction(int ExitType)
    {
        
        
        
        Inner.ProcessEvent("InitScriptFinishFunction", [new IntParam(new Ptr<int>(&ExitType))], out var _);

        // Read return value if any.
        
        
    }
    /// <summary>
    /// Sends the comparison enum and two ints, LHS and Index, as separate arguments, and reads the
    /// answer back as a BoolParam.
    /// </summary>
    public unsafe bool IsConditionalBranchFromLocalData(EEvtConditionalBranchCompType CompType, int LHS, int Index)
    {
        
        
        
        
        Inner.ProcessEvent("IsConditionalBranchFromLocalData", [new EnumParam((IntPtr)(&CompType), 1), new IntParam(new Ptr<int>(&LHS)), new IntParam(new Ptr<int>(&Index))], out var __ret);

        // Read return value if any.
        
        return ((BoolParam)__ret).Value;
    }
    /// <summary>
    /// Like every boolean query in this class, it sends no arguments and casts the output wrapper
    /// to BoolParam.
    /// </summary>
    public bool IsDoingTransitionLightScenarioSublevel()
    {
        
        
        
        Inner.ProcessEvent("IsDoingTransitionLightScenarioSublevel", [], out var __ret);

        // Read return value if any.
        
        return ((BoolParam)__ret).Value;
    }
    public bool IsEventPlayModeEditHelper()
    {
        
        
        
        Inner.ProcessEvent("IsEventPlayModeEditHelper", [], out var __ret);

        // Read return value if any.
        
        return ((BoolParam)__ret).Value;
    }
    public bool IsFinishedPreloadLightScenarioSublevels()
    {
        
        
        
        Inner.ProcessEvent("IsFinishedPreloadLightScenarioSublevels", [], out var __ret);

        // Read return value if any.
        
        return ((BoolParam)__ret).Value;
    }
    public bool IsHighSpeed()
    {
        
        
        
        Inner.ProcessEvent("IsHighSpeed", [], out var __ret);

        // Read return value if any.
        
        return ((BoolParam)__ret).Value;
    }
    public bool IsPlayingEvent()
    {
        
        
        
        Inner.ProcessEvent("IsPlayingEvent", [], out var __ret);

        // Read return value if any.
        
        return ((BoolParam)__ret).Value;
    }
    public bool IsPlayingEventOrEditHelperMode()
    {
        
        
        
        Inner.ProcessEvent("IsPlayingEventOrEditHelperMode", [], out var __ret);

        // Read return value if any.
        
        return ((BoolParam)__ret).Value;
    }
    public bool IsShowCinemaScope()
    {
        
        
        
        Inner.ProcessEvent("IsShowCinemaScope", [], out var __ret);

        // Read return value if any.
        
        return ((BoolParam)__ret).Value;
    }
    /// <summary>
    /// Four path-list builders follow this pattern. Only this one takes a category; the Cmmu, Event
    /// and Field variants take just the two IDs. Each returns the written TArray of FString by
    /// value.
    /// </summary>
    public unsafe TArray<FString> MakeFieldSublevelPathList(UObject WorldContextObject, EAtlEvtEventCategoryType CategoryType, int EventMajorID, int EventMinorID, ref FAtlEvtPlayParameter Param)
    {
        IntPtr WorldContextObject1 = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        
        
        Inner.ProcessEvent("MakeFieldSublevelPathList", [new ObjectParam(new Ptr<nint>(&WorldContextObject1)), new EnumParam((IntPtr)(&CategoryType), 1), new IntParam(new Ptr<int>(&EventMajorID)), new IntParam(new Ptr<int>(&EventMinorID)), new StructParam((IntPtr)Unsafe.AsPointer(ref Param), 56)], out var __ret);

        // Read return value if any.
        TArray<FString> __ret_p;
        ((ArrayParam)__ret).Write((IntPtr)(&__ret_p));
        return __ret_p;
    }
    /// <summary>
    /// Same packing as MakeFieldSublevelPathList without the category enum; only the function name
    /// differs from the Event and Field variants.
    /// </summary>
    public unsafe TArray<FString> MakeFieldSublevelPathListCmmu(UObject WorldContextObject, int EventMajorID, int EventMinorID, ref FAtlEvtPlayParameter Param)
    {
        IntPtr WorldContextObject1 = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        
        
        Inner.ProcessEvent("MakeFieldSublevelPathListCmmu", [new ObjectParam(new Ptr<nint>(&WorldContextObject1)), new IntParam(new Ptr<int>(&EventMajorID)), new IntParam(new Ptr<int>(&EventMinorID)), new StructParam((IntPtr)Unsafe.AsPointer(ref Param), 56)], out var __ret);

        // Read return value if any.
        TArray<FString> __ret_p;
        ((ArrayParam)__ret).Write((IntPtr)(&__ret_p));
        return __ret_p;
    }
    public unsafe TArray<FString> MakeFieldSublevelPathListEvent(UObject WorldContextObject, int EventMajorID, int EventMinorID, ref FAtlEvtPlayParameter Param)
    {
        IntPtr WorldContextObject1 = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        
        
        Inner.ProcessEvent("MakeFieldSublevelPathListEvent", [new ObjectParam(new Ptr<nint>(&WorldContextObject1)), new IntParam(new Ptr<int>(&EventMajorID)), new IntParam(new Ptr<int>(&EventMinorID)), new StructParam((IntPtr)Unsafe.AsPointer(ref Param), 56)], out var __ret);

        // Read return value if any.
        TArray<FString> __ret_p;
        ((ArrayParam)__ret).Write((IntPtr)(&__ret_p));
        return __ret_p;
    }
    public unsafe TArray<FString> MakeFieldSublevelPathListField(UObject WorldContextObject, int EventMajorID, int EventMinorID, ref FAtlEvtPlayParameter Param)
    {
        IntPtr WorldContextObject1 = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        
        
        Inner.ProcessEvent("MakeFieldSublevelPathListField", [new ObjectParam(new Ptr<nint>(&WorldContextObject1)), new IntParam(new Ptr<int>(&EventMajorID)), new IntParam(new Ptr<int>(&EventMinorID)), new StructParam((IntPtr)Unsafe.AsPointer(ref Param), 56)], out var __ret);

        // Read return value if any.
        TArray<FString> __ret_p;
        ((ArrayParam)__ret).Write((IntPtr)(&__ret_p));
        return __ret_p;
    }
    /// <summary>
    /// A null actor is sent as a zero address; the call returns nothing.
    /// </summary>
    public unsafe void OnActorSpawnedEventSublevel(AActor SpawnedActor)
    {
        IntPtr SpawnedActor1 = SpawnedActor != null ? ((IPtr)SpawnedActor.Inner).Ptr : IntPtr.Zero;
        
        
        Inner.ProcessEvent("OnActorSpawnedEventSublevel", [new ObjectParam(new Ptr<nint>(&SpawnedActor1))], out var _);

        // Read return value if any.
    }
    /// <summary>
    /// Sends an empty argument list and ignores the output wrapper.
    /// </summary>
    public void ResetLocalData()
    {
        
        Inner.ProcessEvent("ResetLocalData", [], out var _);

        // Read return value if any.
    }
    /// <summary>
    /// Counterpart of GetEventPlayMode; the enum is sent from this method's parameter copy with the
    /// constant 1.
    /// </summary>
    public unsafe void SetEventPlayMode(EAtlEvtPlayMode InPlayMode)
    {
        
        
        Inner.ProcessEvent("SetEventPlayMode", [new EnumParam((IntPtr)(&InPlayMode), 1)], out var _);

        // Read return value if any.
    }
    /// <summary>
    /// Index comes before Data in the list, matching the C# parameter order, and both are sent from
    /// this method's copies.
    /// </summary>
    public unsafe void SetLocalData(int Index, int Data)
    {
        
        
        
        Inner.ProcessEvent("SetLocalData", [new IntParam(new Ptr<int>(&Index)), new IntParam(new Ptr<int>(&Data))], out var _);

        // Read return value if any.
        
        
    }
    /// <summary>
    /// The FColor is passed by the address of this method's by-value parameter, with the constant
    /// 4.
    /// </summary>
    public unsafe void SetOT(FColor Color)
    {
        
        Inner.ProcessEvent("SetOT", [new StructParam((IntPtr)(&Color), 4)], out var _);

        // Read return value if any.
    }
    /// <summary>
    /// The bool is wrapped in a BoolParam built from this method's copy, with the constant 255.
    /// </summary>
    public unsafe void SetShowCinemaScope(bool bShow)
    {
        
        Inner.ProcessEvent("SetShowCinemaScope", [new BoolParam(new Ptr<bool>(&bShow), 255)], out var _);

        // Read return value if any.
    }
    /// <summary>
    /// Sends the index as one int; the transition's progress can be checked afterwards through
    /// IsDoingTransitionLightScenarioSublevel.
    /// </summary>
    public unsafe void TransitionLightScenarioSublevel(int NextLightScenarioIndex)
    {
        
        Inner.ProcessEvent("TransitionLightScenarioSublevel", [new IntParam(new Ptr<int>(&NextLightScenarioIndex))], out var _);

        // Read return value if any.
    }
}
