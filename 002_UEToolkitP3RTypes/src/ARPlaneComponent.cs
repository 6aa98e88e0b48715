/*
 * Extends the AR component wrapper with a replicated plane payload and the plane-specific
 * reflected functions. It follows the same scheme as its base: a Repr struct for the fixed layout,
 * and a class that resolves field offsets by name from its own static table and forwards calls to
 * ProcessEvent. Payloads are handed to native code as pointers with a byte size of 128, the 0x80
 * size recorded for the field.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.P3RTypes;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 768)]
public unsafe partial struct UARPlaneComponent_Repr
{
    /// <summary>
    /// The 640-byte base layout sits at offset 0, and the payload starts right after it at 640
    /// (0x280), so 640 + 128 gives the 768-byte total.
    /// </summary>
    [FieldOffset(0)] public UARComponent_Repr Super;
    /// <summary>Size: 0x80. Type: StructProperty Offset: 0x280</summary>
    [FieldOffset(640)] public FARPlaneUpdatePayload ReplicatedPayload;
    
    public UARPlaneComponent ToManaged(IUnrealFactory factory) =>
        new UARPlaneComponent(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}

public unsafe partial class UARPlaneComponent : UARComponent, ITypeRepr<UARPlaneComponent_Repr>
{
    /// <summary>
    /// This table is separate from the base class's table and is filled lazily by the first
    /// instance built with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UARPlaneComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UARPlaneComponent_Repr* Repr => (UARPlaneComponent_Repr*)Inner.Ptr;
    public FARPlaneUpdatePayload* ReplicatedPayload => (FARPlaneUpdatePayload*)(Inner.Ptr + GetFieldOffset("ReplicatedPayload"));
    
    public TMap<EARObjectClassification, FLinearColor> GetObjectClassificationDebugColors() {
        Inner.ProcessEvent("GetObjectClassificationDebugColors", [], out var FunctionResult);
        // The local is left uninitialized; the map result writes the returned map into its memory
        // before it is returned by value.
        TMap<EARObjectClassification, FLinearColor> result;
        ((FunctionParam.MapParam)FunctionResult).Write((nint)(&result));
        return result;
    
    }
    
    public void ReceiveAdd(ref FARPlaneUpdatePayload Payload) {
        // Passes the address of the caller's variable, so no copy is made and the call works on
        // the caller's payload directly.
        Inner.ProcessEvent("ReceiveAdd", [new FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref Payload)), 128, null)], out var FunctionResult);
    
    }
    
    public void ReceiveUpdate(ref FARPlaneUpdatePayload Payload) {
        Inner.ProcessEvent("ReceiveUpdate", [new FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref Payload)), 128, null)], out var FunctionResult);
    
    }
    
    public void ServerUpdatePayload(FARPlaneUpdatePayload NewPayload) {
        // Unlike the ref overloads, this method takes the payload by value and passes the address
        // of its local copy.
        Inner.ProcessEvent("ServerUpdatePayload", [new FunctionParam.StructParam(new nint(&NewPayload), 128, null)], out var FunctionResult);
    
    }
    
    public void SetObjectClassificationDebugColors(ref TMap<EARObjectClassification, FLinearColor> InColors) {
        // The map is reinterpreted as TMap<int,int> only to fit the parameter's pointer type; the
        // memory passed is the caller's map itself.
        Inner.ProcessEvent("SetObjectClassificationDebugColors", [new FunctionParam.MapParam(new Ptr<TMap<int, int>>((TMap<int, int>*)Unsafe.AsPointer(ref InColors)), null)], out var FunctionResult);
    
    }
    
    public void SetPlaneComponentDebugMode(EPlaneComponentDebugMode NewDebugMode) {
        // The enum is passed as a single byte read from the local's address.
        Inner.ProcessEvent("SetPlaneComponentDebugMode", [new FunctionParam.EnumParam(new nint(&NewDebugMode), 1, null)], out var FunctionResult);
    
    }
}
