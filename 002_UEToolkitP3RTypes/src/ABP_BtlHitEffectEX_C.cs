/*
 * Wraps a native Blueprint actor object and exposes its fields and events through pointer
 * arithmetic on Inner.Ptr. Each property looks up its byte offset by field name in a per-class
 * table that is filled on first construction, then reads or writes native memory at that offset.
 * Object-reference fields are stored as raw pointers and are wrapped in new managed objects when
 * read. Struct fields are returned as pointers, so callers edit them in place. Methods forward to
 * the engine by name through Inner.ProcessEvent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;
#pragma warning disable CS8981

public unsafe class ABP_BtlHitEffectEX_C : AAppActor, ITypeRepr<ABP_BtlHitEffectEX_C_Repr>
{
    /// <summary>
    /// Shared by all instances of this class. It is filled only by the first constructor call that
    /// passes genOffsets true, and later instances reuse it.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;

    public ABP_BtlHitEffectEX_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if the table was never built or the name is missing. The keys are the native field
    /// names, so "As Niagara System" keeps its spaces.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// A typed view of the same memory with fixed offsets, as an alternative to the name-based
    /// lookups below.
    /// </summary>
    public ABP_BtlHitEffectEX_C_Repr* Repr => (ABP_BtlHitEffectEX_C_Repr*)Inner.Ptr;

    public FPointerToUberGraphFrame* UberGraphFrame {
        get {
            return (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
        }
    }

    public USceneComponent? DefaultSceneRoot {
        get {
            nint* field_ptr = (nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"));
            // A zero pointer reads as null; otherwise every read creates a fresh wrapper around
            // the same native object.
            return *field_ptr == IntPtr.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*field_ptr), true);
        }
        set {
            nint* field_ptr = (nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"));
            *field_ptr = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }
    }

    public TSoftObjectPtr<UNiagaraSystem_Repr>* EffectToPlay {
        get {
            return (TSoftObjectPtr<UNiagaraSystem_Repr>*)(Inner.Ptr + GetFieldOffset("EffectToPlay"));
        }
    }

    public int SENo {
        get {
            int* field_ptr = (int*)(Inner.Ptr + GetFieldOffset("SENo"));
            return *field_ptr;
        }
        set {
            int* field_ptr = (int*)(Inner.Ptr + GetFieldOffset("SENo"));
            *field_ptr = value;
        }
    }

    public FVector* EffectLocation {
        get {
            return (FVector*)(Inner.Ptr + GetFieldOffset("EffectLocation"));
        }
    }

    public FRotator* EffectRotation {
        get {
            return (FRotator*)(Inner.Ptr + GetFieldOffset("EffectRotation"));
        }
    }

    public UNiagaraComponent? VFX {
        get {
            nint* field_ptr = (nint*)(Inner.Ptr + GetFieldOffset("VFX"));
            return *field_ptr == IntPtr.Zero ? null : new UNiagaraComponent(Inner.GetFactory().CreateUObject(*field_ptr), true);
        }
        set {
            nint* field_ptr = (nint*)(Inner.Ptr + GetFieldOffset("VFX"));
            *field_ptr = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }
    }

    public UNiagaraSystem? As_Niagara_System {
        get {
            nint* field_ptr = (nint*)(Inner.Ptr + GetFieldOffset("As Niagara System"));
            return *field_ptr == IntPtr.Zero ? null : new UNiagaraSystem(Inner.GetFactory().CreateUObject(*field_ptr), true);
        }
        set {
            nint* field_ptr = (nint*)(Inner.Ptr + GetFieldOffset("As Niagara System"));
            *field_ptr = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }
    }

    public bool IsPlaying {
        get {
            bool* field_ptr = (bool*)(Inner.Ptr + GetFieldOffset("IsPlaying"));
            return *field_ptr == true;
        }
        set {
            bool* field_ptr = (bool*)(Inner.Ptr + GetFieldOffset("IsPlaying"));
            *field_ptr = value;
        }
    }

    public void ReceiveTick(float DeltaSeconds)
    {
        // The parameter list holds the address of the local DeltaSeconds, so it is valid only for
        // the duration of this call.
        List<IFunctionParam> funcParams = [new FloatParam(new Ptr<float>(&DeltaSeconds), null)];
        Inner.ProcessEvent("ReceiveTick", funcParams, out var _);
    }

    public void ReceiveBeginPlay()
    {
        List<IFunctionParam> funcParams = [];
        Inner.ProcessEvent("ReceiveBeginPlay", funcParams, out var _);
    }

    public void OnLoaded_CB5170E841E1DBFFA867F0BDA86E9CE7(UObject? Loaded)
    {
        // A null argument is sent to the engine as a zero pointer.
        nint Loaded_ptr = Loaded?.Inner.Ptr ?? IntPtr.Zero;
        List<IFunctionParam> funcParams = [new ObjectParam(new Ptr<nint>(&Loaded_ptr), null)];
        Inner.ProcessEvent("OnLoaded_CB5170E841E1DBFFA867F0BDA86E9CE7", funcParams, out var _);
    }
}
