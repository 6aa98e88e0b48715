/*
 * Wraps a native Unreal object held by an IUObject so managed code can read and write its fields
 * and call its Unreal functions. Object fields are found by name through a static offset table
 * that the first constructor asking for it builds once. Each field is read as a raw pointer and
 * wrapped through the inner object's factory. Function calls go through ProcessEvent with a list
 * of parameters that point at locals, and results are read back from the returned parameter.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.InteropServices.Marshalling;
// Lib Namespaces
using System;
using System.Buffers.Binary;
using static System.Buffers.Binary.BinaryPrimitives;
using System.Runtime.CompilerServices;
using static System.Runtime.Intrinsics.Vector128;
using System.Collections.Generic;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public unsafe class ABP_BtlPhaseResult_C : ABtlPhaseResult, ITypeRepr<ABP_BtlPhaseResult_C_Repr>
{
    /// <summary>
    /// Shared by every instance, it maps field names to byte offsets from Inner.Ptr. It stays null
    /// until a constructor runs with genOffsets true, and GetFieldOffset dereferences it unchecked,
    /// so such a constructor must run before any field property is used.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base so the base skips building its own table. This class fills
    /// FieldOffsets once, on the first construction with genOffsets true, and later constructions
    /// reuse that table.
    /// </summary>
    public ABP_BtlPhaseResult_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Looks the name up in the shared table; a name missing from it makes the dictionary indexer
    /// throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    // Fields
    public ABP_BtlPhaseResult_C_Repr* Repr => (ABP_BtlPhaseResult_C_Repr*)Inner!.Ptr;

    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so writes through it change the
    /// object itself.
    /// </summary>
    public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner!.Ptr + GetFieldOffset("UberGraphFrame"));

    /// <summary>
    /// Each object property reads a raw pointer at its named offset. Zero yields null; otherwise
    /// every get builds a new wrapper through the factory, so two reads give distinct wrapper
    /// instances. The setter stores the wrapped object's pointer, or zero when value or its Inner
    /// is null.
    /// </summary>
    public USceneComponent? DefaultSceneRoot
    {
        get
        {
            if ((*(nint*)(Inner!.Ptr + GetFieldOffset("DefaultSceneRoot"))) == 0)
                return null;
            return new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner!.Ptr + GetFieldOffset("DefaultSceneRoot"))));
        }
        set => *(nint*)(Inner!.Ptr + GetFieldOffset("DefaultSceneRoot")) = value?.Inner is not null? value.Inner.Ptr:nint.Zero;
    }

    public UBP_BtlCameraManagerComponent_C? CameraManager
    {
        get
        {
            if ((*(nint*)(Inner!.Ptr + GetFieldOffset("CameraManager"))) == 0)
                return null;
            return new UBP_BtlCameraManagerComponent_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner!.Ptr + GetFieldOffset("CameraManager"))));
        }
        set => *(nint*)(Inner!.Ptr + GetFieldOffset("CameraManager")) = value?.Inner is not null? value.Inner.Ptr:nint.Zero;
    }

    /// <summary>
    /// The string key must match the table entry exactly, so it keeps the same spelling as the
    /// property.
    /// </summary>
    public UBP_BtlEnvironment_C? BtlEnviroment
    {
        get
        {
            if ((*(nint*)(Inner!.Ptr + GetFieldOffset("BtlEnviroment"))) == 0)
                return null;
            return new UBP_BtlEnvironment_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner!.Ptr + GetFieldOffset("BtlEnviroment"))));
        }
        set => *(nint*)(Inner!.Ptr + GetFieldOffset("BtlEnviroment")) = value?.Inner is not null? value.Inner.Ptr:nint.Zero;
    }

    public UBP_BtlEvent_C? BtlEvent
    {
        get
        {
            if ((*(nint*)(Inner!.Ptr + GetFieldOffset("BtlEvent"))) == 0)
                return null;
            return new UBP_BtlEvent_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner!.Ptr + GetFieldOffset("BtlEvent"))));
        }
        set => *(nint*)(Inner!.Ptr + GetFieldOffset("BtlEvent")) = value?.Inner is not null? value.Inner.Ptr:nint.Zero;
    }

    public UBtlCoreComponent? Core
    {
        get
        {
            if ((*(nint*)(Inner!.Ptr + GetFieldOffset("Core"))) == 0)
                return null;
            return new UBtlCoreComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner!.Ptr + GetFieldOffset("Core"))));
        }
        set => *(nint*)(Inner!.Ptr + GetFieldOffset("Core")) = value?.Inner is not null? value.Inner.Ptr:nint.Zero;
    }

    /// <summary>
    /// Calls the Unreal function of exactly this name with an empty parameter list and discards any
    /// return value.
    /// </summary>
    public void OnRequestReleaseResource_イベント_0()
    {
        Inner!.ProcessEvent("OnRequestReleaseResource_イベント_0", new(0), out var _);
    }

    public void OnRequestSkipResult_イベント_0()
    {
        Inner!.ProcessEvent("OnRequestSkipResult_イベント_0", new(0), out var _);
    }

    public void CreatePhaseVictory()
    {
        Inner!.ProcessEvent("CreatePhaseVictory", new(0), out var _);
    }

    public void ReceiveTick(float DeltaSeconds)
    {
        // The parameter holds the address of the local DeltaSeconds, which stays valid because the
        // call completes before the method returns.
        Inner!.ProcessEvent("ReceiveTick", new(1)
        {
            new FunctionParam.FloatParam(&DeltaSeconds),
        }, out var RetVal);
    }

    public void ReceiveBeginPlay()
    {
        Inner!.ProcessEvent("ReceiveBeginPlay", new(0), out var _);
    }

    public void SetVictoryParameter(UBP_BtlCameraManagerComponent_C? CameraManager, UBtlCoreComponent? BtlCore, UBP_BtlEnvironment_C? enviroment, UBP_BtlEvent_C? Event)
    {
        // Null arguments become a zero pointer, so the native function receives a null object
        // instead of the code failing on a null Inner.
        var param_CameraManager = CameraManager is null? nint.Zero : CameraManager.Inner!.Ptr;
        var param_BtlCore = BtlCore is null? nint.Zero : BtlCore.Inner!.Ptr;
        var param_enviroment = enviroment is null? nint.Zero : enviroment.Inner!.Ptr;
        var param_Event = Event is null? nint.Zero : Event.Inner!.Ptr;
        // The list order sets the order in which parameters are passed: camera manager, core,
        // environment, event. Each parameter holds the address of one of the locals above.
        Inner!.ProcessEvent("SetVictoryParameter", new(4)
        {
            new FunctionParam.ObjectParam(&param_CameraManager),
            new FunctionParam.ObjectParam(&param_BtlCore),
            new FunctionParam.ObjectParam(&param_enviroment),
            new FunctionParam.ObjectParam(&param_Event),
        }, out var RetVal);
    }

    public ABtlPhase? GetNextPhaseInBP()
    {
        // RetVal is cast to ObjectParam. A zero pointer yields null; any other pointer is wrapped
        // as an ABtlPhase through the factory.
        Inner!.ProcessEvent("GetNextPhaseInBP", new(0), out var RetVal);
        if (((FunctionParam.ObjectParam)RetVal!).Value == nint.Zero) return null;
        return new ABtlPhase(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)RetVal!).Value));
    }

    public bool CheckProgressNextPhaseInBP()
    {
        // RetVal is cast to BoolParam and its value is returned directly.
        Inner!.ProcessEvent("CheckProgressNextPhaseInBP", new(0), out var RetVal);
        return ((FunctionParam.BoolParam)RetVal!).Value;
    }

}
