using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
///  Class Engine.FldBpFuncLib
///  [BpOverrideSearchForHot, NotPlaceable, MinimalAPI, BlueprintType, Blueprintable, BpOverride]
///  Size: 0x40, FullSize: 0x40
/// </summary>
[ObjectDefinition("Class P3R.FldBpFuncLib", true)]
public unsafe class UFldBpFuncLib : UBlueprintFunctionLibrary,
                                    ITypeRepr<UFldBpFuncLib_Repr>
{
    /// <summary>
    /// Shared by every instance. It is filled once, by the first instance built with genOffsets
    /// true. Until that happens, GetFieldOffset has no table to read from.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// The base gets false so it does not build offsets of its own. This class fills its table
    /// itself, just below.
    /// </summary>
    public UFldBpFuncLib(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check means only the first instance with genOffsets true builds the table.
        // Later instances reuse it, even when they pass false.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }


    /// <summary>
    /// Only names in the shared table resolve here. A name not in the table makes the dictionary
    /// lookup throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        // If no instance has run with genOffsets true yet, this lookup runs against a null table.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reads the wrapped engine pointer as the raw memory layout. It is valid only while that
    /// engine object is alive.
    /// </summary>
    public UFldBpFuncLib_Repr* Repr => (UFldBpFuncLib_Repr*) ((IPtr)Inner).Ptr;


    /// <summary>
    /// Index: 0x370, Function FldBpFuncLib.CallFieldKeyFreeEventLevel:
    /// [Final, Native, Public, HasDefaults, BlueprintCallable, BlueprintInternalUseOnly, Const, BpOverride]
    /// Named &apos;CallFieldKeyFreeEventLevel&apos;
    /// </summary>
    public void CallFieldKeyFreeEventLevel(int FieldMajorID, int FieldMinorID, int TotalDay, ECldTimeZone TimeZone, int eventId, int PlayerStartID)
    {
        // Capacity and count are both 6, one slot per argument of the engine function.
        var __Params = new List<IFunctionParam>(6);
        // SetCount makes the list really hold 6 entries, so the span below can be indexed. Without
        // it AsSpan would return an empty span and the first write would go out of range.
        CollectionsMarshal.SetCount(__Params, 6);
        // The span writes straight into the list's backing array. It stays valid only while the
        // list is not resized, which nothing here does.
        var __ParamSpan = CollectionsMarshal.AsSpan(__Params);

        // Slots are filled in the engine function's parameter order. Reordering these blocks would
        // pass values to the wrong parameters.
        var __ParamIdx = 0;
        {
            // Each argument is copied into a local, and its address goes into the parameter. That
            // address points at this stack frame, so ProcessEvent must run before the method
            // returns.
            var FieldMajorIDCopy = FieldMajorID;
            __ParamSpan[__ParamIdx] = new IntParam(&FieldMajorIDCopy);

            ++__ParamIdx;
        }
        {
            var FieldMinorIDCopy = FieldMinorID;
            __ParamSpan[__ParamIdx] = new IntParam(&FieldMinorIDCopy);

            ++__ParamIdx;
        }
        {
            var TotalDayCopy = TotalDay;
            __ParamSpan[__ParamIdx] = new IntParam(&TotalDayCopy);

            ++__ParamIdx;
        }
        {
            var TimeZoneCopy = TimeZone;
            // The enum is passed as a 1-byte value, matching the size given to EnumParam.
            __ParamSpan[__ParamIdx] = new EnumParam(new(&TimeZoneCopy), 1);

            ++__ParamIdx;
        }
        {
            var eventIdCopy = eventId;
            __ParamSpan[__ParamIdx] = new IntParam(&eventIdCopy);

            ++__ParamIdx;
        }
        {
            var PlayerStartIDCopy = PlayerStartID;
            __ParamSpan[__ParamIdx] = new IntParam(&PlayerStartIDCopy);

            ++__ParamIdx;
        }
        // Called by name. The string must match the engine function exactly, and the list must
        // hold every parameter in order. The return slot is discarded because this function
        // returns nothing.
        Inner.ProcessEvent("CallFieldKeyFreeEventLevel", __Params, out _);
    }

    /// <summary>
    /// Index: 0x369, Function FldBpFuncLib.CallFieldLevel:
    /// [Final, Native, Public, HasDefaults, BlueprintCallable, BlueprintInternalUseOnly, Const, BpOverride]
    /// Named &apos;CallFieldLevel&apos;
    /// </summary>
    public void CallFieldLevel(int FieldMajorID, int FieldMinorID, int TotalDay, ECldTimeZone TimeZone, int StartID)
    {
        // Same pattern as above, with five slots for five arguments.
        var __Params = new List<IFunctionParam>(5);
        CollectionsMarshal.SetCount(__Params, 5);
        var __ParamSpan = CollectionsMarshal.AsSpan(__Params);

        var __ParamIdx = 0;
        {
            var FieldMajorIDCopy = FieldMajorID;
            __ParamSpan[__ParamIdx] = new IntParam(&FieldMajorIDCopy);

            ++__ParamIdx;
        }
        {
            var FieldMinorIDCopy = FieldMinorID;
            __ParamSpan[__ParamIdx] = new IntParam(&FieldMinorIDCopy);

            ++__ParamIdx;
        }
        {
            var TotalDayCopy = TotalDay;
            __ParamSpan[__ParamIdx] = new IntParam(&TotalDayCopy);

            ++__ParamIdx;
        }
        {
            var TimeZoneCopy = TimeZone;
            __ParamSpan[__ParamIdx] = new EnumParam(new(&TimeZoneCopy), 1);

            ++__ParamIdx;
        }
        {
            var StartIDCopy = StartID;
            __ParamSpan[__ParamIdx] = new IntParam(&StartIDCopy);

            ++__ParamIdx;
        }
        Inner.ProcessEvent("CallFieldLevel", __Params, out _);
    }

    /// <summary>
    /// Index: 0x362, Function FldBpFuncLib.CheckLoadedCommonData:
    /// [Final, Native, Static, Public, HasDefaults, Protected, BlueprintCallable, BlueprintInternalUseOnly, Const, BpOverride]
    /// Named &apos;CheckLoadedCommonData&apos;
    /// </summary>
    public void CheckLoadedCommonData(UObject WorldContextObject, FLatentActionInfo LatentInfo)
    {
        // Two slots: the context object, then the latent action info.
        var __Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__Params, 2);
        var __ParamSpan = CollectionsMarshal.AsSpan(__Params);

        var __ParamIdx = 0;
        {
            // A null wrapper becomes a zero pointer, so the engine receives a null object instead
            // of a managed exception being thrown here.
            var __WorldContextObjectPtr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : 0;
            __ParamSpan[__ParamIdx] = new ObjectParam(&__WorldContextObjectPtr);

            ++__ParamIdx;
        }
        {
            var LatentInfoCopy = LatentInfo;
            // The struct is copied and passed by address as 0x18 bytes. If FLatentActionInfo
            // changes size, this number must change with it.
            __ParamSpan[__ParamIdx] = new StructParam((nint)&LatentInfoCopy, 0x18);

            ++__ParamIdx;
        }
        Inner.ProcessEvent("CheckLoadedCommonData", __Params, out _);
    }

    /// <summary>
    /// Index: 0x367, Function FldBpFuncLib.CheckLoadedCommonDataSyncBlock:
    /// [Final, Native, Static, Public, HasDefaults, Protected, BlueprintCallable, BlueprintInternalUseOnly, Const, BpOverride]
    /// </summary>
    public void CheckLoadedCommonDataSyncBlock()
    {
        // No arguments, so an empty collection is passed.
        Inner.ProcessEvent("CheckLoadedCommonDataSyncBlock", [], out _);
    }

    /// <summary>
    /// Index: 0x363, Function FldBpFuncLib.CheckRegistedSubLevel:
    /// [Final, Native, Static, Public, HasDefaults, Protected, BlueprintCallable, BlueprintInternalUseOnly, Const, BpOverride]
    /// </summary>
    public void CheckRegistedSubLevel(UObject WorldContextObject, FString LevelName, ref EFldBpRetBool Result)
    {
        var __Params = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(__Params, 3);
        var __ParamSpan = CollectionsMarshal.AsSpan(__Params);

        var __ParamIdx = 0;
        {
            // A null context object is sent as a zero pointer.
            var __WorldContextObjectPtr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : 0;
            __ParamSpan[__ParamIdx] = new ObjectParam(&__WorldContextObjectPtr);

            ++__ParamIdx;
        }
        {
            var LevelNameCopy = LevelName;
            __ParamSpan[__ParamIdx] = new StringParam(&LevelNameCopy);

            ++__ParamIdx;
        }
        {
            // Result is passed by its own address, so the engine writes its 1-byte answer straight
            // into the caller's variable. The address holds only if that storage cannot move
            // during the call, as with a local.
            __ParamSpan[__ParamIdx] = new EnumParam(new(Unsafe.AsPointer(ref Result)), 1);

            ++__ParamIdx;
        }
        // After this call, Result holds whatever the engine wrote. The method itself returns
        // nothing.
        Inner.ProcessEvent("CheckRegistedSubLevel", __Params, out _);
    }

    /// <summary>
    /// Index: 0x368, Function FldBpFuncLib.FldCommitViewports:
    /// [Final, Native, Static, Public, HasDefaults, BlueprintCallable, Const, BpOverride]
    /// </summary>
    public void FldCommitViewports()
    {
        // No arguments and no return value.
        Inner.ProcessEvent("FldCommitViewports", [], out _);
    }

    /// <summary>
    /// Index: 0x366, Function FldBpFuncLib.FldDispCriAtomExDebugResourcesInfo:
    /// [Final, Native, Static, Public, HasDefaults, BlueprintCallable, Const, BpOverride]
    /// </summary>
    public void FldDispCriAtomExDebugResourcesInfo()
    {
        // No arguments and no return value.
        Inner.ProcessEvent("FldDispCriAtomExDebugResourcesInfo", [], out _);
    }

    /// <summary>
    /// Index: 0x359, Function FldBpFuncLib.FldGetPlayerActor:
    /// [Final, Native, Static, Public, BlueprintCallable, Const, BpOverride]
    /// </summary>
    public AActor? FldGetPlayerActor()
    {
        // No arguments are sent. The return slot is kept because the function yields an object
        // pointer.
        Inner.ProcessEvent("FldGetPlayerActor", [], out var __Return);

        // A zero pointer from the engine means there is no player actor, and it is reported as
        // null.
        if (((ObjectParam)__Return).Value == IntPtr.Zero)
        {
            return null;
        }

        // A non-zero pointer is wrapped through the factory of this object's inner, then exposed
        // as an AActor.
        return new
            AActor(Inner.GetFactory().CreateUObject(((ObjectParam)__Return).Value));
    }

    /// <summary>
    /// Index: 0x36A, Function FldBpFuncLib.FldLibUpdateCmmNpcLayoutTable:
    /// [Final, Native, Static, Public, HasDefaults, BlueprintCallable, BlueprintInternalUseOnly, Const, BpOverride]
    /// Named &apos;FldLibUpdateCmmNpcLayoutTable&apos;
    /// </summary>
    public void FldLibUpdateCmmNpcLayoutTable(UDataTable SubLevelTable, UDataTable DataTable)
    {
        var __Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__Params, 2);
        var __ParamSpan = CollectionsMarshal.AsSpan(__Params);

        var __ParamIdx = 0;
        {
            // Either table may be null and is then sent as a zero pointer.
            var __SubLevelTablePtr = SubLevelTable != null ? ((IPtr)SubLevelTable.Inner).Ptr : 0;
            __ParamSpan[__ParamIdx] = new ObjectParam(&__SubLevelTablePtr);

            ++__ParamIdx;
        }
        {
            // The order is sub-level table first, data table second, matching the engine
            // signature.
            var __DataTablePtr = DataTable != null ? ((IPtr)DataTable.Inner).Ptr : 0;
            __ParamSpan[__ParamIdx] = new ObjectParam(&__DataTablePtr);

            ++__ParamIdx;
        }
        Inner.ProcessEvent("FldLibUpdateCmmNpcLayoutTable", __Params, out _);
    }

    /// <summary>
    /// Index: 0x36B, Function FldBpFuncLib.FldLibUpdateNpcLayoutTable:
    /// [Final, Native, Static, Public, HasDefaults, BlueprintCallable, Const, BpOverride]
    /// </summary>
    public void FldLibUpdateNpcLayoutTable(UDataTable SubLevelTable, UDataTable DataTable)
    {
        var __Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__Params, 2);
        var __ParamSpan = CollectionsMarshal.AsSpan(__Params);

        var __ParamIdx = 0;
        {
            // A null table is sent as a zero pointer.
            var __SubLevelTablePtr = SubLevelTable != null ? ((IPtr)SubLevelTable.Inner).Ptr : 0;
            __ParamSpan[__ParamIdx] = new ObjectParam(&__SubLevelTablePtr);

            ++__ParamIdx;
        }
        {
            var __DataTablePtr = DataTable != null ? ((IPtr)DataTable.Inner).Ptr : 0;
            __ParamSpan[__ParamIdx] = new ObjectParam(&__DataTablePtr);

            ++__ParamIdx;
        }
        Inner.ProcessEvent("FldLibUpdateNpcLayoutTable", __Params, out _);
    }

    /// <summary>
    /// Index: 0x35F, Function FldBpFuncLib.FldSetDisableNpcActor:
    /// [Final, Native, Static, Public, HasDefaults, BlueprintCallable, BlueprintInternalUseOnly, Const, BpOverride]
    /// Named &apos;FldSetDisableNpcActor&apos;
    /// </summary>
    public void FldSetDisableNpcActor(int NpcMajorID, int NpcMinorID, bool ToHide)
    {
        // Three slots: major ID, minor ID, then the hide switch.
        var __Params = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(__Params, 3);
        var __ParamSpan = CollectionsMarshal.AsSpan(__Params);

        var __ParamIdx = 0;
        {
            var NpcMajorIDCopy = NpcMajorID;
            __ParamSpan[__ParamIdx] = new IntParam(&NpcMajorIDCopy);

            ++__ParamIdx;
        }
        {
            var NpcMinorIDCopy = NpcMinorID;
            __ParamSpan[__ParamIdx] = new IntParam(&NpcMinorIDCopy);

            ++__ParamIdx;
        }
        {
            var ToHideCopy = ToHide;
            // The bool is passed by address together with the value 255. The same value is used
            // for every bool parameter in this class.
            __ParamSpan[__ParamIdx] = new BoolParam(&ToHideCopy, 255);

            ++__ParamIdx;
        }
        Inner.ProcessEvent("FldSetDisableNpcActor", __Params, out _);
    }

    /// <summary>
    /// Index: 0x371, Function FldBpFuncLib.FldSoundManagerSetAisacValue_FRONT_VELVETROOM:
    /// [Final, Native, Public, HasDefaults, BlueprintCallable, BpOverride]
    /// Named &apos;FldSoundManagerSetAisacValue_FRONT_VELVETROOM&apos;
    /// </summary>
    public void FldSoundManagerSetAisacValue_FRONT_VELVETROOM(float ControlValue)
    {
        // One slot for the float control value.
        var __Params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__Params, 1);
        var __ParamSpan = CollectionsMarshal.AsSpan(__Params);

        var __ParamIdx = 0;
        {
            var ControlValueCopy = ControlValue;
            __ParamSpan[__ParamIdx] = new FloatParam(&ControlValueCopy);

            ++__ParamIdx;
        }
        Inner.ProcessEvent("FldSoundManagerSetAisacValue_FRONT_VELVETROOM", __Params, out _);
    }

    /// <summary>
    /// Index: 0x35B, Function FldBpFuncLib.GetLocalCounter:
    /// [Final, Native, Static, Public, HasDefaults, BlueprintCallable, Const, BpOverride]
    /// </summary>
    public int GetLocalCounter(FName CntName)
    {
        // One slot for the counter name.
        var __Params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__Params, 1);
        var __ParamSpan = CollectionsMarshal.AsSpan(__Params);

        var __ParamIdx = 0;
        {
            var CntNameCopy = CntName;
            __ParamSpan[__ParamIdx] = new NameParam(&CntNameCopy);

            ++__ParamIdx;
        }
        // The return slot is kept, since the counter value comes back through it.
        Inner.ProcessEvent("GetLocalCounter", __Params, out var __Return);

        // The return is read as an int. If the engine function returned any other kind of value,
        // this cast would fail.
        return ((IntParam)__Return).Value;
    }

    /// <summary>
    /// Index: 0x35C, Function FldBpFuncLib.GetLocalFlag:
    /// [Final, Native, Static, Public, HasDefaults, BlueprintCallable, Const, BpOverride]
    /// </summary>
    public void GetLocalFlag(FName FlagName, ref EFldBpRetFlag RetFlag)
    {
        // The second slot is an output the engine fills in.
        var __Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__Params, 2);
        var __ParamSpan = CollectionsMarshal.AsSpan(__Params);

        var __ParamIdx = 0;
        {
            var FlagNameCopy = FlagName;
            __ParamSpan[__ParamIdx] = new NameParam(&FlagNameCopy);

            ++__ParamIdx;
        }
        {
            // The flag answer is written by the engine into the caller's variable as one byte. It
            // relies on that storage staying put during the call.
            __ParamSpan[__ParamIdx] = new EnumParam(new(Unsafe.AsPointer(ref RetFlag)), 1);

            ++__ParamIdx;
        }
        // The result reaches the caller only through RetFlag.
        Inner.ProcessEvent("GetLocalFlag", __Params, out _);
    }

    /// <summary>
    /// Index: 0x36C, Function FldBpFuncLib.GetPersistentType:
    /// [Final, Native, Static, Public, HasDefaults, BlueprintCallable, Const, BpOverride]
    /// Named &apos;GetPersistentType&apos;
    /// </summary>
    public EFldLoadPersistentType GetPersistentType(int FieldMajorID, int FieldMinorID)
    {
        // Two slots: the field major ID and the field minor ID.
        var __Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__Params, 2);
        var __ParamSpan = CollectionsMarshal.AsSpan(__Params);

        var __ParamIdx = 0;
        {
            var FieldMajorIDCopy = FieldMajorID;
            __ParamSpan[__ParamIdx] = new IntParam(&FieldMajorIDCopy);

            ++__ParamIdx;
        }
        {
            var FieldMinorIDCopy = FieldMinorID;
            __ParamSpan[__ParamIdx] = new IntParam(&FieldMinorIDCopy);

            ++__ParamIdx;
        }
        // The return slot carries the enum result.
        Inner.ProcessEvent("GetPersistentType", __Params, out var __Return);
        // Left unassigned here. The next line has the enum parameter write the returned value into
        // this local's address.
        EFldLoadPersistentType __ReturnValue;
        ((EnumParam)__Return).Write((IntPtr)(&__ReturnValue));
        // Returns the value just written from the engine's return slot.
        return __ReturnValue;
    }

    /// <summary>
    /// Index: 0x35E, Function FldBpFuncLib.HideSubLevellOrigin:
    /// [Final, Native, Static, Public, HasDefaults, BlueprintCallable, BlueprintInternalUseOnly, Const, BpOverride]
    /// Named &apos;HideSubLevellOrigin&apos;
    /// </summary>
    public bool HideSubLevellOrigin(UObject WorldContextObject, FString LevelAssetPath)
    {
        // Two slots: the context object and the level asset path.
        var __Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__Params, 2);
        var __ParamSpan = CollectionsMarshal.AsSpan(__Params);

        var __ParamIdx = 0;
        {
            // A null context object is sent as a zero pointer.
            var __WorldContextObjectPtr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : 0;
            __ParamSpan[__ParamIdx] = new ObjectParam(&__WorldContextObjectPtr);

            ++__ParamIdx;
        }
        {
            // The string is copied locally and passed by address, so it must stay in scope until
            // ProcessEvent returns.
            var LevelAssetPathCopy = LevelAssetPath;
            __ParamSpan[__ParamIdx] = new StringParam(&LevelAssetPathCopy);

            ++__ParamIdx;
        }
        // The return slot is kept, since the engine returns a bool.
        Inner.ProcessEvent("HideSubLevellOrigin", __Params, out var __Return);
        // The returned bool is passed back as is. No extra check is done here.
        return ((BoolParam)__Return).Value;
    }

    /// <summary>
    /// Index: 0x35A, Function FldBpFuncLib.RequestLoadSubLevelOrigin:
    /// [Final, Native, Static, Public, HasDefaults, BlueprintCallable, BlueprintInternalUseOnly, Const, BpOverride]
    /// Named &apos;RequestLoadSubLevelOrigin&apos;
    /// </summary>
    public void RequestLoadSubLevelOrigin(UObject WorldContextObject, FString LevelAssetPath)
    {
        var __Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__Params, 2);
        var __ParamSpan = CollectionsMarshal.AsSpan(__Params);

        var __ParamIdx = 0;
        {
            // A null context object is sent as a zero pointer.
            var __WorldContextObjectPtr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : 0;
            __ParamSpan[__ParamIdx] = new ObjectParam(&__WorldContextObjectPtr);

            ++__ParamIdx;
        }
        {
            var LevelAssetPathCopy = LevelAssetPath;
            __ParamSpan[__ParamIdx] = new StringParam(&LevelAssetPathCopy);

            ++__ParamIdx;
        }
        // This only sends the request. Nothing is returned to show whether loading started.
        Inner.ProcessEvent("RequestLoadSubLevelOrigin", __Params, out _);
    }

    /// <summary>
    /// Index: 0x364, Function FldBpFuncLib.RequestUnloadSubLevellOrigin:
    /// [Final, Native, Static, Public, HasDefaults, BlueprintCallable, BlueprintInternalUseOnly, Const, BpOverride]
    /// Named &apos;RequestUnloadSubLevellOrigin&apos;
    /// </summary>
    public void RequestUnloadSubLevellOrigin(UObject WorldContextObject, FString LevelAssetPath)
    {
        var __Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__Params, 2);
        var __ParamSpan = CollectionsMarshal.AsSpan(__Params);

        var __ParamIdx = 0;
        {
            // A null context object is sent as a zero pointer.
            var __WorldContextObjectPtr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : 0;
            __ParamSpan[__ParamIdx] = new ObjectParam(&__WorldContextObjectPtr);

            ++__ParamIdx;
        }
        {
            var LevelAssetPathCopy = LevelAssetPath;
            __ParamSpan[__ParamIdx] = new StringParam(&LevelAssetPathCopy);

            ++__ParamIdx;
        }
        // Like the load request, this call gives no result back.
        Inner.ProcessEvent("RequestUnloadSubLevellOrigin", __Params, out _);
    }

    /// <summary>
    /// Index: 0x35D, Function FldBpFuncLib.SetLocalCounter:
    /// [Final, Native, Static, Public, HasDefaults, BlueprintCallable, BlueprintInternalUseOnly, Const, BpOverride]
    /// Named &apos;SetLocalCounter&apos;
    /// </summary>
    public void SetLocalCounter(FName CntName, int Value)
    {
        var __Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__Params, 2);
        var __ParamSpan = CollectionsMarshal.AsSpan(__Params);

        var __ParamIdx = 0;
        {
            // The name comes first and the value second, matching the engine signature.
            var CntNameCopy = CntName;
            __ParamSpan[__ParamIdx] = new NameParam(&CntNameCopy);

            ++__ParamIdx;
        }
        {
            var ValueCopy = Value;
            __ParamSpan[__ParamIdx] = new IntParam(&ValueCopy);

            ++__ParamIdx;
        }
        // The new counter value travels only through the parameter list. No result is read back.
        Inner.ProcessEvent("SetLocalCounter", __Params, out _);
    }

    /// <summary>
    /// Index: 0x35B, Function FldBpFuncLib.SetLocalFlag:
    /// [Final, Native, Static, Public, HasDefaults, BlueprintCallable, BlueprintInternalUseOnly, Const, BpOverride]
    /// Named &apos;SetLocalFlag&apos;
    /// </summary>
    public void SetLocalFlag(FName FlagName, bool OnOff)
    {
        var __Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__Params, 2);
        var __ParamSpan = CollectionsMarshal.AsSpan(__Params);

        var __ParamIdx = 0;
        {
            // The flag name comes first, then the on/off value.
            var FlagNameCopy = FlagName;
            __ParamSpan[__ParamIdx] = new NameParam(&FlagNameCopy);

            ++__ParamIdx;
        }
        {
            var OnOffCopy = OnOff;
            // The bool is passed with 255, as for the other bool parameters here.
            __ParamSpan[__ParamIdx] = new BoolParam(&OnOffCopy, 255);

            ++__ParamIdx;
        }
        Inner.ProcessEvent("SetLocalFlag", __Params, out _);
    }

    /// <summary>
    /// Index: 0x36D, Function FldBpFuncLib.SetSkelMeshCompUpdateAnimationInEditor:
    /// [Final, Native, Static, Public, HasDefaults, BlueprintCallable, BlueprintInternalUseOnly, Const, BpOverride]
    /// Named &apos;SetSkelMeshCompUpdateAnimationInEditor&apos;
    /// </summary>
    public void SetSkelMeshCompUpdateAnimationInEditor(USkeletalMeshComponent Component, bool NewUpdateState)
    {
        var __Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__Params, 2);
        var __ParamSpan = CollectionsMarshal.AsSpan(__Params);

        var __ParamIdx = 0;
        {
            // A null component is sent as a zero pointer.
            var __ComponentPtr = Component != null ? ((IPtr)Component.Inner).Ptr : 0;
            __ParamSpan[__ParamIdx] = new ObjectParam(&__ComponentPtr);

            ++__ParamIdx;
        }
        {
            var NewUpdateStateCopy = NewUpdateState;
            // The new update state is passed by address as a bool.
            __ParamSpan[__ParamIdx] = new BoolParam(&NewUpdateStateCopy, 255);

            ++__ParamIdx;
        }
        Inner.ProcessEvent("SetSkelMeshCompUpdateAnimationInEditor", __Params, out _);
    }

    /// <summary>
    /// Index: 0x35C, Function FldBpFuncLib.ShowSubLevellOrigin:
    /// [Final, Native, Static, Public, HasDefaults, BlueprintCallable, BlueprintInternalUseOnly, Const, BpOverride]
    /// Named &apos;ShowSubLevellOrigin&apos;
    /// </summary>
    public bool ShowSubLevellOrigin(UObject WorldContextObject, FString LevelAssetPath)
    {
        var __Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__Params, 2);
        var __ParamSpan = CollectionsMarshal.AsSpan(__Params);

        var __ParamIdx = 0;
        {
            // A null context object is sent as a zero pointer.
            var __WorldContextObjectPtr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : 0;
            __ParamSpan[__ParamIdx] = new ObjectParam(&__WorldContextObjectPtr);

            ++__ParamIdx;
        }
        {
            var LevelAssetPathCopy = LevelAssetPath;
            __ParamSpan[__ParamIdx] = new StringParam(&LevelAssetPathCopy);

            ++__ParamIdx;
        }
        // The return slot carries the bool result.
        Inner.ProcessEvent("ShowSubLevellOrigin", __Params, out var __Return);
        return ((BoolParam)__Return).Value;
    }

    /// <summary>
    /// Index: 0x36E, Function FldBpFuncLib.StartFadeIN:
    /// [Final, Native, Static, Public, HasDefaults, BlueprintCallable, BlueprintInternalUseOnly, Const, BpOverride]
    /// Named &apos;StartFadeIN&apos;
    /// </summary>
    public void StartFadeIN(int Type, int Frame, UObject WorldContextObject, FLatentActionInfo LatentInfo)
    {
        // Four slots in engine order: type, frame, context object, latent info.
        var __Params = new List<IFunctionParam>(4);
        CollectionsMarshal.SetCount(__Params, 4);
        var __ParamSpan = CollectionsMarshal.AsSpan(__Params);

        var __ParamIdx = 0;
        {
            // Type and frame go to the engine as plain ints. No range check is done here.
            var TypeCopy = Type;
            __ParamSpan[__ParamIdx] = new IntParam(&TypeCopy);

            ++__ParamIdx;
        }
        {
            var FrameCopy = Frame;
            __ParamSpan[__ParamIdx] = new IntParam(&FrameCopy);

            ++__ParamIdx;
        }
        {
            var __WorldContextObjectPtr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : 0;
            __ParamSpan[__ParamIdx] = new ObjectParam(&__WorldContextObjectPtr);

            ++__ParamIdx;
        }
        {
            var LatentInfoCopy = LatentInfo;
            __ParamSpan[__ParamIdx] = new StructParam((nint)&LatentInfoCopy, 0x18);

            ++__ParamIdx;
        }
        // The LatentInfo struct copy is 0x18 bytes, the same size as in the other latent calls.
        Inner.ProcessEvent("StartFadeIN", __Params, out _);
    }

    /// <summary>
    /// Index: 0x36F, Function FldBpFuncLib.StartFadeOUT:
    /// [Final, Native, Static, Public, HasDefaults, BlueprintCallable, BlueprintInternalUseOnly, Const, BpOverride]
    /// Named &apos;StartFadeOUT&apos;
    /// </summary>
    public void StartFadeOUT(int Type, int Frame, UObject WorldContextObject, FLatentActionInfo LatentInfo)
    {
        // Four slots in the same order as StartFadeIN.
        var __Params = new List<IFunctionParam>(4);
        CollectionsMarshal.SetCount(__Params, 4);
        var __ParamSpan = CollectionsMarshal.AsSpan(__Params);

        var __ParamIdx = 0;
        {
            var TypeCopy = Type;
            __ParamSpan[__ParamIdx] = new IntParam(&TypeCopy);

            ++__ParamIdx;
        }
        {
            var FrameCopy = Frame;
            __ParamSpan[__ParamIdx] = new IntParam(&FrameCopy);

            ++__ParamIdx;
        }
        {
            var __WorldContextObjectPtr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : 0;
            __ParamSpan[__ParamIdx] = new ObjectParam(&__WorldContextObjectPtr);

            ++__ParamIdx;
        }
        {
            var LatentInfoCopy = LatentInfo;
            __ParamSpan[__ParamIdx] = new StructParam((nint)&LatentInfoCopy, 0x18);

            ++__ParamIdx;
        }
        // Only the function name differs from StartFadeIN. The parameter layout is identical.
        Inner.ProcessEvent("StartFadeOUT", __Params, out _);
    }

    /// <summary>
    /// Index: 0x365, Function FldBpFuncLib.SyncFade:
    /// [Final, Native, Static, Public, HasDefaults, BlueprintCallable, BlueprintInternalUseOnly, Const, BpOverride]
    /// Named &apos;SyncFade&apos;
    /// </summary>
    public void SyncFade(UObject WorldContextObject, FLatentActionInfo LatentInfo)
    {
        // Two slots: the context object, then the latent info.
        var __Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__Params, 2);
        var __ParamSpan = CollectionsMarshal.AsSpan(__Params);

        var __ParamIdx = 0;
        {
            var __WorldContextObjectPtr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : 0;
            __ParamSpan[__ParamIdx] = new ObjectParam(&__WorldContextObjectPtr);

            ++__ParamIdx;
        }
        {
            var LatentInfoCopy = LatentInfo;
            // The latent info is passed as a 0x18-byte struct copy, as in the other latent calls.
            __ParamSpan[__ParamIdx] = new StructParam((nint)&LatentInfoCopy, 0x18);

            ++__ParamIdx;
        }
        // No result is read back. Completion is left to the engine's latent action handling.
        Inner.ProcessEvent("SyncFade", __Params, out _);
    }
}
