/*
 * Gives managed access to a native face-tracking AR component that sits behind an IUObject
 * wrapper. The class reads and writes fields at byte offsets looked up by name in a static table.
 * The first constructor call with genOffsets true fills that table. Engine functions are called by
 * name through Inner.ProcessEvent, with each argument given as a raw address plus a byte size.
 * UARFaceComponent_Repr lays out the same memory at fixed offsets, and its ToManaged turns a
 * struct address back into the wrapper class.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;


public class UARFaceComponent : UARComponent, ITypeRepr<UARFaceComponent_Repr> {
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passes false to the base constructor and builds this class's own static table here instead,
    /// only when genOffsets is true and no table exists yet. Every instance shares that one table.
    /// </summary>
    public UARFaceComponent(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) { if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets( ); }
    /// <summary>
    /// Throws if the name is missing from the table, as the Dictionary indexer does. It also needs
    /// the table to have been built by an earlier construction.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe UARFaceComponent_Repr* Repr => (UARFaceComponent_Repr*) Inner.Ptr;
    public unsafe EARFaceTransformMixing TransformSetting {
        get => *(EARFaceTransformMixing*) (Inner.Ptr + GetFieldOffset("TransformSetting"));
        set => *(EARFaceTransformMixing*) (Inner.Ptr + GetFieldOffset("TransformSetting")) = value;
    }
    public unsafe bool bUpdateVertexNormal {
        // The getter treats any nonzero byte as true, so a stored 2 still reads as true. The
        // setter writes a C# bool.
        get => *(byte*) (Inner.Ptr + GetFieldOffset("bUpdateVertexNormal")) != 0;
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bUpdateVertexNormal")) = value;
    }
    public unsafe bool bFaceOutOfScreen {
        get => *(byte*) (Inner.Ptr + GetFieldOffset("bFaceOutOfScreen")) != 0;
        set => *(bool*) (Inner.Ptr + GetFieldOffset("bFaceOutOfScreen")) = value;
    }
    /// <summary>
    /// Returns a pointer into the object's own memory, not a copy, so writes through it change the
    /// live payload.
    /// </summary>
    public unsafe FARFaceUpdatePayload* ReplicatedPayload => (FARFaceUpdatePayload*) (Inner.Ptr + GetFieldOffset("ReplicatedPayload"));
    public unsafe void ReceiveAdd(ref FARFaceUpdatePayload Payload) {
        List<IFunctionParam> @__params = new List<IFunctionParam>(1);
        // Passes the address of the caller's own variable with a size of 64 bytes, and a null
        // memory interface.
        @__params.Add(new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(System.Runtime.CompilerServices.Unsafe.AsPointer(ref Payload)), 64, (IUnrealMemoryInternal) null));
        Inner.ProcessEvent("ReceiveAdd", @__params, out _);
    }
    public unsafe void ReceiveUpdate(ref FARFaceUpdatePayload Payload) {
        List<IFunctionParam> @__params = new List<IFunctionParam>(1);
        @__params.Add(new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(System.Runtime.CompilerServices.Unsafe.AsPointer(ref Payload)), 64, (IUnrealMemoryInternal) null));
        Inner.ProcessEvent("ReceiveUpdate", @__params, out _);
    }
    public unsafe void ServerUpdatePayload(FARFaceUpdatePayload NewPayload) {
        List<IFunctionParam> @__params = new List<IFunctionParam>(1);
        // Takes the address of the by-value parameter, so the event receives a local copy and the
        // caller's struct stays unchanged.
        @__params.Add(new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new System.IntPtr(&NewPayload), 64, (IUnrealMemoryInternal) null));
        Inner.ProcessEvent("ServerUpdatePayload", @__params, out _);
    }
    public unsafe void SetFaceComponentDebugMode(EFaceComponentDebugMode NewDebugMode) {
        List<IFunctionParam> @__params = new List<IFunctionParam>(1);
        // The debug mode enum is passed as a single byte.
        @__params.Add(new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam(new System.IntPtr(&NewDebugMode), 1, (IUnrealMemoryInternal) null));
        Inner.ProcessEvent("SetFaceComponentDebugMode", @__params, out _);
    }
    
}
[StructLayout(LayoutKind.Explicit, Size = 736, Pack = 16)]
public struct UARFaceComponent_Repr {
    /// <summary>
    /// Base-class fields occupy the start of the 736-byte block. The face fields sit at 632 to 634,
    /// and the payload starts at 640, leaving 635 to 639 unused.
    /// </summary>
    [FieldOffset(0)] public UARComponent_Repr Super;
    [FieldOffset(632)] public EARFaceTransformMixing TransformSetting;
    [FieldOffset(633)] public bool bUpdateVertexNormal;
    [FieldOffset(634)] public bool bFaceOutOfScreen;
    [FieldOffset(640)] public FARFaceUpdatePayload ReplicatedPayload;
    /// <summary>
    /// Pins this struct and hands its own address to the factory. It must be called on the struct
    /// in game memory, reached through a pointer; called on a copy, it would wrap the copy instead.
    /// </summary>
    public unsafe UARFaceComponent ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) { fixed (UARFaceComponent_Repr* ptr = &this) { return new UARFaceComponent(factory.CreateUObject((nint) ptr)); } }
}
