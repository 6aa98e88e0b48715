/*
 * Mirrors the native memory layout of an actor and wraps it in a managed class that reads and
 * writes its fields and calls its blueprint events. The Repr struct fixes each field at an
 * explicit byte offset after the 848-byte parent layout, and ToManaged turns a struct address into
 * the managed wrapper. The wrapper looks up every field in a static name-to-offset table, built on
 * first construction, and reads or writes at Inner.Ptr plus that offset. Event methods pack their
 * arguments as pointer-backed parameters and dispatch them by name through ProcessEvent.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using System.Collections.Concurrent;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
#pragma warning disable CS0108
#pragma warning disable CS9107

namespace UE.Toolkit.P3RTypes;

#region Repr
/// <summary>
/// Size 1184 must match the native object, since fields are read by offset. LayoutData at 1104 plus
/// its 80 bytes ends exactly at 1184.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1184)]
public struct ABP_BtlResources_C_Repr
{
    /// <summary>
    /// The parent's fields fill bytes 0–847, so this actor's own fields start at 848.
    /// </summary>
    [FieldOffset(0)]
    public ABtlGuiResourcesActor_Repr Super;
    
    [FieldOffset(0 + 848)]
    public FPointerToUberGraphFrame UberGraphFrame;
    
    [FieldOffset(0 + 856)]
    public unsafe USceneComponent_Repr* DefaultSceneRoot;
    
    /// <summary>
    /// Spans 40 bytes starting at 0 + 864.
    /// </summary>
    [FieldOffset(0 + 864)]
    public TSoftObjectPtr<nint> BataTable;
    
    [FieldOffset(0 + 904)]
    public unsafe UObject_Repr* LoadDataTableObject;
    
    /// <summary>
    /// Spans 80 bytes starting at 0 + 912.
    /// </summary>
    [FieldOffset(0 + 912)]
    public TMap<FName, nint> ResourcesList;
    
    /// <summary>
    /// Bytes 993–995 are padding, so loadIndex sits on a 4-byte boundary at 996.
    /// </summary>
    [FieldOffset(0 + 992)]
    public bool isCompleted;
    
    [FieldOffset(0 + 996)]
    public int loadIndex;
    
    [FieldOffset(0 + 1000)]
    public int TableLength;
    
    /// <summary>
    /// Spans 80 bytes starting at 0 + 1008.
    /// </summary>
    [FieldOffset(0 + 1008)]
    public TMap<nint, FName> NameList;
    
    [FieldOffset(0 + 1088)]
    public unsafe ABP_BtlGuiCore_C_Repr* GuiCore;
    
    /// <summary>
    /// Bytes 1097–1103 are padding before the 8-aligned map at 1104.
    /// </summary>
    [FieldOffset(0 + 1096)]
    public bool UseTick;
    
    /// <summary>
    /// Spans 80 bytes starting at 0 + 1104.
    /// </summary>
    [FieldOffset(0 + 1104)]
    public TMap<FName, nint> LayoutData;

    /// <summary>
    /// Passing true lets the new wrapper build the shared offset table if it does not exist yet.
    /// </summary>
    public unsafe ABP_BtlResources_C ToManaged(IUnrealFactory factory)
    {
        fixed (ABP_BtlResources_C_Repr* repr = &this)
        {
            return new ABP_BtlResources_C(factory.CreateUObject((nint)repr), true);
        }
    }
}

#endregion Repr
#region Managed
/// <summary>
/// Properties read and write through Inner.Ptr on every access, so changes reach native memory at
/// once and nothing is cached.
/// </summary>
public unsafe class ABP_BtlResources_C : ABtlGuiResourcesActor, ITypeRepr<ABP_BtlResources_C_Repr>
{
    /// <summary>
    /// Shared by all instances and filled once, on the first construction with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Every field accessor goes through this lookup, so the table must exist before one runs; an
    /// unknown name throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Passes false to the base constructor so the parent builds no table of its own; this class
    /// builds its table here, at most once while it is still null.
    /// </summary>
    public ABP_BtlResources_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    public ABP_BtlResources_C_Repr* Repr => (ABP_BtlResources_C_Repr*)Inner.Ptr;
    public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
    public USceneComponent DefaultSceneRoot
    {
        get 
        {
            // Reads the raw pointer slot; a zero pointer yields null.
            var value = (nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"));
            if (*value == 0) return default;
            // A nonzero address is wrapped through the factory as a new managed object on every
            // read.
            return new(Inner.GetFactory().CreateUObject(*value));
        }
        // Stores the object's native address, or 0 for null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = value != null ? value.Inner.Ptr : 0 ;
    }
    public TSoftObjectPtr<UDataTable_Repr>* BataTable => (TSoftObjectPtr<UDataTable_Repr>*)(Inner.Ptr + GetFieldOffset("BataTable"));
    public UObject LoadDataTableObject
    {
        get 
        {
            var value = (nint*)(Inner.Ptr + GetFieldOffset("LoadDataTableObject"));
            if (*value == 0) return default;
            return new(Inner.GetFactory().CreateUObject(*value));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("LoadDataTableObject")) = value != null ? value.Inner.Ptr : 0 ;
    }
    /// <summary>
    /// Returns a pointer into the object's own map, so edits through it change the native map
    /// directly.
    /// </summary>
    public TMap<FName, Ptr<UObject_Repr>>* ResourcesList => (TMap<FName, Ptr<UObject_Repr>>*)(Inner.Ptr + GetFieldOffset("ResourcesList"));
    public bool isCompleted
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("isCompleted"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("isCompleted")) = value;
    }
    public int loadIndex
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("loadIndex"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("loadIndex")) = value;
    }
    public int TableLength
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("TableLength"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("TableLength")) = value;
    }
    public TMap<Ptr<TSoftObjectPtr<UObject_Repr>>, FName>* NameList => (TMap<Ptr<TSoftObjectPtr<UObject_Repr>>, FName>*)(Inner.Ptr + GetFieldOffset("NameList"));
    public ABP_BtlGuiCore_C GuiCore
    {
        get 
        {
            var value = (nint*)(Inner.Ptr + GetFieldOffset("GuiCore"));
            if (*value == 0) return default;
            return new(Inner.GetFactory().CreateUObject(*value));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("GuiCore")) = value != null ? value.Inner.Ptr : 0 ;
    }
    public bool UseTick
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("UseTick"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("UseTick")) = value;
    }
    public TMap<FName, Ptr<TSoftObjectPtr<UDataTable_Repr>>>* LayoutData => (TMap<FName, Ptr<TSoftObjectPtr<UDataTable_Repr>>>*)(Inner.Ptr + GetFieldOffset("LayoutData"));
    public void ReceiveTick(float DeltaSeconds)
    {
        var __newparams = new List<IFunctionParam>(1);
        // SetCount is needed because assigning by index requires existing elements; capacity alone
        // leaves Count at 0 and the indexer would throw.
        CollectionsMarshal.SetCount(__newparams, 1);
        // The parameter points at DeltaSeconds in this method's own frame.
        __newparams[0] = new FloatParam(new Ptr<float>(&DeltaSeconds), null);
        // The returned parameter is ignored; this event yields no result.
        Inner.ProcessEvent("ReceiveTick", __newparams, out var __returnParam);
    }
    public void LoadCompleted()
    {
        // Events without arguments pass an empty list.
        Inner.ProcessEvent("LoadCompleted", new List<IFunctionParam>(), out var __returnParam);
    }
    public void StartAsyncLoad(FName Name, TSoftObjectPtr<UObject_Repr> Object)
    {
        var __newparams = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(__newparams, 2);
        __newparams[0] = new NameParam(new Ptr<FName>(&Name), null);
        // The soft pointer's address is reinterpreted as TSoftObjectPtr<int>* to fit
        // SoftObjectParam; only the pointer's static type changes, not the bytes.
        __newparams[1] = new SoftObjectParam(new Ptr<TSoftObjectPtr<int>>((TSoftObjectPtr<int>*)&Object), null);
        Inner.ProcessEvent("StartAsyncLoad", __newparams, out var __returnParam);
    }
    public void ReceiveBeginPlay()
    {
        Inner.ProcessEvent("ReceiveBeginPlay", new List<IFunctionParam>(), out var __returnParam);
    }
    public void OnLoaded_6DFADC06409FB0418EC1A895E4E1917B(UObject Loaded)
    {
        var __newparams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__newparams, 1);
        // A null object is passed as address 0; the value is copied to a local so its address can
        // be taken.
        var __newparam_Loaded = Loaded != null ? Loaded.Inner.Ptr : 0;
        __newparams[0] = new ObjectParam(new Ptr<nint>(&__newparam_Loaded), null);
        Inner.ProcessEvent("OnLoaded_6DFADC06409FB0418EC1A895E4E1917B", __newparams, out var __returnParam);
    }
    public void OnLoaded_273DF4C1444957F20AC0F98FF3B04DC0(UObject Loaded)
    {
        var __newparams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__newparams, 1);
        // Same null-to-zero handling as the other OnLoaded handler.
        var __newparam_Loaded = Loaded != null ? Loaded.Inner.Ptr : 0;
        __newparams[0] = new ObjectParam(new Ptr<nint>(&__newparam_Loaded), null);
        Inner.ProcessEvent("OnLoaded_273DF4C1444957F20AC0F98FF3B04DC0", __newparams, out var __returnParam);
    }
    public UObject GetResources(FName Name)
    {
        var __newparams = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(__newparams, 1);
        __newparams[0] = new NameParam(new Ptr<FName>(&Name), null);
        Inner.ProcessEvent("GetResources", __newparams, out var __returnParam);
        // The result comes back as an ObjectParam holding a native address; any other parameter
        // type would make this cast throw InvalidCastException.
        var retValue = ((ObjectParam)__returnParam).Value;
        // A zero address gives null rather than a wrapper around address 0.
        if (retValue == 0) return null;
        return new UObject(Inner.GetFactory().CreateUObject(retValue));
    }
}

#endregion Managed
