/*
 * Exposes a native animation-blueprint object, reached through Inner.Ptr, as typed C# properties
 * and callable events. Each field accessor adds a per-name byte offset, looked up in a static
 * dictionary shared by all instances, to the object's base address and reads or writes native
 * memory in place, so no field value is cached on the C# side. Object-valued fields come back as
 * new wrappers built through the factory from Inner, and a wrapper's own Inner.Ptr is written on
 * set. Each event method packs its arguments as pointers into a parameter list and passes that
 * list, with the event's name, to Inner.ProcessEvent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The class supports two views of one native object: the name-based offset accessors below, and a
/// raw struct view of UABP_PC0001_C_Repr through Repr. Because GetFieldOffset is overridden, every
/// offset lookup made through this class uses this class's own table.
/// </summary>
public class UABP_PC0001_C : UABP_CH_MeshBase_C, ITypeRepr<UE.Toolkit.P3RTypes.UABP_PC0001_C_Repr>
{
    /// <summary>
    /// Static, so one table serves every instance of the class. It is filled by the first
    /// constructor call that has genOffsets true and finds it null, and later constructions reuse
    /// it. It maps a field name string, for example "IsTurned", to that field's byte offset from
    /// the object's base address. While it is still null, every field accessor fails inside
    /// GetFieldOffset.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base constructor always receives false here, and this constructor does its own table
    /// check below. If every instance is created with genOffsets false, the table is never built,
    /// and field accessors cannot work until some instance is created with genOffsets true.
    /// </summary>
    public UABP_PC0001_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Checking for null first means that only the first qualifying construction pays for
        // CreateFieldOffsets. Every later instance, with either flag value, shares the dictionary
        // that already exists.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// The null-forgiving operator only silences the compiler. If the table was never built, this
    /// throws NullReferenceException. A name that is not a key throws KeyNotFoundException. Every
    /// string literal the accessors below pass in must therefore match a key exactly, including
    /// case and underscores. Each property access repeats this dictionary lookup; none of the
    /// accessors cache the result.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Casts the object's base address straight to the struct type, giving field access without the
    /// string lookups the properties use. The pointer is only as valid as the native object behind
    /// Inner, and writes through it change that object directly.
    /// </summary>
    public unsafe UE.Toolkit.P3RTypes.UABP_PC0001_C_Repr* Repr => (UE.Toolkit.P3RTypes.UABP_PC0001_C_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns the field's address inside the native object, not a copy of its value, so writes
    /// through the pointer change the object itself. Example: with a base of 0x1000 and a table
    /// offset of 0x20, the result points at 0x1020.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));

    /// <summary>
    /// Boolean fields take one signed byte of native memory. The getter treats any nonzero byte as
    /// true, so a stored 2 or -1 reads as true. The setter always writes exactly 1 or 0, so a true
    /// written here and then read back is 1. Only that single byte is touched, and neighbouring
    /// fields stay as they were.
    /// </summary>
    public unsafe System.Boolean IsEventABP
    {
        get => *(System.SByte*)(Inner.Ptr + GetFieldOffset("IsEventABP")) != 0;
        set => *(System.SByte*)(Inner.Ptr + GetFieldOffset("IsEventABP")) = (System.SByte)(value ? 1 : 0);
    }

    /// <summary>
    /// Same one-byte layout as IsEventABP, at the offset the table holds for "IsDungeonABP". Event
    /// Get_Is_Dungeon_And_Event is a separate path that reports results through its ref arguments
    /// and does not read this property.
    /// </summary>
    public unsafe System.Boolean IsDungeonABP
    {
        get => *(System.SByte*)(Inner.Ptr + GetFieldOffset("IsDungeonABP")) != 0;
        set => *(System.SByte*)(Inner.Ptr + GetFieldOffset("IsDungeonABP")) = (System.SByte)(value ? 1 : 0);
    }

    /// <summary>
    /// Same one-byte read and write pattern. Writing here changes only the stored flag and runs no
    /// event.
    /// </summary>
    public unsafe System.Boolean Is_PlayingDefault
    {
        get => *(System.SByte*)(Inner.Ptr + GetFieldOffset("Is_PlayingDefault")) != 0;
        set => *(System.SByte*)(Inner.Ptr + GetFieldOffset("Is_PlayingDefault")) = (System.SByte)(value ? 1 : 0);
    }

    /// <summary>
    /// One-byte flag, with the same nonzero-is-true read rule and the same 1-or-0 write rule as the
    /// other boolean properties.
    /// </summary>
    public unsafe System.Boolean Is_PlayingArm_L
    {
        get => *(System.SByte*)(Inner.Ptr + GetFieldOffset("Is_PlayingArm_L")) != 0;
        set => *(System.SByte*)(Inner.Ptr + GetFieldOffset("Is_PlayingArm_L")) = (System.SByte)(value ? 1 : 0);
    }

    /// <summary>
    /// One-byte flag at its own table offset. It follows the same read and write rules as the other
    /// booleans.
    /// </summary>
    public unsafe System.Boolean Is_PlayingBattle
    {
        get => *(System.SByte*)(Inner.Ptr + GetFieldOffset("Is_PlayingBattle")) != 0;
        set => *(System.SByte*)(Inner.Ptr + GetFieldOffset("Is_PlayingBattle")) = (System.SByte)(value ? 1 : 0);
    }

    /// <summary>
    /// Object references are stored as a raw pointer. A zero pointer reads as null. Otherwise the
    /// pointer is read a second time and wrapped, through the factory from Inner, in a new
    /// USkeletalMesh. Two reads therefore give two distinct wrapper objects over the same native
    /// object, so compare their Inner.Ptr values rather than the wrapper references. The wrapper
    /// type comes only from this property's declared type.
    /// </summary>
    public unsafe USkeletalMesh? SkeletalMesh
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SkeletalMesh")) == System.IntPtr.Zero
            ? null
            : new USkeletalMesh(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SkeletalMesh"))));
        // Setting null writes a zero pointer. Setting a wrapper stores that wrapper's Inner.Ptr,
        // so the field then refers to the very object the wrapper points at, not to a copy.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SkeletalMesh")) = (value == null ? System.IntPtr.Zero : value.Inner.Ptr);
    }

    /// <summary>
    /// Reading this byte directly runs no event. Get_ForceAttachPocket, by contrast, obtains its
    /// answer through ProcessEvent and an out slot. Writing here likewise bypasses
    /// Set_ForceAttachPocket and Disable_ForceAttachPocket.
    /// </summary>
    public unsafe System.Boolean ForceAttachPocket
    {
        get => *(System.SByte*)(Inner.Ptr + GetFieldOffset("ForceAttachPocket")) != 0;
        set => *(System.SByte*)(Inner.Ptr + GetFieldOffset("ForceAttachPocket")) = (System.SByte)(value ? 1 : 0);
    }

    /// <summary>
    /// Same pointer-or-null pattern as SkeletalMesh, wrapped as UAnimMontage. Each non-null read
    /// builds a fresh wrapper, and a null set clears the stored pointer to zero.
    /// </summary>
    public unsafe UAnimMontage? Montage_OutPocket
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Montage_OutPocket")) == System.IntPtr.Zero
            ? null
            : new UAnimMontage(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Montage_OutPocket"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Montage_OutPocket")) = (value == null ? System.IntPtr.Zero : value.Inner.Ptr);
    }

    /// <summary>
    /// Same pattern as Montage_OutPocket, at its own offset. Setting one of the two montage fields
    /// leaves the other unchanged.
    /// </summary>
    public unsafe UAnimMontage? Montage_InPocket
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Montage_InPocket")) == System.IntPtr.Zero
            ? null
            : new UAnimMontage(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Montage_InPocket"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Montage_InPocket")) = (value == null ? System.IntPtr.Zero : value.Inner.Ptr);
    }

    /// <summary>
    /// One-byte flag with the usual rules. It is stored separately from ForceAttachPocket, and no
    /// code in this class keeps the two in step.
    /// </summary>
    public unsafe System.Boolean OverrideForceAttachPocket
    {
        get => *(System.SByte*)(Inner.Ptr + GetFieldOffset("OverrideForceAttachPocket")) != 0;
        set => *(System.SByte*)(Inner.Ptr + GetFieldOffset("OverrideForceAttachPocket")) = (System.SByte)(value ? 1 : 0);
    }

    /// <summary>
    /// Pointer-or-null field wrapped as UAnimSequence. A zero pointer yields null rather than a
    /// wrapper over address zero.
    /// </summary>
    public unsafe UAnimSequence? Anim_MoveToMain
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Anim_MoveToMain")) == System.IntPtr.Zero
            ? null
            : new UAnimSequence(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Anim_MoveToMain"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Anim_MoveToMain")) = (value == null ? System.IntPtr.Zero : value.Inner.Ptr);
    }

    /// <summary>
    /// Same UAnimSequence pattern as Anim_MoveToMain, at a separate offset.
    /// </summary>
    public unsafe UAnimSequence? Anim_WalkInPocket
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Anim_WalkInPocket")) == System.IntPtr.Zero
            ? null
            : new UAnimSequence(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Anim_WalkInPocket"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Anim_WalkInPocket")) = (value == null ? System.IntPtr.Zero : value.Inner.Ptr);
    }

    /// <summary>
    /// Pointer-or-null field wrapped as UCurveFloat. Assigning a wrapper stores its native address,
    /// so the native object must outlive its use by this field.
    /// </summary>
    public unsafe UCurveFloat? Curve_Running
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Curve_Running")) == System.IntPtr.Zero
            ? null
            : new UCurveFloat(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Curve_Running"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Curve_Running")) = (value == null ? System.IntPtr.Zero : value.Inner.Ptr);
    }

    /// <summary>
    /// One-byte flag. Event Get_IsAttachedBostonBag reports through ProcessEvent and is not tied to
    /// this property by any code here.
    /// </summary>
    public unsafe System.Boolean Is_AttachedTravelBag
    {
        get => *(System.SByte*)(Inner.Ptr + GetFieldOffset("Is_AttachedTravelBag")) != 0;
        set => *(System.SByte*)(Inner.Ptr + GetFieldOffset("Is_AttachedTravelBag")) = (System.SByte)(value ? 1 : 0);
    }

    /// <summary>
    /// One-byte flag read and written directly. Get_NotUpdateAttachPocket and
    /// Set_Not_Update_Enable_Attach_Pocket are event calls, and no code in this class ties them to
    /// this field.
    /// </summary>
    public unsafe System.Boolean NotUpdate_AttachPocket
    {
        get => *(System.SByte*)(Inner.Ptr + GetFieldOffset("NotUpdate_AttachPocket")) != 0;
        set => *(System.SByte*)(Inner.Ptr + GetFieldOffset("NotUpdate_AttachPocket")) = (System.SByte)(value ? 1 : 0);
    }

    /// <summary>
    /// Writing here only changes the stored byte. It runs none of the logic inside the Set_IsTurned
    /// event.
    /// </summary>
    public unsafe System.Boolean IsTurned
    {
        get => *(System.SByte*)(Inner.Ptr + GetFieldOffset("IsTurned")) != 0;
        set => *(System.SByte*)(Inner.Ptr + GetFieldOffset("IsTurned")) = (System.SByte)(value ? 1 : 0);
    }

    /// <summary>
    /// Floats are read and written as raw four-byte values with no clamping. Negative values, NaN,
    /// or values above 1 all go straight into native memory unchanged.
    /// </summary>
    public unsafe System.Single AttachPocket_L_Alpha
    {
        get => *(System.Single*)(Inner.Ptr + GetFieldOffset("AttachPocket_L_Alpha"));
        set => *(System.Single*)(Inner.Ptr + GetFieldOffset("AttachPocket_L_Alpha")) = value;
    }

    /// <summary>
    /// Right-side counterpart of AttachPocket_L_Alpha, at its own offset. Get_AttachPocketAlpha
    /// fetches the pair through an event call instead of reading these fields.
    /// </summary>
    public unsafe System.Single AttachPocket_R_Alpha
    {
        get => *(System.Single*)(Inner.Ptr + GetFieldOffset("AttachPocket_R_Alpha"));
        set => *(System.Single*)(Inner.Ptr + GetFieldOffset("AttachPocket_R_Alpha")) = value;
    }

    /// <summary>
    /// One-byte flag. Setting it does not call the PlayMoveToMain event.
    /// </summary>
    public unsafe System.Boolean Is_PlayMoveToMain
    {
        get => *(System.SByte*)(Inner.Ptr + GetFieldOffset("Is_PlayMoveToMain")) != 0;
        set => *(System.SByte*)(Inner.Ptr + GetFieldOffset("Is_PlayMoveToMain")) = (System.SByte)(value ? 1 : 0);
    }

    /// <summary>
    /// Pointer-or-null field wrapped as UClass. It holds a class object rather than an instance,
    /// and it follows the same null and zero rules as the other object fields.
    /// </summary>
    public unsafe UClass? ACL_AttachPocket
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ACL_AttachPocket")) == System.IntPtr.Zero
            ? null
            : new UClass(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("ACL_AttachPocket"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ACL_AttachPocket")) = (value == null ? System.IntPtr.Zero : value.Inner.Ptr);
    }

    /// <summary>
    /// One-byte flag with the same nonzero-is-true read rule and 1-or-0 write rule.
    /// </summary>
    public unsafe System.Boolean Disable_ForceAttachPocket_InEventHaveBag
    {
        get => *(System.SByte*)(Inner.Ptr + GetFieldOffset("Disable_ForceAttachPocket_InEventHaveBag")) != 0;
        set => *(System.SByte*)(Inner.Ptr + GetFieldOffset("Disable_ForceAttachPocket_InEventHaveBag")) = (System.SByte)(value ? 1 : 0);
    }

    /// <summary>
    /// Last direct field accessor. It uses the same single-byte layout as the other boolean
    /// properties.
    /// </summary>
    public unsafe System.Boolean Event_NoAttach_Pocket_L
    {
        get => *(System.SByte*)(Inner.Ptr + GetFieldOffset("Event_NoAttach_Pocket_L")) != 0;
        set => *(System.SByte*)(Inner.Ptr + GetFieldOffset("Event_NoAttach_Pocket_L")) = (System.SByte)(value ? 1 : 0);
    }

    /// <summary>
    /// Events without arguments send an empty parameter list. The value ProcessEvent hands back
    /// through returnValue is ignored, so any result the event produces is not visible to the
    /// caller.
    /// </summary>
    public void BlueprintInitializeAnimation()
    {
        var parms = new List<IFunctionParam>();
        Inner.ProcessEvent("BlueprintInitializeAnimation", parms, out var returnValue);
    }

    /// <summary>
    /// Same empty-list, result-discarded pattern. This class does not enforce any order between
    /// this call and LinkPhysics.
    /// </summary>
    public void UnlinkPhysics()
    {
        var parms = new List<IFunctionParam>();
        Inner.ProcessEvent("UnlinkPhysics", parms, out var returnValue);
    }

    /// <summary>
    /// Empty-list call, as UnlinkPhysics. Any order between the two is left to the caller.
    /// </summary>
    public void LinkPhysics()
    {
        var parms = new List<IFunctionParam>();
        Inner.ProcessEvent("LinkPhysics", parms, out var returnValue);
    }

    /// <summary>
    /// One of a pair of direction events, with PlayMoveToMain. The class imposes no order between
    /// them, and neither call reads or writes Is_PlayMoveToMain from the C# side.
    /// </summary>
    public void PlayMainToMove()
    {
        var parms = new List<IFunctionParam>();
        Inner.ProcessEvent("PlayMainToMove", parms, out var returnValue);
    }

    /// <summary>
    /// Empty-list call. Its result, if any, is discarded like the others.
    /// </summary>
    public void PlayMoveToMain()
    {
        var parms = new List<IFunctionParam>();
        Inner.ProcessEvent("PlayMoveToMain", parms, out var returnValue);
    }

    /// <summary>
    /// Empty-list call. Calling it from C# simply fires the event by name.
    /// </summary>
    public void AnimNotify_EnterMoving()
    {
        var parms = new List<IFunctionParam>();
        Inner.ProcessEvent("AnimNotify_EnterMoving", parms, out var returnValue);
    }

    /// <summary>
    /// Empty-list call with the result discarded.
    /// </summary>
    public void ResetStopAnimation()
    {
        var parms = new List<IFunctionParam>();
        Inner.ProcessEvent("ResetStopAnimation", parms, out var returnValue);
    }

    /// <summary>
    /// Empty-list call. The event name passed is "LoadEnd_ABP", exactly as written.
    /// </summary>
    public void LoadEnd_ABP()
    {
        var parms = new List<IFunctionParam>();
        Inner.ProcessEvent("LoadEnd_ABP", parms, out var returnValue);
    }

    /// <summary>
    /// The float is first copied into a local whose address goes into a FloatParam. The pointer
    /// refers to stack memory and is valid only while this method runs, and anything the event
    /// writes there is lost on return. Example: passing 0.016 puts 0.016 at that stack address for
    /// the event to read.
    /// </summary>
    public unsafe void BlueprintUpdateAnimation(System.Single DeltaTimeX)
    {
        var DeltaTime_ParameterName = DeltaTimeX;
        var parms = new List<IFunctionParam>(1)
        {
            new FloatParam(new Ptr<float>(&DeltaTime_ParameterName), null),
        };
        Inner.ProcessEvent("BlueprintUpdateAnimation", parms, out var returnValue);
    }

    /// <summary>
    /// The first entry points at the caller's own bool through Unsafe.AsPointer, so a value the
    /// event writes there lands in the caller's variable. The other three arguments are copied into
    /// locals first, so any writes to them are not seen by the caller. Every BoolParam in this
    /// class is built with the same constant 255.
    /// </summary>
    public unsafe void IsInPocketWalking(ref System.Boolean OutIsInPocketWalking, System.Single CallFunc_GetCurveValue_ReturnValue, System.Boolean CallFunc_Greater_FloatFloat_ReturnValue, System.Boolean CallFunc_BooleanAND_ReturnValue)
    {
        var CallFunc_GetCurveValue_ReturnValue_ParameterName = CallFunc_GetCurveValue_ReturnValue;
        var CallFunc_Greater_FloatFloat_ReturnValue_ParameterName = CallFunc_Greater_FloatFloat_ReturnValue;
        var CallFunc_BooleanAND_ReturnValue_ParameterName = CallFunc_BooleanAND_ReturnValue;
        // Capacity is set to the exact entry count, four, and the entries follow the method's
        // parameters one to one: one bool by reference, one float, then two bools.
        var parms = new List<IFunctionParam>(4)
        {
            new BoolParam(new Ptr<bool>((bool*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref OutIsInPocketWalking)), 255, null),
            new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue_ParameterName), null),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_ParameterName), 255, null),
        };
        Inner.ProcessEvent("IsInPocketWalking", parms, out var returnValue);
    }

    /// <summary>
    /// The native event name contains spaces and so differs from the C# method name; the string
    /// must match the native name exactly. The result is read from returnValue cast to BoolParam. A
    /// null result throws NullReferenceException, and a parameter of any other type throws
    /// InvalidCastException.
    /// </summary>
    public System.Boolean Is_Walk_and_in_Pocket()
    {
        var parms = new List<IFunctionParam>();
        Inner.ProcessEvent("Is Walk and in Pocket", parms, out var returnValue);
        return ((BoolParam)returnValue).Value;
    }

    /// <summary>
    /// Empty-list call. It is separate from Disable_ForceAttachPocket_InEventHaveBag, which is a
    /// field, and from Disable_FnAttachPocket.
    /// </summary>
    public void Disable_ForceAttachPocket()
    {
        var parms = new List<IFunctionParam>();
        Inner.ProcessEvent("Disable_ForceAttachPocket", parms, out var returnValue);
    }

    /// <summary>
    /// Eighteen arguments. Only the second is a float, and the other seventeen are bools. Every
    /// argument is copied into a local and passed by that local's address, so the call gives the
    /// caller nothing back, whatever the event writes into those slots.
    /// </summary>
    public unsafe void Set_ForceAttachPocket(System.Boolean CallFunc_IsPlaySlotAnimation_ReturnValue, System.Single CallFunc_GetCurveValue_ReturnValue, System.Boolean CallFunc_Greater_FloatFloat_ReturnValue, System.Boolean CallFunc_EqualEqual_FloatFloat_ReturnValue, System.Boolean CallFunc_Greater_FloatFloat_ReturnValue_1, System.Boolean CallFunc_BooleanAND_ReturnValue, System.Boolean CallFunc_IsPlaySlotAnimation_ReturnValue_1, System.Boolean CallFunc_BooleanOR_ReturnValue, System.Boolean CallFunc_Not_PreBool_ReturnValue, System.Boolean CallFunc_BooleanAND_ReturnValue_1, System.Boolean CallFunc_Not_PreBool_ReturnValue_1, System.Boolean CallFunc_BooleanAND_ReturnValue_2, System.Boolean CallFunc_Not_PreBool_ReturnValue_2, System.Boolean CallFunc_BooleanOR_ReturnValue_1, System.Boolean CallFunc_BooleanAND_ReturnValue_3, System.Boolean CallFunc_Not_PreBool_ReturnValue_3, System.Boolean CallFunc_BooleanAND_ReturnValue_4, System.Boolean CallFunc_BooleanAND_ReturnValue_5)
    {
        var CallFunc_IsPlaySlotAnimation_ReturnValue_ParameterName = CallFunc_IsPlaySlotAnimation_ReturnValue;
        var CallFunc_GetCurveValue_ReturnValue_ParameterName = CallFunc_GetCurveValue_ReturnValue;
        var CallFunc_Greater_FloatFloat_ReturnValue_ParameterName = CallFunc_Greater_FloatFloat_ReturnValue;
        var CallFunc_EqualEqual_FloatFloat_ReturnValue_ParameterName = CallFunc_EqualEqual_FloatFloat_ReturnValue;
        var CallFunc_Greater_FloatFloat_ReturnValue_1_ParameterName = CallFunc_Greater_FloatFloat_ReturnValue_1;
        var CallFunc_BooleanAND_ReturnValue_ParameterName = CallFunc_BooleanAND_ReturnValue;
        var CallFunc_IsPlaySlotAnimation_ReturnValue_1_ParameterName = CallFunc_IsPlaySlotAnimation_ReturnValue_1;
        var CallFunc_BooleanOR_ReturnValue_ParameterName = CallFunc_BooleanOR_ReturnValue;
        var CallFunc_Not_PreBool_ReturnValue_ParameterName = CallFunc_Not_PreBool_ReturnValue;
        var CallFunc_BooleanAND_ReturnValue_1_ParameterName = CallFunc_BooleanAND_ReturnValue_1;
        var CallFunc_Not_PreBool_ReturnValue_1_ParameterName = CallFunc_Not_PreBool_ReturnValue_1;
        var CallFunc_BooleanAND_ReturnValue_2_ParameterName = CallFunc_BooleanAND_ReturnValue_2;
        var CallFunc_Not_PreBool_ReturnValue_2_ParameterName = CallFunc_Not_PreBool_ReturnValue_2;
        var CallFunc_BooleanOR_ReturnValue_1_ParameterName = CallFunc_BooleanOR_ReturnValue_1;
        var CallFunc_BooleanAND_ReturnValue_3_ParameterName = CallFunc_BooleanAND_ReturnValue_3;
        var CallFunc_Not_PreBool_ReturnValue_3_ParameterName = CallFunc_Not_PreBool_ReturnValue_3;
        var CallFunc_BooleanAND_ReturnValue_4_ParameterName = CallFunc_BooleanAND_ReturnValue_4;
        var CallFunc_BooleanAND_ReturnValue_5_ParameterName = CallFunc_BooleanAND_ReturnValue_5;
        // Capacity 18 matches the entry count. Adding or removing a parameter means changing the
        // signature, the local copy, this entry and the count together, keeping the same relative
        // order.
        var parms = new List<IFunctionParam>(18)
        {
            new BoolParam(new Ptr<bool>(&CallFunc_IsPlaySlotAnimation_ReturnValue_ParameterName), 255, null),
            new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue_ParameterName), null),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_FloatFloat_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_1_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_IsPlaySlotAnimation_ReturnValue_1_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_1_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue_1_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_2_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue_2_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue_1_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_3_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue_3_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_4_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_5_ParameterName), 255, null),
        };
        Inner.ProcessEvent("Set_ForceAttachPocket", parms, out var returnValue);
    }

    /// <summary>
    /// Eleven slots: one float first, then ten bools. Each is passed by the address of a local
    /// copy, so nothing flows back to the caller.
    /// </summary>
    public unsafe void Set_IsInPocket(System.Single CallFunc_GetCurveValue_ReturnValue, System.Boolean CallFunc_EqualEqual_FloatFloat_ReturnValue, System.Boolean CallFunc_GreaterEqual_FloatFloat_ReturnValue, System.Boolean CallFunc_Not_PreBool_ReturnValue, System.Boolean CallFunc_EqualEqual_FloatFloat_ReturnValue_1, System.Boolean CallFunc_EqualEqual_ByteByte_ReturnValue, System.Boolean CallFunc_EqualEqual_ByteByte_ReturnValue_1, System.Boolean CallFunc_BooleanOR_ReturnValue, System.Boolean CallFunc_BooleanAND_ReturnValue, System.Boolean CallFunc_BooleanAND_ReturnValue_1, System.Boolean CallFunc_BooleanOR_ReturnValue_1)
    {
        var CallFunc_GetCurveValue_ReturnValue_ParameterName = CallFunc_GetCurveValue_ReturnValue;
        var CallFunc_EqualEqual_FloatFloat_ReturnValue_ParameterName = CallFunc_EqualEqual_FloatFloat_ReturnValue;
        var CallFunc_GreaterEqual_FloatFloat_ReturnValue_ParameterName = CallFunc_GreaterEqual_FloatFloat_ReturnValue;
        var CallFunc_Not_PreBool_ReturnValue_ParameterName = CallFunc_Not_PreBool_ReturnValue;
        var CallFunc_EqualEqual_FloatFloat_ReturnValue_1_ParameterName = CallFunc_EqualEqual_FloatFloat_ReturnValue_1;
        var CallFunc_EqualEqual_ByteByte_ReturnValue_ParameterName = CallFunc_EqualEqual_ByteByte_ReturnValue;
        var CallFunc_EqualEqual_ByteByte_ReturnValue_1_ParameterName = CallFunc_EqualEqual_ByteByte_ReturnValue_1;
        var CallFunc_BooleanOR_ReturnValue_ParameterName = CallFunc_BooleanOR_ReturnValue;
        var CallFunc_BooleanAND_ReturnValue_ParameterName = CallFunc_BooleanAND_ReturnValue;
        var CallFunc_BooleanAND_ReturnValue_1_ParameterName = CallFunc_BooleanAND_ReturnValue_1;
        var CallFunc_BooleanOR_ReturnValue_1_ParameterName = CallFunc_BooleanOR_ReturnValue_1;
        // Capacity 11 equals the number of entries. Their order mirrors the parameter list
        // exactly, with the float in first position.
        var parms = new List<IFunctionParam>(11)
        {
            new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue_ParameterName), null),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_FloatFloat_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_FloatFloat_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_FloatFloat_ReturnValue_1_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_1_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_1_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue_1_ParameterName), 255, null),
        };
        Inner.ProcessEvent("Set_IsInPocket", parms, out var returnValue);
    }

    /// <summary>
    /// Fifteen slots: eleven floats and four bools, interleaved in declared order.
    /// MeandelingOffset_X is first, and the two GetTimeRange values sit next to each other as min
    /// then max. The event name's spelling is kept exactly as the native side uses it, since the
    /// string is matched as given.
    /// </summary>
    public unsafe void Set_MeandelingOffset(System.Single MeandelingOffset_X, System.Boolean CallFunc_Greater_FloatFloat_ReturnValue, System.Single CallFunc_SelectFloat_ReturnValue, System.Boolean CallFunc_Greater_FloatFloat_ReturnValue_1, System.Single CallFunc_SelectFloat_ReturnValue_1, System.Boolean CallFunc_BooleanAND_ReturnValue, System.Single CallFunc_SelectFloat_ReturnValue_2, System.Single CallFunc_FInterpTo_ReturnValue, System.Boolean CallFunc_Greater_FloatFloat_ReturnValue_2, System.Single CallFunc_Multiply_FloatFloat_ReturnValue, System.Single CallFunc_GetTimeRange_MinTime, System.Single CallFunc_GetTimeRange_MaxTime, System.Single CallFunc_Percent_FloatFloat_ReturnValue, System.Single CallFunc_GetFloatValue_ReturnValue, System.Single CallFunc_Multiply_FloatFloat_ReturnValue_1)
    {
        var MeandelingOffset_X_ParameterName = MeandelingOffset_X;
        var CallFunc_Greater_FloatFloat_ReturnValue_ParameterName = CallFunc_Greater_FloatFloat_ReturnValue;
        var CallFunc_SelectFloat_ReturnValue_ParameterName = CallFunc_SelectFloat_ReturnValue;
        var CallFunc_Greater_FloatFloat_ReturnValue_1_ParameterName = CallFunc_Greater_FloatFloat_ReturnValue_1;
        var CallFunc_SelectFloat_ReturnValue_1_ParameterName = CallFunc_SelectFloat_ReturnValue_1;
        var CallFunc_BooleanAND_ReturnValue_ParameterName = CallFunc_BooleanAND_ReturnValue;
        var CallFunc_SelectFloat_ReturnValue_2_ParameterName = CallFunc_SelectFloat_ReturnValue_2;
        var CallFunc_FInterpTo_ReturnValue_ParameterName = CallFunc_FInterpTo_ReturnValue;
        var CallFunc_Greater_FloatFloat_ReturnValue_2_ParameterName = CallFunc_Greater_FloatFloat_ReturnValue_2;
        var CallFunc_Multiply_FloatFloat_ReturnValue_ParameterName = CallFunc_Multiply_FloatFloat_ReturnValue;
        var CallFunc_GetTimeRange_MinTime_ParameterName = CallFunc_GetTimeRange_MinTime;
        var CallFunc_GetTimeRange_MaxTime_ParameterName = CallFunc_GetTimeRange_MaxTime;
        var CallFunc_Percent_FloatFloat_ReturnValue_ParameterName = CallFunc_Percent_FloatFloat_ReturnValue;
        var CallFunc_GetFloatValue_ReturnValue_ParameterName = CallFunc_GetFloatValue_ReturnValue;
        var CallFunc_Multiply_FloatFloat_ReturnValue_1_ParameterName = CallFunc_Multiply_FloatFloat_ReturnValue_1;
        // Each entry type must match its parameter: FloatParam for System.Single and BoolParam for
        // System.Boolean. Swapping one would point a wrapper at a local of the wrong size.
        var parms = new List<IFunctionParam>(15)
        {
            new FloatParam(new Ptr<float>(&MeandelingOffset_X_ParameterName), null),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_ParameterName), 255, null),
            new FloatParam(new Ptr<float>(&CallFunc_SelectFloat_ReturnValue_ParameterName), null),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_1_ParameterName), 255, null),
            new FloatParam(new Ptr<float>(&CallFunc_SelectFloat_ReturnValue_1_ParameterName), null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_ParameterName), 255, null),
            new FloatParam(new Ptr<float>(&CallFunc_SelectFloat_ReturnValue_2_ParameterName), null),
            new FloatParam(new Ptr<float>(&CallFunc_FInterpTo_ReturnValue_ParameterName), null),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_2_ParameterName), 255, null),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_ParameterName), null),
            new FloatParam(new Ptr<float>(&CallFunc_GetTimeRange_MinTime_ParameterName), null),
            new FloatParam(new Ptr<float>(&CallFunc_GetTimeRange_MaxTime_ParameterName), null),
            new FloatParam(new Ptr<float>(&CallFunc_Percent_FloatFloat_ReturnValue_ParameterName), null),
            new FloatParam(new Ptr<float>(&CallFunc_GetFloatValue_ReturnValue_ParameterName), null),
            new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1_ParameterName), null),
        };
        Inner.ProcessEvent("Set_MeandelingOffset", parms, out var returnValue);
    }

    /// <summary>
    /// Two bool slots passed by the addresses of local copies. The event's result and any writes to
    /// those slots are not returned.
    /// </summary>
    public unsafe void Modify_LocomotionState(System.Boolean CallFunc_EqualEqual_ByteByte_ReturnValue, System.Boolean CallFunc_BooleanAND_ReturnValue)
    {
        var CallFunc_EqualEqual_ByteByte_ReturnValue_ParameterName = CallFunc_EqualEqual_ByteByte_ReturnValue;
        var CallFunc_BooleanAND_ReturnValue_ParameterName = CallFunc_BooleanAND_ReturnValue;
        var parms = new List<IFunctionParam>(2)
        {
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_ParameterName), 255, null),
        };
        Inner.ProcessEvent("Modify_LocomotionState", parms, out var returnValue);
    }

    /// <summary>
    /// Eight bool slots, all copied into locals first, so the caller's values are never changed by
    /// this call.
    /// </summary>
    public unsafe void Set_DisableUpperBodyLayer(System.Boolean CallFunc_IsValid_ReturnValue, System.Boolean CallFunc_Montage_IsPlaying_ReturnValue, System.Boolean CallFunc_Greater_FloatFloat_ReturnValue, System.Boolean CallFunc_BooleanAND_ReturnValue, System.Boolean CallFunc_BooleanAND_ReturnValue_1, System.Boolean CallFunc_Greater_FloatFloat_ReturnValue_1, System.Boolean CallFunc_BooleanOR_ReturnValue, System.Boolean CallFunc_IsPlaySlotAnimation_ReturnValue)
    {
        var CallFunc_IsValid_ReturnValue_ParameterName = CallFunc_IsValid_ReturnValue;
        var CallFunc_Montage_IsPlaying_ReturnValue_ParameterName = CallFunc_Montage_IsPlaying_ReturnValue;
        var CallFunc_Greater_FloatFloat_ReturnValue_ParameterName = CallFunc_Greater_FloatFloat_ReturnValue;
        var CallFunc_BooleanAND_ReturnValue_ParameterName = CallFunc_BooleanAND_ReturnValue;
        var CallFunc_BooleanAND_ReturnValue_1_ParameterName = CallFunc_BooleanAND_ReturnValue_1;
        var CallFunc_Greater_FloatFloat_ReturnValue_1_ParameterName = CallFunc_Greater_FloatFloat_ReturnValue_1;
        var CallFunc_BooleanOR_ReturnValue_ParameterName = CallFunc_BooleanOR_ReturnValue;
        var CallFunc_IsPlaySlotAnimation_ReturnValue_ParameterName = CallFunc_IsPlaySlotAnimation_ReturnValue;
        var parms = new List<IFunctionParam>(8)
        {
            new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_Montage_IsPlaying_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_1_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_1_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_IsPlaySlotAnimation_ReturnValue_ParameterName), 255, null),
        };
        Inner.ProcessEvent("Set_DisableUpperBodyLayer", parms, out var returnValue);
    }

    /// <summary>
    /// Three bool slots in declared order. As with the other multi-argument events, the caller
    /// receives nothing back.
    /// </summary>
    public unsafe void Set_NoCopyAttachShoulder(System.Boolean CallFunc_Montage_IsPlaying_ReturnValue, System.Boolean CallFunc_Montage_IsPlaying_ReturnValue_1, System.Boolean CallFunc_BooleanOR_ReturnValue)
    {
        var CallFunc_Montage_IsPlaying_ReturnValue_ParameterName = CallFunc_Montage_IsPlaying_ReturnValue;
        var CallFunc_Montage_IsPlaying_ReturnValue_1_ParameterName = CallFunc_Montage_IsPlaying_ReturnValue_1;
        var CallFunc_BooleanOR_ReturnValue_ParameterName = CallFunc_BooleanOR_ReturnValue;
        var parms = new List<IFunctionParam>(3)
        {
            new BoolParam(new Ptr<bool>(&CallFunc_Montage_IsPlaying_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_Montage_IsPlaying_ReturnValue_1_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue_ParameterName), 255, null),
        };
        Inner.ProcessEvent("Set_NoCopyAttachShoulder", parms, out var returnValue);
    }

    /// <summary>
    /// Twelve slots: three floats and nine bools, interleaved as declared. The native event name
    /// differs from the C# name by using spaces, and the call depends on that exact string.
    /// </summary>
    public unsafe void Set_Not_Update_Enable_Attach_Pocket(System.Single CallFunc_GetCurveValue_ReturnValue, System.Boolean CallFunc_NotEqual_FloatFloat_ReturnValue, System.Single CallFunc_Percent_FloatFloat_ReturnValue, System.Boolean CallFunc_BooleanAND_ReturnValue, System.Boolean CallFunc_NotEqual_FloatFloat_ReturnValue_1, System.Single CallFunc_GetCurveValue_ReturnValue_1, System.Boolean CallFunc_GreaterEqual_FloatFloat_ReturnValue, System.Boolean CallFunc_BooleanAND_ReturnValue_1, System.Boolean CallFunc_Montage_IsPlaying_ReturnValue, System.Boolean CallFunc_IsValid_ReturnValue, System.Boolean CallFunc_BooleanAND_ReturnValue_2, System.Boolean CallFunc_BooleanAND_ReturnValue_3)
    {
        var CallFunc_GetCurveValue_ReturnValue_ParameterName = CallFunc_GetCurveValue_ReturnValue;
        var CallFunc_NotEqual_FloatFloat_ReturnValue_ParameterName = CallFunc_NotEqual_FloatFloat_ReturnValue;
        var CallFunc_Percent_FloatFloat_ReturnValue_ParameterName = CallFunc_Percent_FloatFloat_ReturnValue;
        var CallFunc_BooleanAND_ReturnValue_ParameterName = CallFunc_BooleanAND_ReturnValue;
        var CallFunc_NotEqual_FloatFloat_ReturnValue_1_ParameterName = CallFunc_NotEqual_FloatFloat_ReturnValue_1;
        var CallFunc_GetCurveValue_ReturnValue_1_ParameterName = CallFunc_GetCurveValue_ReturnValue_1;
        var CallFunc_GreaterEqual_FloatFloat_ReturnValue_ParameterName = CallFunc_GreaterEqual_FloatFloat_ReturnValue;
        var CallFunc_BooleanAND_ReturnValue_1_ParameterName = CallFunc_BooleanAND_ReturnValue_1;
        var CallFunc_Montage_IsPlaying_ReturnValue_ParameterName = CallFunc_Montage_IsPlaying_ReturnValue;
        var CallFunc_IsValid_ReturnValue_ParameterName = CallFunc_IsValid_ReturnValue;
        var CallFunc_BooleanAND_ReturnValue_2_ParameterName = CallFunc_BooleanAND_ReturnValue_2;
        var CallFunc_BooleanAND_ReturnValue_3_ParameterName = CallFunc_BooleanAND_ReturnValue_3;
        // Capacity 12 matches the entries. The order alternates types as the signature does,
        // starting with a float.
        var parms = new List<IFunctionParam>(12)
        {
            new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue_ParameterName), null),
            new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_FloatFloat_ReturnValue_ParameterName), 255, null),
            new FloatParam(new Ptr<float>(&CallFunc_Percent_FloatFloat_ReturnValue_ParameterName), null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_FloatFloat_ReturnValue_1_ParameterName), 255, null),
            new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue_1_ParameterName), null),
            new BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_FloatFloat_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_1_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_Montage_IsPlaying_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_2_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_3_ParameterName), 255, null),
        };
        Inner.ProcessEvent("Set Not Update Enable Attach Pocket", parms, out var returnValue);
    }

    /// <summary>
    /// Eleven slots: seven floats and four bools, starting with a bool. Every value is passed by
    /// the address of a local copy, so this method cannot report a computed alpha back;
    /// Get_AttachPocketAlpha is the call that returns values.
    /// </summary>
    public unsafe void Set_AttachPocketAlpha(System.Boolean CallFunc_Not_PreBool_ReturnValue, System.Single CallFunc_GetCurveValue_ReturnValue, System.Boolean CallFunc_BooleanAND_ReturnValue, System.Single CallFunc_GetCurveValue_ReturnValue_1, System.Single CallFunc_SelectFloat_ReturnValue, System.Single CallFunc_GetCurveValue_ReturnValue_2, System.Single CallFunc_Percent_FloatFloat_ReturnValue, System.Single CallFunc_GetCurveValue_ReturnValue_3, System.Boolean CallFunc_NotEqual_FloatFloat_ReturnValue, System.Single CallFunc_Percent_FloatFloat_ReturnValue_1, System.Boolean CallFunc_NotEqual_FloatFloat_ReturnValue_1)
    {
        var CallFunc_Not_PreBool_ReturnValue_ParameterName = CallFunc_Not_PreBool_ReturnValue;
        var CallFunc_GetCurveValue_ReturnValue_ParameterName = CallFunc_GetCurveValue_ReturnValue;
        var CallFunc_BooleanAND_ReturnValue_ParameterName = CallFunc_BooleanAND_ReturnValue;
        var CallFunc_GetCurveValue_ReturnValue_1_ParameterName = CallFunc_GetCurveValue_ReturnValue_1;
        var CallFunc_SelectFloat_ReturnValue_ParameterName = CallFunc_SelectFloat_ReturnValue;
        var CallFunc_GetCurveValue_ReturnValue_2_ParameterName = CallFunc_GetCurveValue_ReturnValue_2;
        var CallFunc_Percent_FloatFloat_ReturnValue_ParameterName = CallFunc_Percent_FloatFloat_ReturnValue;
        var CallFunc_GetCurveValue_ReturnValue_3_ParameterName = CallFunc_GetCurveValue_ReturnValue_3;
        var CallFunc_NotEqual_FloatFloat_ReturnValue_ParameterName = CallFunc_NotEqual_FloatFloat_ReturnValue;
        var CallFunc_Percent_FloatFloat_ReturnValue_1_ParameterName = CallFunc_Percent_FloatFloat_ReturnValue_1;
        var CallFunc_NotEqual_FloatFloat_ReturnValue_1_ParameterName = CallFunc_NotEqual_FloatFloat_ReturnValue_1;
        var parms = new List<IFunctionParam>(11)
        {
            new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue_ParameterName), 255, null),
            new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue_ParameterName), null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_ParameterName), 255, null),
            new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue_1_ParameterName), null),
            new FloatParam(new Ptr<float>(&CallFunc_SelectFloat_ReturnValue_ParameterName), null),
            new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue_2_ParameterName), null),
            new FloatParam(new Ptr<float>(&CallFunc_Percent_FloatFloat_ReturnValue_ParameterName), null),
            new FloatParam(new Ptr<float>(&CallFunc_GetCurveValue_ReturnValue_3_ParameterName), null),
            new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_FloatFloat_ReturnValue_ParameterName), 255, null),
            new FloatParam(new Ptr<float>(&CallFunc_Percent_FloatFloat_ReturnValue_1_ParameterName), null),
            new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_FloatFloat_ReturnValue_1_ParameterName), 255, null),
        };
        Inner.ProcessEvent("Set_AttachPocketAlpha", parms, out var returnValue);
    }

    /// <summary>
    /// Five bool slots. Calling this runs the event but does not write the IsTurned property from
    /// the C# side.
    /// </summary>
    public unsafe void Set_IsTurned(System.Boolean CallFunc_Greater_FloatFloat_ReturnValue, System.Boolean CallFunc_IsPlaySlotAnimation_ReturnValue, System.Boolean CallFunc_Not_PreBool_ReturnValue, System.Boolean CallFunc_BooleanAND_ReturnValue, System.Boolean CallFunc_BooleanOR_ReturnValue)
    {
        var CallFunc_Greater_FloatFloat_ReturnValue_ParameterName = CallFunc_Greater_FloatFloat_ReturnValue;
        var CallFunc_IsPlaySlotAnimation_ReturnValue_ParameterName = CallFunc_IsPlaySlotAnimation_ReturnValue;
        var CallFunc_Not_PreBool_ReturnValue_ParameterName = CallFunc_Not_PreBool_ReturnValue;
        var CallFunc_BooleanAND_ReturnValue_ParameterName = CallFunc_BooleanAND_ReturnValue;
        var CallFunc_BooleanOR_ReturnValue_ParameterName = CallFunc_BooleanOR_ReturnValue;
        var parms = new List<IFunctionParam>(5)
        {
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_IsPlaySlotAnimation_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue_ParameterName), 255, null),
        };
        Inner.ProcessEvent("Set_IsTurned", parms, out var returnValue);
    }

    /// <summary>
    /// Empty-list call. The event name "Disable_FnAttachPocket" is passed as written.
    /// </summary>
    public void Disable_FnAttachPocket()
    {
        var parms = new List<IFunctionParam>();
        Inner.ProcessEvent("Disable_FnAttachPocket", parms, out var returnValue);
    }

    /// <summary>
    /// Object arguments travel as raw native addresses. A null wrapper becomes zero; otherwise its
    /// Inner.Ptr is stored in a local nint, and that local's address goes into an ObjectParam. The
    /// event sees the same native objects the wrappers refer to, but any object it writes back into
    /// those slots is not returned to the caller.
    /// </summary>
    public unsafe void Link_AttachPocket(System.Boolean IsLink, UAnimInstance? CallFunc_GetLinkedAnimLayerInstanceByClass_ReturnValue, System.Boolean CallFunc_IsValid_ReturnValue, UAnimInstance? CallFunc_GetLinkedAnimLayerInstanceByClass_ReturnValue_1, System.Boolean CallFunc_IsValid_ReturnValue_1)
    {
        var IsLink_ParameterName = IsLink;
        // Null maps to IntPtr.Zero here, so the native side receives an empty object reference
        // rather than the call failing in C#.
        var CallFunc_GetLinkedAnimLayerInstanceByClass_ReturnValue_NativeObj = CallFunc_GetLinkedAnimLayerInstanceByClass_ReturnValue == null ? System.IntPtr.Zero : CallFunc_GetLinkedAnimLayerInstanceByClass_ReturnValue.Inner.Ptr;
        var CallFunc_IsValid_ReturnValue_ParameterName = CallFunc_IsValid_ReturnValue;
        var CallFunc_GetLinkedAnimLayerInstanceByClass_ReturnValue_1_NativeObj = CallFunc_GetLinkedAnimLayerInstanceByClass_ReturnValue_1 == null ? System.IntPtr.Zero : CallFunc_GetLinkedAnimLayerInstanceByClass_ReturnValue_1.Inner.Ptr;
        var CallFunc_IsValid_ReturnValue_1_ParameterName = CallFunc_IsValid_ReturnValue_1;
        // Entry order is bool, object, bool, object, bool, matching the signature. IsLink is the
        // first slot.
        var parms = new List<IFunctionParam>(5)
        {
            new BoolParam(new Ptr<bool>(&IsLink_ParameterName), 255, null),
            new ObjectParam(new Ptr<nint>(&CallFunc_GetLinkedAnimLayerInstanceByClass_ReturnValue_NativeObj), null),
            new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_ParameterName), 255, null),
            new ObjectParam(new Ptr<nint>(&CallFunc_GetLinkedAnimLayerInstanceByClass_ReturnValue_1_NativeObj), null),
            new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_1_ParameterName), 255, null),
        };
        Inner.ProcessEvent("Link_AttachPocket", parms, out var returnValue);
    }

    /// <summary>
    /// The first two entries point at the caller's bools, so they receive whatever the event
    /// writes. The FString argument is held in a local and passed by address through a StringParam.
    /// The native event name contains spaces.
    /// </summary>
    public unsafe void Get_Is_Dungeon_And_Event(ref System.Boolean Out_IsDungeon, ref System.Boolean Out_IsEvent, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString CallFunc_Conv_ObjectToString_ReturnValue, System.Boolean CallFunc_MatchesWildcard_ReturnValue, System.Boolean CallFunc_MatchesWildcard_ReturnValue_1)
    {
        var CallFunc_Conv_ObjectToString_ReturnValue_ParameterName = CallFunc_Conv_ObjectToString_ReturnValue;
        var CallFunc_MatchesWildcard_ReturnValue_ParameterName = CallFunc_MatchesWildcard_ReturnValue;
        var CallFunc_MatchesWildcard_ReturnValue_1_ParameterName = CallFunc_MatchesWildcard_ReturnValue_1;
        var parms = new List<IFunctionParam>(5)
        {
            new BoolParam(new Ptr<bool>((bool*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Out_IsDungeon)), 255, null),
            new BoolParam(new Ptr<bool>((bool*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Out_IsEvent)), 255, null),
            new StringParam(new Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString>(&CallFunc_Conv_ObjectToString_ReturnValue_ParameterName), null),
            new BoolParam(new Ptr<bool>(&CallFunc_MatchesWildcard_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_MatchesWildcard_ReturnValue_1_ParameterName), 255, null),
        };
        Inner.ProcessEvent("Get Is Dungeon And Event", parms, out var returnValue);
    }

    /// <summary>
    /// Only Out_Result is passed by reference into the caller's variable. The remaining three bools
    /// go by the addresses of local copies.
    /// </summary>
    public unsafe void Is_EventPlayAndHaveBag(ref System.Boolean Out_Result, System.Boolean CallFunc_Not_PreBool_ReturnValue, System.Boolean CallFunc_BooleanAND_ReturnValue, System.Boolean CallFunc_BooleanAND_ReturnValue_1)
    {
        var CallFunc_Not_PreBool_ReturnValue_ParameterName = CallFunc_Not_PreBool_ReturnValue;
        var CallFunc_BooleanAND_ReturnValue_ParameterName = CallFunc_BooleanAND_ReturnValue;
        var CallFunc_BooleanAND_ReturnValue_1_ParameterName = CallFunc_BooleanAND_ReturnValue_1;
        var parms = new List<IFunctionParam>(4)
        {
            new BoolParam(new Ptr<bool>((bool*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Out_Result)), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_ParameterName), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_1_ParameterName), 255, null),
        };
        Inner.ProcessEvent("Is_EventPlayAndHaveBag", parms, out var returnValue);
    }

    /// <summary>
    /// The single entry points straight at the caller's variable. C# requires it to be assigned
    /// before the call; afterwards it holds whatever the event wrote there, or its previous value
    /// if nothing was written.
    /// </summary>
    public unsafe void Get_ForceAttachPocket(ref System.Boolean Out_ForceAttachPocket)
    {
        var parms = new List<IFunctionParam>(1)
        {
            new BoolParam(new Ptr<bool>((bool*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Out_ForceAttachPocket)), 255, null),
        };
        Inner.ProcessEvent("Get_ForceAttachPocket", parms, out var returnValue);
    }

    /// <summary>
    /// Same single by-reference bool pattern as Get_ForceAttachPocket, under a different event
    /// name.
    /// </summary>
    public unsafe void Get_IsAttachedBostonBag(ref System.Boolean Out_IsAttachedBostonBag)
    {
        var parms = new List<IFunctionParam>(1)
        {
            new BoolParam(new Ptr<bool>((bool*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Out_IsAttachedBostonBag)), 255, null),
        };
        Inner.ProcessEvent("Get_IsAttachedBostonBag", parms, out var returnValue);
    }

    /// <summary>
    /// Single by-reference bool. The parameter name differs from the event name, but only the event
    /// string is sent.
    /// </summary>
    public unsafe void Get_NotUpdateAttachPocket(ref System.Boolean Out_NotUpdateEnableAttachPocket)
    {
        var parms = new List<IFunctionParam>(1)
        {
            new BoolParam(new Ptr<bool>((bool*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Out_NotUpdateEnableAttachPocket)), 255, null),
        };
        Inner.ProcessEvent("Get_NotUpdateAttachPocket", parms, out var returnValue);
    }

    /// <summary>
    /// Both entries point at the caller's float variables, left then right, so the event's writes
    /// land directly in them. These values come from the event, not from the AttachPocket_L_Alpha
    /// and AttachPocket_R_Alpha properties.
    /// </summary>
    public unsafe void Get_AttachPocketAlpha(ref System.Single Out_AttachPocket_L_Alpha, ref System.Single Out_AttachPocket_R_Alpha)
    {
        var parms = new List<IFunctionParam>(2)
        {
            new FloatParam(new Ptr<float>((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Out_AttachPocket_L_Alpha)), null),
            new FloatParam(new Ptr<float>((float*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Out_AttachPocket_R_Alpha)), null),
        };
        Inner.ProcessEvent("Get_AttachPocketAlpha", parms, out var returnValue);
    }
}
