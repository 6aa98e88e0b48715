/*
 * Exposes a native Unreal animation blueprint object, reached through a raw pointer, to managed
 * code as fields and callable events. Each field accessor looks up the field's byte offset by name
 * in a static table, adds it to the object's address and reads or writes memory there directly.
 * Object-typed fields hold native pointers and come back as new managed wrappers made through the
 * object's factory. Events are invoked by name through ProcessEvent. A matching explicit-layout
 * struct gives typed pointer access to the same memory and can turn back into a wrapper.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public class ABP_FldPlayerDAILY_C : ABP_FldPlayer_C, ITypeRepr<ABP_FldPlayerDAILY_C_Repr>
{
    // This is effectively a constant variable (read-only)
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false to the base constructor, so only this class's table is built here.
    /// </summary>
    public ABP_FldPlayerDAILY_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Generate once. This has to be done when we have a valid inner object
        // because it relies on world data constructs to also be present so we can
        // get the correct values.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// The dictionary indexer throws KeyNotFoundException for a name not in the table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the same native address as the layout struct, so writes through it change the
    /// live object.
    /// </summary>
    public unsafe ABP_FldPlayerDAILY_C_Repr* Repr => (ABP_FldPlayerDAILY_C_Repr*) Inner.Ptr;
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => ( 
        FPointerToUberGraphFrame*) (Inner.Ptr + GetFieldOffset("UberGraphFrame"));
    public unsafe UFldPlayerDailyComp FldPlayerDailyComp 
    {
        // A zero pointer yields null; otherwise each get makes a fresh wrapper, so two reads give
        // distinct objects over the same native component.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("FldPlayerDailyComp")) == nint.Zero ? null : 
            new UFldPlayerDailyComp(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("FldPlayerDailyComp"))));
        // Null stores zero; otherwise the wrapped object's native address is stored, with no
        // ownership transfer.
        set =>  *(nint*)(Inner.Ptr + GetFieldOffset("FldPlayerDailyComp")) = value == null ? 0 : value.Inner.Ptr;
    }
    public unsafe UFldFollowerPointComp FollowerPoint_Single 
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("FollowerPoint_Single")) == nint.Zero ? null : 
            new UFldFollowerPointComp(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("FollowerPoint_Single"))));
        set =>  *(nint*)(Inner.Ptr + GetFieldOffset("FollowerPoint_Single")) = value == null ? 0 : value.Inner.Ptr;
    }
    public unsafe UFldFollowerPointComp FollowerPoint_03 
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("FollowerPoint_03")) == nint.Zero ? null : 
            new UFldFollowerPointComp(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("FollowerPoint_03"))));
        set =>  *(nint*)(Inner.Ptr + GetFieldOffset("FollowerPoint_03")) = value == null ? 0 : value.Inner.Ptr;
    }
    public unsafe UFldFollowerPointComp FollowerPoint_02 
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("FollowerPoint_02")) == nint.Zero ? null : 
            new UFldFollowerPointComp(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("FollowerPoint_02"))));
        set =>  *(nint*)(Inner.Ptr + GetFieldOffset("FollowerPoint_02")) = value == null ? 0 : value.Inner.Ptr;
    }
    public unsafe UFldFollowerPointComp FollowerPoint_01 
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("FollowerPoint_01")) == nint.Zero ? null : 
            new UFldFollowerPointComp(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("FollowerPoint_01"))));
        set =>  *(nint*)(Inner.Ptr + GetFieldOffset("FollowerPoint_01")) = value == null ? 0 : value.Inner.Ptr;
    }

    /// <summary>
    /// Parameterless events pass an empty list and discard the returned parameter.
    /// </summary>
    public void EnableIsTurned_Event()
    {
        Inner.ProcessEvent(
            "EnableIsTurned_Event",
            new(),
            out IFunctionParam ReturnValue);
    }

    public void DisableForceWaitPose_Event()
    {
        Inner.ProcessEvent(
            "DisableForceWaitPose_Event",
            new(),
            out IFunctionParam ReturnValue);
    }

    public void EnableForceWaitPose_Event()
    {
        Inner.ProcessEvent(
            "EnableForceWaitPose_Event",
            new(),
            out IFunctionParam ReturnValue);
    }

    public void SetSpeedThresholdDelegate_Event()
    {
        Inner.ProcessEvent(
            "SetSpeedThresholdDelegate_Event",
            new(),
            out IFunctionParam ReturnValue);
    }

    public void ReceiveBeginPlay()
    {
        Inner.ProcessEvent(
            "ReceiveBeginPlay",
            new(),
            out IFunctionParam ReturnValue);
    }

    public unsafe void SetSpeedThreshold(float CallFunc_GetDashThreshold_ReturnValue, float CallFunc_GetRunThreshold_ReturnValue, float CallFunc_GetWalkThreshold_ReturnValue, UAnimInstance CallFunc_GetAnimInstance_ReturnValue, UABP_CH_MeshBase_C K2Node_DynamicCast_AsABP_CH_Mesh_Base, bool K2Node_DynamicCast_bSuccess)
    {
        // Null object arguments become zero pointers so the event still receives a slot for each
        // parameter.
        var utBlueprintObjectBlueprintGeneratedClass0 = CallFunc_GetAnimInstance_ReturnValue == null ? nint.Zero : CallFunc_GetAnimInstance_ReturnValue.Inner.Ptr;
        var utBlueprintObjectBlueprintGeneratedClass1 = K2Node_DynamicCast_AsABP_CH_Mesh_Base == null ? nint.Zero : K2Node_DynamicCast_AsABP_CH_Mesh_Base.Inner.Ptr;
        // Each parameter wrapper holds the address of a local or argument copy, valid only while
        // this method runs, which is why the call is made before returning.
        Inner.ProcessEvent(
            "SetSpeedThreshold",
            new() {
                new FloatParam(new Ptr<float>(&CallFunc_GetDashThreshold_ReturnValue)),
                new FloatParam(new Ptr<float>(&CallFunc_GetRunThreshold_ReturnValue)),
                new FloatParam(new Ptr<float>(&CallFunc_GetWalkThreshold_ReturnValue)),
                new ObjectParam(new Ptr<nint>(&utBlueprintObjectBlueprintGeneratedClass0)),
                new ObjectParam(new Ptr<nint>(&utBlueprintObjectBlueprintGeneratedClass1)),
                new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 0xff),
            },
            out IFunctionParam ReturnValue);
    }
}

/// <summary>
/// Size 0x980 ends exactly after the last pointer: FollowerPoint_01 at 0x978 plus 8 bytes gives
/// 0x980.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x980, Pack = 0x10)]
public unsafe struct ABP_FldPlayerDAILY_C_Repr
{
    /// <summary>
    /// The parent layout fills the bytes before 0x950, where this class's own fields begin.
    /// </summary>
    [FieldOffset(0x0000)] public ABP_FldPlayer_C_Repr Super;

    [FieldOffset(0x950)] public FPointerToUberGraphFrame UberGraphFrame;

    [FieldOffset(0x958)] public UFldPlayerDailyComp_Repr* FldPlayerDailyComp;

    [FieldOffset(0x960)] public UFldFollowerPointComp_Repr* FollowerPoint_Single;

    [FieldOffset(0x968)] public UFldFollowerPointComp_Repr* FollowerPoint_03;

    [FieldOffset(0x970)] public UFldFollowerPointComp_Repr* FollowerPoint_02;

    [FieldOffset(0x978)] public UFldFollowerPointComp_Repr* FollowerPoint_01;

    public ABP_FldPlayerDAILY_C ToManaged(IUnrealFactory factory) 
    {
        // The wrapper keeps the address after the fixed block ends, so call this only on a struct
        // reached through a native pointer such as Repr, not on a managed copy.
        fixed (ABP_FldPlayerDAILY_C_Repr* thisPtr = &this) return new ABP_FldPlayerDAILY_C(factory.CreateUObject((nint)thisPtr));
    }
}
