/*
 * Exposes a native battle event controller to managed code, reading and writing its fields by
 * offset from a static table that the first genOffsets-true instance builds. Eight script
 * functions are called by passing their native names and argument parameters to
 * Inner.ProcessEvent. Object arguments go over as raw pointers, with null becoming zero, while
 * value arguments go as the addresses of the method's own parameters and locals.
 * UBP_BtlEvent_C_Repr gives the same memory an explicit 368-byte layout for direct pointer access,
 * and ToManaged turns it back into the wrapper.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UBP_BtlEvent_C : UBtlEventController, ITypeRepr<UBP_BtlEvent_C_Repr>
{
    public UBP_BtlEvent_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    private static Dictionary<string, int>? FieldOffsets;

    override protected int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UBP_BtlEvent_C_Repr* Repr => (UBP_BtlEvent_C_Repr*)Inner.Ptr.ToPointer();

    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so writes through it change the
    /// object; there is no setter.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame { get => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame")).ToPointer(); }

    /// <summary>
    /// The lookup key contains a space, unlike the property name; a zero pointer reads as null, and
    /// each get builds a new wrapper.
    /// </summary>
    public unsafe ABP_BtlEventAssistant_C? Event_Assistant { get => *(nint*)(Inner.Ptr + GetFieldOffset("Event Assistant")) == nint.Zero ? null : new ABP_BtlEventAssistant_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Event Assistant"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Event Assistant")) = value != null ? (nint)value.Inner.Ptr : nint.Zero; }

    /// <summary>
    /// Like UberGraphFrame, this is a live pointer, so the delegate can be changed in place through
    /// it.
    /// </summary>
    public unsafe FMulticastScriptDelegate* On_End_Event { get => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("On End Event")).ToPointer(); }

    public unsafe UBP_BtlEnvironment_C? BtlEnvironment { get => *(nint*)(Inner.Ptr + GetFieldOffset("BtlEnvironment")) == nint.Zero ? null : new UBP_BtlEnvironment_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlEnvironment"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlEnvironment")) = value != null ? (nint)value.Inner.Ptr : nint.Zero; }


    public void On_End_Event__DelegateSignature()
    {
        IFunctionParam ReturnValue;
        Inner.ProcessEvent("On End Event__DelegateSignature", new List<IFunctionParam>(), out ReturnValue);
    }

    public void ResetAllPerformer()
    {
        IFunctionParam ReturnValue;
        Inner.ProcessEvent("ResetAllPerformer", new List<IFunctionParam>(), out ReturnValue);
    }

    /// <summary>
    /// Type is passed by the address of this method's own copy, so the enum value is read from the
    /// stack during the call.
    /// </summary>
    public unsafe void SetPerformer(ABtlActor Actor, EBtlEventAreaType Type)
    {
        var Actor_Ptr = Actor != null ? (nint)Actor.Inner.Ptr : nint.Zero;;
        IFunctionParam ReturnValue;
        Inner.ProcessEvent("SetPerformer", new List<IFunctionParam>
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&Actor_Ptr)),
            new FunctionParam.EnumParam(new nint(&Type), 1)
        }, out ReturnValue);
    }

    public void On_Dispach_End_Event()
    {
        IFunctionParam ReturnValue;
        Inner.ProcessEvent("On Dispach End Event", new List<IFunctionParam>(), out ReturnValue);
    }

    public void On_Setup()
    {
        IFunctionParam ReturnValue;
        Inner.ProcessEvent("On Setup", new List<IFunctionParam>(), out ReturnValue);
    }

    /// <summary>
    /// Declared with new, so a call through a UBtlEventController reference reaches the base member
    /// instead of this one.
    /// </summary>
    new public void ReceiveBeginPlay()
    {
        IFunctionParam ReturnValue;
        Inner.ProcessEvent("ReceiveBeginPlay", new List<IFunctionParam>(), out ReturnValue);
    }

    /// <summary>
    /// Both object arguments may be null and are then passed as zero pointers; the bool travels by
    /// the address of its parameter copy.
    /// </summary>
    public unsafe void SetBtlComponent(UBtlCoreComponent Btl_Core, UBP_BtlEnvironment_C BtlEnvironment, bool CallFunc_IsValid_ReturnValue)
    {
        var Btl_Core_Ptr = Btl_Core != null ? (nint)Btl_Core.Inner.Ptr : nint.Zero;;
        var BtlEnvironment_Ptr = BtlEnvironment != null ? (nint)BtlEnvironment.Inner.Ptr : nint.Zero;;
        IFunctionParam ReturnValue;
        Inner.ProcessEvent("SetBtlComponent", new List<IFunctionParam>
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&Btl_Core_Ptr)),
            new FunctionParam.ObjectParam(new Ptr<nint>(&BtlEnvironment_Ptr)),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), (byte)255)
        }, out ReturnValue);
    }

    /// <summary>
    /// Has_Event is pinned for the duration of the call, so it may refer to a local or to a field
    /// of a heap object.
    /// </summary>
    public unsafe void HasEvent(ref bool Has_Event, FBtlEncountParam CallFunc_GetEncountParamForBP_ReturnValue, bool CallFunc_HasEventScriptForBP_ReturnValue)
    {
        IFunctionParam ReturnValue;
        // The fixed statement's body is the single ProcessEvent call, so the pointer stays valid
        // for exactly that call, and any value written through it lands in the caller's variable.
        fixed (bool* Has_Event_Ptr = &Has_Event)
        Inner.ProcessEvent("HasEvent", new List<IFunctionParam>
        {
            new FunctionParam.BoolParam(new Ptr<bool>(Has_Event_Ptr), (byte)255),
            new FunctionParam.StructParam(new nint(&CallFunc_GetEncountParamForBP_ReturnValue), 36),
            new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_HasEventScriptForBP_ReturnValue), (byte)255)
        }, out ReturnValue);
    }
}

[StructLayout(LayoutKind.Explicit, Size = 368, Pack = 8)]
public struct UBP_BtlEvent_C_Repr
{
    [FieldOffset(0)]
    public UBtlEventController_Repr Super;

    [FieldOffset(328)]
    public FPointerToUberGraphFrame UberGraphFrame;

    [FieldOffset(336)]
    public unsafe ABP_BtlEventAssistant_C_Repr* Event_Assistant;

    /// <summary>
    /// Occupies 344 to 360, 16 bytes, before BtlEnvironment; 360 plus an 8-byte pointer equals the
    /// declared Size of 368.
    /// </summary>
    [FieldOffset(344)]
    public FMulticastScriptDelegate On_End_Event;

    [FieldOffset(360)]
    public unsafe UBP_BtlEnvironment_C_Repr* BtlEnvironment;

    /// <summary>
    /// Wraps the address of this struct, so call it through a pointer into native memory such as
    /// Repr; on a local copy it would wrap the copy.
    /// </summary>
    public unsafe UBP_BtlEvent_C ToManaged(IUnrealFactory factory)
    {
        fixed (UBP_BtlEvent_C_Repr* ptr = &this)
        {
            return new UBP_BtlEvent_C(factory.CreateUObject((nint)ptr), true);
        }
    }
}
