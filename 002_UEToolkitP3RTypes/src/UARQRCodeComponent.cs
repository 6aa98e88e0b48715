/*
 * Wraps a native QR-code tracking AR component for managed code. The replicated payload is located
 * through a name-to-offset table that is static and built the first time an instance is
 * constructed with genOffsets true. Engine functions are invoked by name via Inner.ProcessEvent,
 * each given one argument as a raw address and byte size. UARQRCodeComponent_Repr maps the same
 * memory at fixed offsets, and ToManaged converts a struct address back into the wrapper.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;


public class UARQRCodeComponent : UARComponent, ITypeRepr<UARQRCodeComponent_Repr> {
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Builds the shared offset table at most once, when genOffsets is true and no table exists.
    /// Every instance reads from that single table.
    /// </summary>
    public UARQRCodeComponent(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) { if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets( ); }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UARQRCodeComponent_Repr* Repr => (UARQRCodeComponent_Repr*) Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the object's memory, so writes through it alter the live payload.
    /// </summary>
    public unsafe FARQRCodeUpdatePayload* ReplicatedPayload => (FARQRCodeUpdatePayload*) (Inner.Ptr + GetFieldOffset("ReplicatedPayload"));
    public unsafe void ReceiveAdd(ref FARQRCodeUpdatePayload Payload) {
        List<IFunctionParam> @__params = new List<IFunctionParam>(1);
        // Passes the caller's variable by address with a size of 112 bytes, which equals the span
        // from offset 640 to the end of the 752-byte struct.
        @__params.Add(new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(System.Runtime.CompilerServices.Unsafe.AsPointer(ref Payload)), 112, (IUnrealMemoryInternal) null));
        Inner.ProcessEvent("ReceiveAdd", @__params, out _);
    }
    public unsafe void ReceiveUpdate(ref FARQRCodeUpdatePayload Payload) {
        List<IFunctionParam> @__params = new List<IFunctionParam>(1);
        @__params.Add(new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(System.Runtime.CompilerServices.Unsafe.AsPointer(ref Payload)), 112, (IUnrealMemoryInternal) null));
        Inner.ProcessEvent("ReceiveUpdate", @__params, out _);
    }
    public unsafe void ServerUpdatePayload(FARQRCodeUpdatePayload NewPayload) {
        List<IFunctionParam> @__params = new List<IFunctionParam>(1);
        // Takes the address of the local by-value copy, so the caller's payload is left unchanged.
        @__params.Add(new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&NewPayload), 112, (IUnrealMemoryInternal) null));
        Inner.ProcessEvent("ServerUpdatePayload", @__params, out _);
    }
    public unsafe void SetQRCodeComponentDebugMode(EQRCodeComponentDebugMode NewDebugMode) {
        List<IFunctionParam> @__params = new List<IFunctionParam>(1);
        // The enum is sent as a single byte.
        @__params.Add(new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam(new System.IntPtr(&NewDebugMode), 1, (IUnrealMemoryInternal) null));
        Inner.ProcessEvent("SetQRCodeComponentDebugMode", @__params, out _);
    }
    
}
[StructLayout(LayoutKind.Explicit, Size = 752, Pack = 16)]
public struct UARQRCodeComponent_Repr {
    [FieldOffset(0)] public UARComponent_Repr Super;
    /// <summary>
    /// The payload spans bytes 640 to 751, after the base-class fields.
    /// </summary>
    [FieldOffset(640)] public FARQRCodeUpdatePayload ReplicatedPayload;
    /// <summary>
    /// Pins this struct and passes its own address to the factory. It must be called on the
    /// instance in game memory, because calling it on a copy would wrap the copy.
    /// </summary>
    public unsafe UARQRCodeComponent ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) { fixed (UARQRCodeComponent_Repr* ptr = &this) { return new UARQRCodeComponent(factory.CreateUObject((nint) ptr)); } }
}
