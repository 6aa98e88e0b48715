/*
 * Exposes a native pose-tracking AR component through a managed wrapper. Its replicated payload is
 * reached at an offset looked up by name in a per-class static table. Calls to the component's
 * engine functions are sent by name through Inner.ProcessEvent, each with a single argument
 * described by address and byte size. UARPoseComponent_Repr mirrors the object's memory at fixed
 * offsets, and its ToManaged rebuilds the wrapper from that memory.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;


public class UARPoseComponent : UARComponent, ITypeRepr<UARPoseComponent_Repr> {
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// The base constructor is told not to build offsets. This class fills its own shared static
    /// table once, the first time genOffsets is true.
    /// </summary>
    public UARPoseComponent(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) { if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets( ); }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UARPoseComponent_Repr* Repr => (UARPoseComponent_Repr*) Inner.Ptr;
    /// <summary>
    /// Gives a pointer into the live object, so changes made through it are not made on a copy.
    /// </summary>
    public unsafe FARPoseUpdatePayload* ReplicatedPayload => (FARPoseUpdatePayload*) (Inner.Ptr + GetFieldOffset("ReplicatedPayload"));
    public unsafe void ReceiveAdd(ref FARPoseUpdatePayload Payload) {
        List<IFunctionParam> @__params = new List<IFunctionParam>(1);
        // Passes the caller's variable by address with a size of 64 bytes. That is the same span
        // as offset 640 to the end of the 704-byte struct.
        @__params.Add(new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(System.Runtime.CompilerServices.Unsafe.AsPointer(ref Payload)), 64, (IUnrealMemoryInternal) null));
        Inner.ProcessEvent("ReceiveAdd", @__params, out _);
    }
    public unsafe void ReceiveUpdate(ref FARPoseUpdatePayload Payload) {
        List<IFunctionParam> @__params = new List<IFunctionParam>(1);
        @__params.Add(new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(System.Runtime.CompilerServices.Unsafe.AsPointer(ref Payload)), 64, (IUnrealMemoryInternal) null));
        Inner.ProcessEvent("ReceiveUpdate", @__params, out _);
    }
    public unsafe void ServerUpdatePayload(FARPoseUpdatePayload NewPayload) {
        List<IFunctionParam> @__params = new List<IFunctionParam>(1);
        // The address is that of the by-value parameter, so the caller's struct is not affected by
        // the call.
        @__params.Add(new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&NewPayload), 64, (IUnrealMemoryInternal) null));
        Inner.ProcessEvent("ServerUpdatePayload", @__params, out _);
    }
    public unsafe void SetPoseComponentDebugMode(EPoseComponentDebugMode NewDebugMode) {
        List<IFunctionParam> @__params = new List<IFunctionParam>(1);
        // One byte is passed for the debug mode enum.
        @__params.Add(new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam(new System.IntPtr(&NewDebugMode), 1, (IUnrealMemoryInternal) null));
        Inner.ProcessEvent("SetPoseComponentDebugMode", @__params, out _);
    }
    
}
[StructLayout(LayoutKind.Explicit, Size = 704, Pack = 16)]
public struct UARPoseComponent_Repr {
    [FieldOffset(0)] public UARComponent_Repr Super;
    /// <summary>
    /// The payload fills bytes 640 to 703 of the object.
    /// </summary>
    [FieldOffset(640)] public FARPoseUpdatePayload ReplicatedPayload;
    /// <summary>
    /// Pins this struct and wraps its own address. It should be called on the instance in game
    /// memory, since a copy would give the copy's address.
    /// </summary>
    public unsafe UARPoseComponent ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) { fixed (UARPoseComponent_Repr* ptr = &this) { return new UARPoseComponent(factory.CreateUObject((nint) ptr)); } }
}
