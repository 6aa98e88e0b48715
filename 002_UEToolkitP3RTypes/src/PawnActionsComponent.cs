/*
 * Wraps a native pawn-actions component so managed code can read and write its fields and call
 * four of its script functions. Each field property adds a per-name offset, looked up in a static
 * table built on first construction, to the object's base pointer and reads or writes raw memory
 * there. Object fields come back as new wrappers made through the object's factory, or as null for
 * a zero pointer. Each K2_ method packs its arguments as pointers to locals, invokes the named
 * function through ProcessEvent and casts the single returned parameter.
 * UPawnActionsComponent_Repr views the same memory as a fixed-layout struct.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;
public unsafe class UPawnActionsComponent : UActorComponent, ITypeRepr<UPawnActionsComponent_Repr>
{
    /// <summary>
    /// Field Offsets
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="inner">Pointer to UObject</param>
    /// <param name="genOffsets">Whether to generate field offsets or not.</param>
    public UPawnActionsComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is static and shared by every instance, so only the first instance constructed
        // with genOffsets true builds it, and false is passed to the base constructor instead of
        // genOffsets.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Every field property goes through here, and any base accessor that calls GetFieldOffset
    /// resolves against this table too; FieldOffsets must already be filled, and an unknown name
    /// throws KeyNotFoundException from the dictionary indexer.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Struct Representation of UPawnActionsComponent
    /// </summary>
    public UPawnActionsComponent_Repr* Repr => (UPawnActionsComponent_Repr*)Inner.Ptr;

    /// <remarks> Offset: 0x00b0 Size: 8 </remarks>
    public APawn? ControlledPawn
    {
        // Reads the 8-byte pointer at the field; zero gives null, otherwise the pointer is read
        // again and wrapped in a new APawn, so each get allocates a separate wrapper over the same
        // native object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("ControlledPawn")) == IntPtr.Zero ? null : new UE.Toolkit.P3RTypes.APawn(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ControlledPawn"))), true);
        // Stores the wrapped object's base pointer, or zero for null; only the pointer field is
        // written.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("ControlledPawn")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    /// <remarks> Offset: 0x00b8 Size: 16 </remarks>
    public TArray<FPawnActionStack>* ActionStacks => (TArray<FPawnActionStack>*)(Inner.Ptr + GetFieldOffset("ActionStacks"));
    /// <remarks> Offset: 0x00c8 Size: 16 </remarks>
    public TArray<FPawnActionEvent>* ActionEvents => (TArray<FPawnActionEvent>*)(Inner.Ptr + GetFieldOffset("ActionEvents"));
    /// <remarks> Offset: 0x00d8 Size: 8 </remarks>
    public UPawnAction? CurrentAction
    {
        // Follows the ControlledPawn pattern: a fresh UPawnAction wrapper on each read, null when
        // the stored pointer is zero.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("CurrentAction")) == IntPtr.Zero ? null : new UE.Toolkit.P3RTypes.UPawnAction(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CurrentAction"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("CurrentAction")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    /// <summary>
    /// K2_AbortAction((UPawnAction*) ActionToAbort) -> EPawnActionAbortState
    /// </summary>
    public EPawnActionAbortState K2_AbortAction(UPawnAction? ActionToAbort)
    {
        // A null action is passed as a zero pointer, and the parameter object receives this
        // local's address, which is valid only while this method runs.
        var ActionToAbort_local = ActionToAbort?.Inner.Ptr ?? IntPtr.Zero;
        var inner_local = Inner;
        var param_local = "K2_AbortAction";
        IFunctionParam ReturnValue_local;
        var setter_local = new List<IFunctionParam>(1);
        // SetCount gives the list its length so the span below can be filled by index; capacity
        // and count both equal the parameter count.
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(setter_local, 1);
        var SetterSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(setter_local);
        var idx_0 = 0;
        // Parameters go in the order of the signature in the summary; the return value is not in
        // this list but comes back through ReturnValue_local.
        SetterSpan[idx_0++] = new FunctionParam.ObjectParam(new Ptr<nint>(&ActionToAbort_local), null);
        inner_local.ProcessEvent(param_local, setter_local, out ReturnValue_local);
        // The returned parameter is cast to ByteParam and its byte converted to
        // EPawnActionAbortState; any other parameter type throws InvalidCastException at the cast.
        return (EPawnActionAbortState)((FunctionParam.ByteParam)ReturnValue_local).Value;
    }
    /// <summary>
    /// K2_ForceAbortAction((UPawnAction*) ActionToAbort) -> EPawnActionAbortState
    /// </summary>
    public EPawnActionAbortState K2_ForceAbortAction(UPawnAction? ActionToAbort)
    {
        // Marshalling matches K2_AbortAction exactly; only the function name differs.
        var ActionToAbort_local = ActionToAbort?.Inner.Ptr ?? IntPtr.Zero;
        var inner_local = Inner;
        var param_local = "K2_ForceAbortAction";
        IFunctionParam ReturnValue_local;
        var setter_local = new List<IFunctionParam>(1);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(setter_local, 1);
        var SetterSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(setter_local);
        var idx_0 = 0;
        SetterSpan[idx_0++] = new FunctionParam.ObjectParam(new Ptr<nint>(&ActionToAbort_local), null);
        inner_local.ProcessEvent(param_local, setter_local, out ReturnValue_local);
        return (EPawnActionAbortState)((FunctionParam.ByteParam)ReturnValue_local).Value;
    }
    /// <summary>
    /// K2_PerformAction((APawn*) Pawn, (UPawnAction*) Action, (EAIRequestPriority) Priority) -> bool
    /// </summary>
    public bool K2_PerformAction(APawn? Pawn, UPawnAction? Action, EAIRequestPriority Priority)
    {
        // Both object arguments become pointer-sized locals, zero for null, before their addresses
        // are taken.
        var Pawn_local = Pawn?.Inner.Ptr ?? IntPtr.Zero;
        var Action_local = Action?.Inner.Ptr ?? IntPtr.Zero;
        var inner_local = Inner;
        var param_local = "K2_PerformAction";
        IFunctionParam ReturnValue_local;
        var setter_local = new List<IFunctionParam>(3);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(setter_local, 3);
        var SetterSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(setter_local);
        var idx_0 = 0;
        SetterSpan[idx_0++] = new FunctionParam.ObjectParam(new Ptr<nint>(&Pawn_local), null);
        SetterSpan[idx_0++] = new FunctionParam.ObjectParam(new Ptr<nint>(&Action_local), null);
        // Priority is passed by the address of its first byte, wrapped as a single-byte parameter.
        SetterSpan[idx_0++] = new FunctionParam.ByteParam(new Ptr<byte>((byte*)&Priority), null);
        inner_local.ProcessEvent(param_local, setter_local, out ReturnValue_local);
        // The returned parameter has to be a BoolParam, otherwise the cast throws.
        return ((FunctionParam.BoolParam)ReturnValue_local).Value;
    }
    /// <summary>
    /// K2_PushAction((UPawnAction*) NewAction, (EAIRequestPriority) Priority, (UObject*) Instigator) -> bool
    /// </summary>
    public bool K2_PushAction(UPawnAction? NewAction, EAIRequestPriority Priority, UObject? Instigator)
    {
        var NewAction_local = NewAction?.Inner.Ptr ?? IntPtr.Zero;
        var Instigator_local = Instigator?.Inner.Ptr ?? IntPtr.Zero;
        var inner_local = Inner;
        var param_local = "K2_PushAction";
        IFunctionParam ReturnValue_local;
        var setter_local = new List<IFunctionParam>(3);
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(setter_local, 3);
        var SetterSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(setter_local);
        var idx_0 = 0;
        SetterSpan[idx_0++] = new FunctionParam.ObjectParam(new Ptr<nint>(&NewAction_local), null);
        // Priority sits between the two object parameters here, whereas in K2_PerformAction it
        // comes last; each list follows its own function's signature.
        SetterSpan[idx_0++] = new FunctionParam.ByteParam(new Ptr<byte>((byte*)&Priority), null);
        SetterSpan[idx_0++] = new FunctionParam.ObjectParam(new Ptr<nint>(&Instigator_local), null);
        inner_local.ProcessEvent(param_local, setter_local, out ReturnValue_local);
        return ((FunctionParam.BoolParam)ReturnValue_local).Value;
    }
}
/// <summary>
/// Fields follow Super at byte offsets 176 (0xb0), 184, 200 and 216, each matching its remark; the
/// last pointer ends at 224 within the declared Size of 232.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 232)]
public unsafe struct UPawnActionsComponent_Repr
{
    [FieldOffset(0)] public UActorComponent_Repr Super;
    /// <remarks>
    /// Offset: ? <br/>
    /// 0x00b0 (8 bytes)
    /// </remarks>
    [FieldOffset(176)] public APawn_Repr* ControlledPawn;
    /// <remarks>
    /// Offset: ? <br/>
    /// 0x00b8 (16 bytes)
    /// </remarks>
    [FieldOffset(184)] public TArray<FPawnActionStack> ActionStacks;
    /// <remarks>
    /// Offset: ? <br/>
    /// 0x00c8 (16 bytes)
    /// </remarks>
    [FieldOffset(200)] public TArray<FPawnActionEvent> ActionEvents;
    /// <remarks>
    /// Offset: ? <br/>
    /// 0x00d8 (8 bytes)
    /// </remarks>
    [FieldOffset(216)] public UPawnAction_Repr* CurrentAction;

    public UPawnActionsComponent ToManaged(IUnrealFactory factory)
    {
        // fixed pins this struct, and its address is what CreateUObject receives as the object
        // pointer.
        fixed (UPawnActionsComponent_Repr* ptr = &this)
        {
            return new UPawnActionsComponent(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
