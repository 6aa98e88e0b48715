/*
 * Wraps a native image-tracking AR component so its replicated payload can be reached and its
 * engine functions called. Field access goes through a name-to-offset table that is static and
 * built once per class on first construction. Function calls are forwarded by name to
 * Inner.ProcessEvent, each with a one-element parameter list. UARImageComponent_Repr gives a
 * fixed-offset view of the same object, and ToManaged builds the wrapper from a struct's address.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;


public class UARImageComponent : UARComponent, ITypeRepr<UARImageComponent_Repr> {
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Builds the shared offset table only when genOffsets is true and none exists yet. Instances
    /// made with genOffsets false rely on an earlier instance having built it.
    /// </summary>
    public UARImageComponent(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) { if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets( ); }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UARImageComponent_Repr* Repr => (UARImageComponent_Repr*) Inner.Ptr;
    /// <summary>
    /// Points at the payload inside the object itself, so reads and writes act on live data.
    /// </summary>
    public unsafe FARImageUpdatePayload* ReplicatedPayload => (FARImageUpdatePayload*) (Inner.Ptr + GetFieldOffset("ReplicatedPayload"));
    public unsafe void ReceiveAdd(ref FARImageUpdatePayload Payload) {
        List<IFunctionParam> @__params = new List<IFunctionParam>(1);
        // The 96-byte size given here matches the span from offset 640 to the end of the 736-byte
        // struct. The caller's variable is passed by address.
        @__params.Add(new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(System.Runtime.CompilerServices.Unsafe.AsPointer(ref Payload)), 96, (IUnrealMemoryInternal) null));
        Inner.ProcessEvent("ReceiveAdd", @__params, out _);
    }
    public unsafe void ReceiveUpdate(ref FARImageUpdatePayload Payload) {
        List<IFunctionParam> @__params = new List<IFunctionParam>(1);
        @__params.Add(new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(System.Runtime.CompilerServices.Unsafe.AsPointer(ref Payload)), 96, (IUnrealMemoryInternal) null));
        Inner.ProcessEvent("ReceiveUpdate", @__params, out _);
    }
    public unsafe void ServerUpdatePayload(FARImageUpdatePayload NewPayload) {
        List<IFunctionParam> @__params = new List<IFunctionParam>(1);
        // Uses the address of the local parameter copy, so nothing the event does to it reaches
        // the caller.
        @__params.Add(new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&NewPayload), 96, (IUnrealMemoryInternal) null));
        Inner.ProcessEvent("ServerUpdatePayload", @__params, out _);
    }
    public unsafe void SetImageComponentDebugMode(EImageComponentDebugMode NewDebugMode) {
        List<IFunctionParam> @__params = new List<IFunctionParam>(1);
        // The enum argument is passed as one byte.
        @__params.Add(new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam(new System.IntPtr(&NewDebugMode), 1, (IUnrealMemoryInternal) null));
        Inner.ProcessEvent("SetImageComponentDebugMode", @__params, out _);
    }
    
}
[StructLayout(LayoutKind.Explicit, Size = 736, Pack = 16)]
public struct UARImageComponent_Repr {
    [FieldOffset(0)] public UARComponent_Repr Super;
    /// <summary>
    /// The payload occupies bytes 640 to 735 of the object.
    /// </summary>
    [FieldOffset(640)] public FARImageUpdatePayload ReplicatedPayload;
    /// <summary>
    /// Uses the struct's own pinned address, so it must run on the instance in game memory; on a
    /// copy, it would wrap the copy's address.
    /// </summary>
    public unsafe UARImageComponent ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) { fixed (UARImageComponent_Repr* ptr = &this) { return new UARImageComponent(factory.CreateUObject((nint) ptr)); } }
}
