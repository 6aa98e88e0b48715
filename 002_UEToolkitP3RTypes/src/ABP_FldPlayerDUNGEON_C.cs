/*
 * Wraps a native Unreal object of this animation blueprint class so managed code can read and
 * write its component pointers and invoke its events. A static name-to-offset table is built by
 * the first construction that asks for it, and each property uses it to find its slot relative to
 * the object's base address. Repr exposes the same memory as a fixed-layout struct. Getters turn a
 * stored native pointer into a fresh wrapper through the object's factory, setters write a raw
 * pointer back, and event methods forward to ProcessEvent with their arguments passed by address;
 * ToManaged goes the other way, from a struct in memory to a wrapper.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;


namespace UE.Toolkit.P3RTypes
{

/// <summary>
/// Adds the fields this subclass appends after the base layout, and overrides GetFieldOffset so
/// every property here resolves through this class's own table.
/// </summary>
public class ABP_FldPlayerDUNGEON_C 
: ABP_FldPlayer_C, ITypeRepr<global::UE.Toolkit.P3RTypes.ABP_FldPlayerDUNGEON_C_Repr>
{
    /// <summary>
    /// Shared by every instance of this class. It stays null until a constructor runs with
    /// genOffsets true, and after that it is never rebuilt.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passes false to the base constructor and decides for itself, through genOffsets, whether to
    /// fill the shared table; ToManaged relies on the default of true.
    /// </summary>
    public ABP_FldPlayerDUNGEON_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check makes creation happen once: a later instance finds the table already set
        // and skips CreateFieldOffsets.
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // The dictionary indexer is used directly, so a name missing from the table throws
        // KeyNotFoundException, and a table never built because no instance passed genOffsets true
        // throws NullReferenceException.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the wrapped address as the explicit-layout struct below, so fields can be
    /// reached by struct offset instead of by name lookup; the pointer stays valid only as long as
    /// the native object does.
    /// </summary>
    public unsafe global::UE.Toolkit.P3RTypes.ABP_FldPlayerDUNGEON_C_Repr* Repr => (global::UE.Toolkit.P3RTypes.ABP_FldPlayerDUNGEON_C_Repr*)(this.Inner.Ptr);

    /// <summary>
    /// Returns the address of the embedded frame value rather than reading it; the struct layout
    /// places that slot at 0x950.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(this.Inner.Ptr + GetFieldOffset("UberGraphFrame"));
    /// <summary>
    /// Every component property below follows this pattern: the slot holds a pointer-sized native
    /// address, zero maps to null, and any other value is wrapped anew through the factory.
    /// </summary>
    public unsafe UStaticMeshComponent SizeCheck
    {
        get
        {
            // A zero slot means no component is assigned, and returning null here keeps a zero
            // address from reaching CreateUObject.
            if (*(nint*)(this.Inner.Ptr + GetFieldOffset("SizeCheck")) == 0)
                return null;

            // A new wrapper is built on each read, so two reads give distinct managed objects over
            // the same native address.
            return new UStaticMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("SizeCheck"))));
        }

        // Writes only the address, storing null as zero; the native object behind value is not
        // copied, and nothing else about it changes.
        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("SizeCheck")) = value == null ? 0x0 : value.Inner.Ptr;
        }
    }
    public unsafe UChildActorComponent DashAttackArea
    {
        get
        {
            if (*(nint*)(this.Inner.Ptr + GetFieldOffset("DashAttackArea")) == 0)
                return null;

            return new UChildActorComponent(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("DashAttackArea"))));
        }

        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("DashAttackArea")) = value == null ? 0x0 : value.Inner.Ptr;
        }
    }
    public unsafe UChildActorComponent ObjectAutoDestroyArea
    {
        get
        {
            if (*(nint*)(this.Inner.Ptr + GetFieldOffset("ObjectAutoDestroyArea")) == 0)
                return null;

            return new UChildActorComponent(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("ObjectAutoDestroyArea"))));
        }

        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("ObjectAutoDestroyArea")) = value == null ? 0x0 : value.Inner.Ptr;
        }
    }
    public unsafe UChildActorComponent TargetDetectAreaLongRange
    {
        get
        {
            if (*(nint*)(this.Inner.Ptr + GetFieldOffset("TargetDetectAreaLongRange")) == 0)
                return null;

            return new UChildActorComponent(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("TargetDetectAreaLongRange"))));
        }

        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("TargetDetectAreaLongRange")) = value == null ? 0x0 : value.Inner.Ptr;
        }
    }
    public unsafe UChildActorComponent AttackAreaLongRange
    {
        get
        {
            if (*(nint*)(this.Inner.Ptr + GetFieldOffset("AttackAreaLongRange")) == 0)
                return null;

            return new UChildActorComponent(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("AttackAreaLongRange"))));
        }

        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("AttackAreaLongRange")) = value == null ? 0x0 : value.Inner.Ptr;
        }
    }
    public unsafe UChildActorComponent SearchArea
    {
        get
        {
            if (*(nint*)(this.Inner.Ptr + GetFieldOffset("SearchArea")) == 0)
                return null;

            return new UChildActorComponent(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("SearchArea"))));
        }

        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("SearchArea")) = value == null ? 0x0 : value.Inner.Ptr;
        }
    }
    public unsafe UPostProcessComponent PostProcess
    {
        get
        {
            if (*(nint*)(this.Inner.Ptr + GetFieldOffset("PostProcess")) == 0)
                return null;

            return new UPostProcessComponent(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("PostProcess"))));
        }

        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("PostProcess")) = value == null ? 0x0 : value.Inner.Ptr;
        }
    }
    /// <summary>
    /// The three start-point slots appear in descending numeric order, as in the struct: index 2
    /// sits at 0x990 and index 0 at 0x9A0.
    /// </summary>
    public unsafe UFldPartnerStartPointComp FldPartnerStartPointComp2
    {
        get
        {
            if (*(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerStartPointComp2")) == 0)
                return null;

            return new UFldPartnerStartPointComp(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerStartPointComp2"))));
        }

        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerStartPointComp2")) = value == null ? 0x0 : value.Inner.Ptr;
        }
    }
    public unsafe UFldPartnerStartPointComp FldPartnerStartPointComp1
    {
        get
        {
            if (*(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerStartPointComp1")) == 0)
                return null;

            return new UFldPartnerStartPointComp(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerStartPointComp1"))));
        }

        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerStartPointComp1")) = value == null ? 0x0 : value.Inner.Ptr;
        }
    }
    public unsafe UFldPartnerStartPointComp FldPartnerStartPointComp0
    {
        get
        {
            if (*(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerStartPointComp0")) == 0)
                return null;

            return new UFldPartnerStartPointComp(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerStartPointComp0"))));
        }

        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerStartPointComp0")) = value == null ? 0x0 : value.Inner.Ptr;
        }
    }
    /// <summary>
    /// The partner point slots likewise run from 5 down to 1, at 0x9A8 through 0x9C8.
    /// </summary>
    public unsafe UFldPartnerPointComp FldPartnerPointComp5
    {
        get
        {
            if (*(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerPointComp5")) == 0)
                return null;

            return new UFldPartnerPointComp(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerPointComp5"))));
        }

        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerPointComp5")) = value == null ? 0x0 : value.Inner.Ptr;
        }
    }
    public unsafe UFldPartnerPointComp FldPartnerPointComp4
    {
        get
        {
            if (*(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerPointComp4")) == 0)
                return null;

            return new UFldPartnerPointComp(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerPointComp4"))));
        }

        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerPointComp4")) = value == null ? 0x0 : value.Inner.Ptr;
        }
    }
    public unsafe UFldPartnerPointComp FldPartnerPointComp3
    {
        get
        {
            if (*(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerPointComp3")) == 0)
                return null;

            return new UFldPartnerPointComp(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerPointComp3"))));
        }

        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerPointComp3")) = value == null ? 0x0 : value.Inner.Ptr;
        }
    }
    public unsafe UFldPartnerPointComp FldPartnerPointComp2
    {
        get
        {
            if (*(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerPointComp2")) == 0)
                return null;

            return new UFldPartnerPointComp(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerPointComp2"))));
        }

        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerPointComp2")) = value == null ? 0x0 : value.Inner.Ptr;
        }
    }
    public unsafe UFldPartnerPointComp FldPartnerPointComp1
    {
        get
        {
            if (*(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerPointComp1")) == 0)
                return null;

            return new UFldPartnerPointComp(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerPointComp1"))));
        }

        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerPointComp1")) = value == null ? 0x0 : value.Inner.Ptr;
        }
    }
    /// <summary>
    /// This property looks up the key "FldPartnerPointComp", without the suffix in its own name;
    /// the matching struct field at 0x9D0 carries the suffixed name.
    /// </summary>
    public unsafe UFldPartnerPointComp FldPartnerPointComp_6
    {
        get
        {
            if (*(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerPointComp")) == 0)
                return null;

            return new UFldPartnerPointComp(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerPointComp"))));
        }

        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("FldPartnerPointComp")) = value == null ? 0x0 : value.Inner.Ptr;
        }
    }
    public unsafe UFldPlayerDungeonComp FldPlayerDungeonComp
    {
        get
        {
            if (*(nint*)(this.Inner.Ptr + GetFieldOffset("FldPlayerDungeonComp")) == 0)
                return null;

            return new UFldPlayerDungeonComp(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("FldPlayerDungeonComp"))));
        }

        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("FldPlayerDungeonComp")) = value == null ? 0x0 : value.Inner.Ptr;
        }
    }
    /// <summary>
    /// Looks up the key "AttackArea" rather than its own suffixed name; in the struct this is the
    /// last slot, at 0x9E0.
    /// </summary>
    public unsafe UChildActorComponent AttackArea_2
    {
        get
        {
            if (*(nint*)(this.Inner.Ptr + GetFieldOffset("AttackArea")) == 0)
                return null;

            return new UChildActorComponent(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("AttackArea"))));
        }

        set
        {
            *(nint*)(this.Inner.Ptr + GetFieldOffset("AttackArea")) = value == null ? 0x0 : value.Inner.Ptr;
        }
    }
    /// <summary>
    /// Each parameterless event method passes an empty list to ProcessEvent and discards its out
    /// value, so nothing the call reports reaches the caller.
    /// </summary>
    public void EnableIsTurned_Event()
    {
        this.Inner.ProcessEvent("EnableIsTurned_Event", new List<IFunctionParam>(), out var _);
    }
    public void DisableForceWaitPose_Event()
    {
        this.Inner.ProcessEvent("DisableForceWaitPose_Event", new List<IFunctionParam>(), out var _);
    }
    public void EnableForceWaitPose_Event()
    {
        this.Inner.ProcessEvent("EnableForceWaitPose_Event", new List<IFunctionParam>(), out var _);
    }
    /// <summary>
    /// This event is separate from the SetSpeedThreshold method below: this name is sent with no
    /// arguments, while that one sends six.
    /// </summary>
    public void SetSpeedThreshold_Event()
    {
        this.Inner.ProcessEvent("SetSpeedThreshold_Event", new List<IFunctionParam>(), out var _);
    }
    public void ReceiveBeginPlay()
    {
        this.Inner.ProcessEvent("ReceiveBeginPlay", new List<IFunctionParam>(), out var _);
    }
    /// <summary>
    /// Arguments are passed as the addresses of these parameter copies, which stay valid only
    /// because ProcessEvent runs inside this method.
    /// </summary>
    public unsafe void SetSpeedThreshold(float CallFunc_GetDashThreshold_ReturnValue, float CallFunc_GetRunThreshold_ReturnValue, float CallFunc_GetWalkThreshold_ReturnValue, UAnimInstance CallFunc_GetAnimInstance_ReturnValue, UABP_CH_MeshBase_C K2Node_DynamicCast_AsABP_CH_Mesh_Base, bool K2Node_DynamicCast_bSuccess)
    {
        // Each object argument is reduced to its native address, and a null wrapper becomes zero;
        // the address is kept in a local so that a pointer to it can be taken.
        var CallFunc_GetAnimInstance_ReturnValue_inner = CallFunc_GetAnimInstance_ReturnValue?.Inner;
        var CallFunc_GetAnimInstance_ReturnValue_inner_ptr = (nint)(CallFunc_GetAnimInstance_ReturnValue_inner == null ? 0x0 : CallFunc_GetAnimInstance_ReturnValue_inner.Ptr);
        var K2Node_DynamicCast_AsABP_CH_Mesh_Base_inner = K2Node_DynamicCast_AsABP_CH_Mesh_Base?.Inner;
        var K2Node_DynamicCast_AsABP_CH_Mesh_Base_inner_ptr = (nint)(K2Node_DynamicCast_AsABP_CH_Mesh_Base_inner == null ? 0x0 : K2Node_DynamicCast_AsABP_CH_Mesh_Base_inner.Ptr);
        // The list order of three floats, two object addresses and then the bool has to match the
        // native function's parameter order, since each entry is a positional pointer to a value.
        this.Inner.ProcessEvent("SetSpeedThreshold", new List<IFunctionParam>(6){new FloatParam(new Ptr<float>(&CallFunc_GetDashThreshold_ReturnValue), null),new FloatParam(new Ptr<float>(&CallFunc_GetRunThreshold_ReturnValue), null),new FloatParam(new Ptr<float>(&CallFunc_GetWalkThreshold_ReturnValue), null),new ObjectParam(new Ptr<nint>(&CallFunc_GetAnimInstance_ReturnValue_inner_ptr), null),new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsABP_CH_Mesh_Base_inner_ptr), null),new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 0xFF, null),}, out var _);
    }
}

/// <summary>
/// Size 2536 is 0x9E8: the last slot starts at 0x9E0 and is 8 bytes wide, so it ends exactly where
/// the struct ends.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 2536, Pack = 16)]
public struct ABP_FldPlayerDUNGEON_C_Repr
{
    /// <summary>
    /// The base layout fills the first 0x950 bytes, since the first field added here starts at
    /// 0x950.
    /// </summary>
    [FieldOffset(0x0000)] public global::UE.Toolkit.P3RTypes.ABP_FldPlayer_C_Repr Super;
    /// <summary>
    /// This frame is 8 bytes wide, as SizeCheck follows at 0x958.
    /// </summary>
    [FieldOffset(0x0950)] public global::UE.Toolkit.P3RTypes.FPointerToUberGraphFrame UberGraphFrame;
    /// <summary>
    /// From here each field is one 8-byte pointer, so the offsets rise by 8: 0x958, 0x960, and so
    /// on up to 0x9E0.
    /// </summary>
    [FieldOffset(0x0958)] public unsafe global::UE.Toolkit.P3RTypes.UStaticMeshComponent_Repr* SizeCheck;
    [FieldOffset(0x0960)] public unsafe global::UE.Toolkit.P3RTypes.UChildActorComponent_Repr* DashAttackArea;
    [FieldOffset(0x0968)] public unsafe global::UE.Toolkit.P3RTypes.UChildActorComponent_Repr* ObjectAutoDestroyArea;
    [FieldOffset(0x0970)] public unsafe global::UE.Toolkit.P3RTypes.UChildActorComponent_Repr* TargetDetectAreaLongRange;
    [FieldOffset(0x0978)] public unsafe global::UE.Toolkit.P3RTypes.UChildActorComponent_Repr* AttackAreaLongRange;
    [FieldOffset(0x0980)] public unsafe global::UE.Toolkit.P3RTypes.UChildActorComponent_Repr* SearchArea;
    [FieldOffset(0x0988)] public unsafe global::UE.Toolkit.P3RTypes.UPostProcessComponent_Repr* PostProcess;
    [FieldOffset(0x0990)] public unsafe global::UE.Toolkit.P3RTypes.UFldPartnerStartPointComp_Repr* FldPartnerStartPointComp2;
    [FieldOffset(0x0998)] public unsafe global::UE.Toolkit.P3RTypes.UFldPartnerStartPointComp_Repr* FldPartnerStartPointComp1;
    [FieldOffset(0x09A0)] public unsafe global::UE.Toolkit.P3RTypes.UFldPartnerStartPointComp_Repr* FldPartnerStartPointComp0;
    [FieldOffset(0x09A8)] public unsafe global::UE.Toolkit.P3RTypes.UFldPartnerPointComp_Repr* FldPartnerPointComp5;
    [FieldOffset(0x09B0)] public unsafe global::UE.Toolkit.P3RTypes.UFldPartnerPointComp_Repr* FldPartnerPointComp4;
    [FieldOffset(0x09B8)] public unsafe global::UE.Toolkit.P3RTypes.UFldPartnerPointComp_Repr* FldPartnerPointComp3;
    [FieldOffset(0x09C0)] public unsafe global::UE.Toolkit.P3RTypes.UFldPartnerPointComp_Repr* FldPartnerPointComp2;
    [FieldOffset(0x09C8)] public unsafe global::UE.Toolkit.P3RTypes.UFldPartnerPointComp_Repr* FldPartnerPointComp1;
    [FieldOffset(0x09D0)] public unsafe global::UE.Toolkit.P3RTypes.UFldPartnerPointComp_Repr* FldPartnerPointComp_6;
    [FieldOffset(0x09D8)] public unsafe global::UE.Toolkit.P3RTypes.UFldPlayerDungeonComp_Repr* FldPlayerDungeonComp;
    [FieldOffset(0x09E0)] public unsafe global::UE.Toolkit.P3RTypes.UChildActorComponent_Repr* AttackArea_2;
    /// <summary>
    /// The one-argument constructor leaves genOffsets at true, so this call also fills the shared
    /// table if it is still null.
    /// </summary>
    public unsafe ABP_FldPlayerDUNGEON_C ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps the address pinned here, so the result refers to this struct's
        // location; calling it through a pointer into native memory, such as Repr, makes that
        // location the live object.
        fixed(ABP_FldPlayerDUNGEON_C_Repr* @this = &this)
        return new ABP_FldPlayerDUNGEON_C(factory.CreateUObject((nint)@this));
    }}


}
