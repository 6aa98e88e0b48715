/*
 * Managed wrapper for a native actor object located at Inner.Ptr. Field access goes through a
 * class-wide offset table, built by the first constructor call that has genOffsets true. The
 * object-pointer properties read and write raw addresses at those offsets. The two event methods
 * forward to Inner.ProcessEvent by name, with their arguments packed as parameter objects.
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

public partial class ABP_UI_Handwriting_Groan_00_C : AActor, ITypeRepr<ABP_UI_Handwriting_Groan_00_C_Repr> {
    /// <summary>
    /// Static, so one table serves every instance. GetFieldOffset and every property depend on it
    /// having been filled.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public ABP_UI_Handwriting_Groan_00_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// A lookup throws when the table is still null or the name is missing from it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// Points to the repr structure of this object. 
    public unsafe ABP_UI_Handwriting_Groan_00_C_Repr* Repr => (ABP_UI_Handwriting_Groan_00_C_Repr*)Inner.Ptr;

    /// Usually internal stuff like Latent Action info and Timeline callbacks. 
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));

    public unsafe UNiagaraComponent Niagara {
        // Reads the pointer at Inner.Ptr plus the looked-up offset. Zero gives null; any other
        // value gives a new wrapper from the factory.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Niagara")) == IntPtr.Zero ? null : new UNiagaraComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Niagara"))));
        // Writes the assigned object's address, or zero for null, into the native field.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Niagara")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }
    public unsafe USceneComponent DefaultSceneRoot {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) == IntPtr.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }

    public void ReceiveBeginPlay() {
        IFunctionParam Param;
        // Sends an empty argument list. The output parameter is received and not used.
        Inner.ProcessEvent("ReceiveBeginPlay", new List<IFunctionParam>{}, out Param);
    }

    public unsafe void ReceiveTick(float DeltaSeconds) {
        IFunctionParam Param;
        // The parameter holds the address of the DeltaSeconds argument itself, which stays valid
        // only until this method returns.
        Inner.ProcessEvent("ReceiveTick", new List<IFunctionParam> {
            new FunctionParam.FloatParam(new Ptr<float>(&DeltaSeconds), null),
        }, out Param);
    }
}
