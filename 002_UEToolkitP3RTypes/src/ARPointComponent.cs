/*
 * Extends the AR component wrapper with a replicated point payload and three reflected functions
 * that pass that payload to the native object. Field access goes through this class's own
 * name-to-offset table, and each call packs the payload address into a struct parameter for
 * ProcessEvent.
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

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 640)]
public unsafe partial struct UARPointComponent_Repr
{
    /// <summary>
    /// Base fields come first at offset 0, and the payload is declared at 632 (0x278).
    /// </summary>
    [FieldOffset(0)] public UARComponent_Repr Super;
    /// <summary>Size: 0x8. Type: StructProperty Offset: 0x278</summary>
    [FieldOffset(632)] public FARPointUpdatePayload ReplicatedPayload;
    
    public UARPointComponent ToManaged(IUnrealFactory factory) =>
        new UARPointComponent(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}

public unsafe partial class UARPointComponent : UARComponent, ITypeRepr<UARPointComponent_Repr>
{
    /// <summary>
    /// Filled lazily by the first instance built with genOffsets true; the constructor tells the
    /// base class not to build its own table.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UARPointComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UARPointComponent_Repr* Repr => (UARPointComponent_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the live object, so writes through it change the native payload.
    /// </summary>
    public FARPointUpdatePayload* ReplicatedPayload => (FARPointUpdatePayload*)(Inner.Ptr + GetFieldOffset("ReplicatedPayload"));
    
    public void ReceiveAdd(ref FARPointUpdatePayload Payload) {
        // Passes the caller's payload by address rather than as a copy, with a declared size of 1
        // byte.
        Inner.ProcessEvent("ReceiveAdd", [new FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref Payload)), 1, null)], out var FunctionResult);
    
    }
    
    public void ReceiveUpdate(ref FARPointUpdatePayload Payload) {
        Inner.ProcessEvent("ReceiveUpdate", [new FunctionParam.StructParam(new nint(Unsafe.AsPointer(ref Payload)), 1, null)], out var FunctionResult);
    
    }
    
    public void ServerUpdatePayload(FARPointUpdatePayload NewPayload) {
        // Takes the payload by value, so the address given is that of the local copy.
        Inner.ProcessEvent("ServerUpdatePayload", [new FunctionParam.StructParam(new nint(&NewPayload), 1, null)], out var FunctionResult);
    
    }
}
