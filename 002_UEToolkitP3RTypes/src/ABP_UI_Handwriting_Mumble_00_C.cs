/*
 * Managed wrapper for a native actor object located at Inner.Ptr. A class-wide offset table,
 * filled by the first constructor call that has genOffsets true, supplies the offsets at which
 * properties read or write raw object pointers. ReceiveBeginPlay and ReceiveTick forward to
 * Inner.ProcessEvent by name, with their arguments wrapped as parameter objects.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

public partial class ABP_UI_Handwriting_Mumble_00_C : AActor, ITypeRepr<ABP_UI_Handwriting_Mumble_00_C_Repr> {
    /// <summary>
    /// One static table for all instances. It remains null if every instance so far was built with
    /// genOffsets false.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public ABP_UI_Handwriting_Mumble_00_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if the table is null or has no entry for the name. Base-class code calling
    /// GetFieldOffset also lands here.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// Points to the repr structure of this object. 
    public unsafe ABP_UI_Handwriting_Mumble_00_C_Repr* Repr => (ABP_UI_Handwriting_Mumble_00_C_Repr*)Inner.Ptr;

    /// Usually internal stuff like Latent Action info and Timeline callbacks. 
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));

    public unsafe UNiagaraComponent Niagara {
        // A zero pointer at Inner.Ptr plus the offset yields null. Otherwise each read creates a
        // fresh wrapper through the factory.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Niagara")) == IntPtr.Zero ? null : new UNiagaraComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Niagara"))));
        // Stores the address of the assigned object, or zero for null, into native memory.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Niagara")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }
    public unsafe USceneComponent DefaultSceneRoot {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) == IntPtr.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }

    public void ReceiveBeginPlay() {
        IFunctionParam Param;
        // No arguments are passed, and the returned parameter is discarded.
        Inner.ProcessEvent("ReceiveBeginPlay", new List<IFunctionParam>{}, out Param);
    }

    public unsafe void ReceiveTick(float DeltaSeconds) {
        IFunctionParam Param;
        // Wraps the address of the DeltaSeconds argument, which is only valid while this method is
        // running.
        Inner.ProcessEvent("ReceiveTick", new List<IFunctionParam> {
            new FunctionParam.FloatParam(new Ptr<float>(&DeltaSeconds), null),
        }, out Param);
    }
}
