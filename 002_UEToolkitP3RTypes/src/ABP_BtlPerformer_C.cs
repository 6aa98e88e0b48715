/*
 * Wraps a live engine actor reached through Inner.Ptr, giving typed access to its fields and
 * forwarding calls to its named events. Fields are read and written directly in native memory at
 * offsets looked up by name in one table that all instances of this class share, built on first
 * construction. Object-valued fields hold a native pointer, which is wrapped through the factory
 * of Inner on each read, and a zero pointer maps to null. Every method puts the addresses of its
 * own arguments, in signature order, into a list of IFunctionParam and passes that list with an
 * event name to Inner.ProcessEvent, discarding its output. Ref arguments point at the caller's
 * variable, so values the event writes there reach the caller. The offset table must exist before
 * any field is touched, so at least one instance must be built with genOffsets true.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS8618,CA1823,CS8981,CS0649

namespace UE.Toolkit.P3RTypes;

#region Classes

#region ABP_BtlPerformer_C

public class ABP_BtlPerformer_C : AAppActor, ITypeRepr<ABP_BtlPerformer_C_Repr>
{
    /// <summary>
    /// Shared by every instance; maps a field name, spelled exactly as the accessors pass it (e.g.
    /// "Event Assistant" with its space), to that field's offset from Inner.Ptr. Stays null until a
    /// constructor runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base receives false as its second argument, and this class builds its own table here:
    /// the first construction with genOffsets true calls CreateFieldOffsets, and later
    /// constructions skip the call because the table is no longer null. Constructions with
    /// genOffsets false never create it.
    /// </summary>
    public ABP_BtlPerformer_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Every field accessor below resolves its address through this lookup. A name missing from the
    /// table throws KeyNotFoundException, and a table that was never created throws
    /// NullReferenceException despite the null-forgiving operator.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Reinterprets the object's base address as the layout struct without copying, so writes
    /// through this pointer change the live object.
    /// </summary>
    public unsafe ABP_BtlPerformer_C_Repr* Repr => (ABP_BtlPerformer_C_Repr*) Inner.Ptr;

    /// <summary>
    /// Returns an address inside the object rather than a copy, so callers read and write the live
    /// frame field through it.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*) (Inner.Ptr + GetFieldOffset("UberGraphFrame"));

    public unsafe UStaticMeshComponent? Cylinder
    {
        get
        {
            // Reads the stored native pointer; zero returns null before any wrapper is built, so
            // CreateUObject is never reached with a zero pointer from this getter.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Cylinder")) == nint.Zero) return default;
            // Reads the slot a second time and builds a fresh wrapper on every get, so two reads
            // of the same field give different C# objects over the same pointer; compare
            // Inner.Ptr, not references.
            return new UStaticMeshComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("Cylinder"))));
        }
        // Stores only the native pointer of the assigned wrapper and keeps no reference to the
        // wrapper itself; assigning null writes zero, which the getter then reports as null.
        set => *(nint*) (Inner.Ptr + GetFieldOffset("Cylinder")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// Same pointer-slot pattern as Cylinder: zero reads as null, and each non-zero read wraps the
    /// pointer anew as UArrowComponent.
    /// </summary>
    public unsafe UArrowComponent? Arrow
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Arrow")) == nint.Zero) return default;
            return new UArrowComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("Arrow"))));
        }
        set => *(nint*) (Inner.Ptr + GetFieldOffset("Arrow")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// Same pointer-slot pattern, wrapping the stored pointer as USceneComponent.
    /// </summary>
    public unsafe USceneComponent? DefaultSceneRoot
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) == nint.Zero) return default;
            return new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))));
        }
        set => *(nint*) (Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// Same pointer-slot pattern, wrapping the stored pointer as ABP_BtlCharacterBase_C.
    /// </summary>
    public unsafe ABP_BtlCharacterBase_C? Performer
    {
        get
        {
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Performer")) == nint.Zero) return default;
            return new ABP_BtlCharacterBase_C(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("Performer"))));
        }
        set => *(nint*) (Inner.Ptr + GetFieldOffset("Performer")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe ABP_BtlEventAssistant_C? Event_Assistant
    {
        get
        {
            // The table key contains a space while the property name uses an underscore; the
            // lookup must use the spaced key or GetFieldOffset throws.
            if (*(nint*)(Inner.Ptr + GetFieldOffset("Event Assistant")) == nint.Zero) return default;
            return new ABP_BtlEventAssistant_C(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("Event Assistant"))));
        }
        set => *(nint*) (Inner.Ptr + GetFieldOffset("Event Assistant")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    public unsafe bool BindTransform
    {
        // Reads the field as a raw byte so any nonzero value, e.g. 2, counts as true instead of
        // relying on how a C# bool would read that byte.
        get => *(byte*) (Inner.Ptr + GetFieldOffset("BindTransform")) != 0;
        // Writes through a C# bool, which stores 1 for true and 0 for false in the same single
        // byte the getter reads.
        set => *(bool*) (Inner.Ptr + GetFieldOffset("BindTransform")) = value;
    }

    public unsafe float TimeDilation
    {
        // Raw float at the looked-up offset; neither accessor checks the range, so zero, negative
        // or NaN values pass through unchanged.
        get => *(float*) (Inner.Ptr + GetFieldOffset("TimeDilation"));
        set => *(float*) (Inner.Ptr + GetFieldOffset("TimeDilation")) = value;
    }

    /// <summary>
    /// Each argument is passed by the address of this method's own parameter copy. These addresses
    /// point into the current stack frame and are valid only until the method returns, so
    /// ProcessEvent has to consume them during the call. Enum arguments all pass 1 to EnumParam,
    /// and bool arguments all pass 255 to BoolParam.
    /// </summary>
    public unsafe void BCD_Elizabeth_Animation(EBtlAnimationType AnimId, bool NotPlayFaceAnim)
    {
        var parameters = new List<IFunctionParam>(2)
        {
            new EnumParam((nint) ((EBtlAnimationType*)Unsafe.AsPointer(ref AnimId)), 1),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref NotPlayFaceAnim)), 255)
        };
        // The event is looked up by this exact string; the out result is discarded, so this call
        // hands nothing back to the caller.
        Inner.ProcessEvent("BCD Elizabeth Animation", parameters, out _);
    }

    /// <summary>
    /// Same as BCD_Elizabeth_Animation with a float Blend placed between the enum and the bool,
    /// matching the signature order.
    /// </summary>
    public unsafe void BCD_Elizabeth_Animation_With_Blend(EBtlAnimationType Anim_ID, float Blend, bool NotPlayFaceAnim)
    {
        var parameters = new List<IFunctionParam>(3)
        {
            new EnumParam((nint) ((EBtlAnimationType*)Unsafe.AsPointer(ref Anim_ID)), 1),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Blend))),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref NotPlayFaceAnim)), 255)
        };
        Inner.ProcessEvent("BCD Elizabeth Animation With Blend", parameters, out _);
    }

    /// <summary>
    /// Events without arguments still pass an empty list rather than null.
    /// </summary>
    public void BCD_Restore_All_Chara_Point_Lights()
    {
        var parameters = new List<IFunctionParam>(0)
        {
        };
        Inner.ProcessEvent("BCD Restore All Chara Point Lights", parameters, out _);
    }

    public void BCD_Collect_All_Chara_Point_Lights()
    {
        var parameters = new List<IFunctionParam>(0)
        {
        };
        Inner.ProcessEvent("BCD Collect All Chara Point Lights", parameters, out _);
    }

    /// <summary>
    /// The single bool is passed by the address of the local copy; the event can't change the
    /// caller's variable.
    /// </summary>
    public unsafe void BCD_Disable_Face_Anim_Update_With_Body(bool disable)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref disable)), 255)
        };
        Inner.ProcessEvent("BCD Disable Face Anim Update With Body", parameters, out _);
    }

    /// <summary>
    /// The FName is passed by the address of its by-value copy, so the caller's FName is never
    /// modified.
    /// </summary>
    public unsafe void BCD_Assign_Attach_Point_(FName Socket_Name)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref Socket_Name)))
        };
        // The name is passed verbatim, trailing space included; trimming it would change the event
        // being looked up.
        Inner.ProcessEvent("BCD Assign Attach Point ", parameters, out _);
    }

    /// <summary>
    /// One enum, two floats and a bool, each wrapped in the parameter type matching its C# type and
    /// listed in signature order.
    /// </summary>
    public unsafe void BCD_Chara_Face_Anim(EAppCharFaceAnimID Type, float BlendIn, float BlendOut, bool ForceNoBlink)
    {
        var parameters = new List<IFunctionParam>(4)
        {
            new EnumParam((nint) ((EAppCharFaceAnimID*)Unsafe.AsPointer(ref Type)), 1),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref BlendIn))),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref BlendOut))),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref ForceNoBlink)), 255)
        };
        Inner.ProcessEvent("BCD Chara Face Anim", parameters, out _);
    }

    /// <summary>
    /// The two bools get separate BoolParam entries over separate locals, so the order
    /// IgnoreElizabeth then WithForceUpdate must stay as in the signature.
    /// </summary>
    public unsafe void BCD_Chara_Scene_Animation_Blend(EBtlSceneAnimationType Type, float BlendTime, bool IgnoreElizabeth, bool WithForceUpdate)
    {
        var parameters = new List<IFunctionParam>(4)
        {
            new EnumParam((nint) ((EBtlSceneAnimationType*)Unsafe.AsPointer(ref Type)), 1),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref BlendTime))),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref IgnoreElizabeth)), 255),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref WithForceUpdate)), 255)
        };
        Inner.ProcessEvent("BCD Chara Scene Animation Blend", parameters, out _);
    }

    public void BCD_Set_HomePosition()
    {
        var parameters = new List<IFunctionParam>(0)
        {
        };
        Inner.ProcessEvent("BCD Set HomePosition", parameters, out _);
    }

    /// <summary>
    /// Both enum IDs are passed through EnumParam with the same 1, the current ID first and the
    /// next one second.
    /// </summary>
    public unsafe void BCD_Chara_Animation_With_Next(EBtlAnimationType Anim_ID, EBtlAnimationType Anim_ID_Next)
    {
        var parameters = new List<IFunctionParam>(2)
        {
            new EnumParam((nint) ((EBtlAnimationType*)Unsafe.AsPointer(ref Anim_ID)), 1),
            new EnumParam((nint) ((EBtlAnimationType*)Unsafe.AsPointer(ref Anim_ID_Next)), 1)
        };
        Inner.ProcessEvent("BCD Chara Animation With Next", parameters, out _);
    }

    public unsafe void BCD_Chara_Weapon_Anim(UAnimSequenceBase? Anim_Sequence)
    {
        // A null sequence becomes a zero pointer; ObjectParam gets the address of this local slot
        // holding the pointer, not the object's own address.
        var Anim_SequencePtr = Anim_Sequence == null ? nint.Zero : Anim_Sequence.Inner.Ptr;
        var parameters = new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref Anim_SequencePtr)))
        };
        Inner.ProcessEvent("BCD Chara Weapon Anim", parameters, out _);
    }

    /// <summary>
    /// BCD_Chara_Gun_Visible and BCD_Chara_Weapon_Visible share the same shape and differ only in
    /// the event name string.
    /// </summary>
    public unsafe void BCD_Chara_Gun_Visible(bool Visible)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Visible)), 255)
        };
        Inner.ProcessEvent("BCD Chara Gun Visible", parameters, out _);
    }

    public unsafe void BCD_Chara_Weapon_Visible(bool Visible)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Visible)), 255)
        };
        Inner.ProcessEvent("BCD Chara Weapon Visible", parameters, out _);
    }

    public unsafe void BCD_Chara_Animation_With_Blend(EBtlAnimationType Anim_ID, float Blend, bool NotPlayFaceAnim)
    {
        var parameters = new List<IFunctionParam>(3)
        {
            new EnumParam((nint) ((EBtlAnimationType*)Unsafe.AsPointer(ref Anim_ID)), 1),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Blend))),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref NotPlayFaceAnim)), 255)
        };
        Inner.ProcessEvent("BCD Chara Animation With Blend", parameters, out _);
    }

    /// <summary>
    /// Three independent bools, each passed by the address of its own parameter copy in signature
    /// order.
    /// </summary>
    public unsafe void BCD_Chara_Set_Visible(bool Visible, bool ExceptPersona, bool KeepAnimation)
    {
        var parameters = new List<IFunctionParam>(3)
        {
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Visible)), 255),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref ExceptPersona)), 255),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref KeepAnimation)), 255)
        };
        Inner.ProcessEvent("BCD Chara Set Visible", parameters, out _);
    }

    /// <summary>
    /// Bind is passed by value copy; the method gives no result back.
    /// </summary>
    public unsafe void BCD_Bind_To_Mannequin(bool Bind)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Bind)), 255)
        };
        Inner.ProcessEvent("BCD Bind To Mannequin", parameters, out _);
    }

    public unsafe void BCD_Chara_Set_Pos(FTransform trans)
    {
        // The FTransform is passed by the address of the local copy together with 48; every
        // FTransform in this class is paired with 48, FVector and FRotator with 12, and FHitResult
        // with 136.
        var parameters = new List<IFunctionParam>(1)
        {
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref trans)), 48)
        };
        Inner.ProcessEvent("BCD Chara Set Pos", parameters, out _);
    }

    /// <summary>
    /// Two enums and then a bool; the enum order (current, then next) follows the signature and
    /// must not be swapped.
    /// </summary>
    public unsafe void BCD_Chara_Scene_Animation(EBtlSceneAnimationType AnimId, EBtlSceneAnimationType AnimID_Next, bool IgnoreElizabeth)
    {
        var parameters = new List<IFunctionParam>(3)
        {
            new EnumParam((nint) ((EBtlSceneAnimationType*)Unsafe.AsPointer(ref AnimId)), 1),
            new EnumParam((nint) ((EBtlSceneAnimationType*)Unsafe.AsPointer(ref AnimID_Next)), 1),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref IgnoreElizabeth)), 255)
        };
        Inner.ProcessEvent("BCD Chara Scene Animation", parameters, out _);
    }

    public unsafe void BCD_Chara_Animation(EBtlAnimationType AnimId, bool NotPlayFaceAnim)
    {
        var parameters = new List<IFunctionParam>(2)
        {
            new EnumParam((nint) ((EBtlAnimationType*)Unsafe.AsPointer(ref AnimId)), 1),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref NotPlayFaceAnim)), 255)
        };
        Inner.ProcessEvent("BCD Chara Animation", parameters, out _);
    }

    /// <summary>
    /// DeltaSeconds is forwarded as given, with no clamping or check for zero or negative values.
    /// </summary>
    public unsafe void ReceiveTick(float DeltaSeconds)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref DeltaSeconds)))
        };
        Inner.ProcessEvent("ReceiveTick", parameters, out _);
    }

    /// <summary>
    /// Four floats, then the enum, then the FName, in that order; the list capacity of 6 matches
    /// the argument count.
    /// </summary>
    public unsafe void BCD_Camera_cylinder(float Interp_Time, float Radius, float Height_Ratio, float Rotate_Degree, EBtlEventAreaType TargetType, FName SocketName)
    {
        var parameters = new List<IFunctionParam>(6)
        {
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Interp_Time))),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Radius))),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Height_Ratio))),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Rotate_Degree))),
            new EnumParam((nint) ((EBtlEventAreaType*)Unsafe.AsPointer(ref TargetType)), 1),
            new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref SocketName)))
        };
        Inner.ProcessEvent("BCD Camera cylinder", parameters, out _);
    }

    /// <summary>
    /// HpRatio goes through unchecked, so values outside 0 to 1 reach the event unchanged.
    /// </summary>
    public unsafe void BCD_Affect_Recovery(float HpRatio)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref HpRatio)))
        };
        Inner.ProcessEvent("BCD Affect Recovery", parameters, out _);
    }

    public void BCD_Affect_All_Damage()
    {
        var parameters = new List<IFunctionParam>(0)
        {
        };
        Inner.ProcessEvent("BCD Affect All Damage", parameters, out _);
    }

    /// <summary>
    /// The int is passed without clamping; e.g. 150 or -5 reaches the event as given.
    /// </summary>
    public unsafe void BCD_Affect_Divided_Damage(int DamagePercent)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref DamagePercent)))
        };
        Inner.ProcessEvent("BCD Affect Divided Damage", parameters, out _);
    }

    /// <summary>
    /// One float argument per event in this group of fade methods; they differ only in the event
    /// name they send.
    /// </summary>
    public unsafe void BCD_NyxAvatar_Fadeout_Weapon_Effect(float AnimTime)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref AnimTime)))
        };
        Inner.ProcessEvent("BCD NyxAvatar Fadeout Weapon Effect", parameters, out _);
    }

    public unsafe void BCD_NyxAvatar_Fadeout_Feather_Effect(float AnimTime)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref AnimTime)))
        };
        Inner.ProcessEvent("BCD NyxAvatar Fadeout Feather Effect", parameters, out _);
    }

    public unsafe void BCD_Jin_FadeOut_Drug_Loop_Effect(float AnimTime)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref AnimTime)))
        };
        Inner.ProcessEvent("BCD Jin FadeOut Drug Loop Effect", parameters, out _);
    }

    public unsafe void BCD_HangedMan_FadeOut_Floating_Effect(float AnimTime)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref AnimTime)))
        };
        Inner.ProcessEvent("BCD HangedMan FadeOut Floating Effect", parameters, out _);
    }

    public unsafe void BCD_HangedMan_FadeIn_Floating_Effect(float AnimTime)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref AnimTime)))
        };
        Inner.ProcessEvent("BCD HangedMan FadeIn Floating Effect", parameters, out _);
    }

    /// <summary>
    /// No arguments; only the event name selects what runs.
    /// </summary>
    public void BCD_NyxCore_Request_Hero_Attack_Sequence()
    {
        var parameters = new List<IFunctionParam>(0)
        {
        };
        Inner.ProcessEvent("BCD NyxCore Request Hero Attack Sequence", parameters, out _);
    }

    public unsafe void BCD_Strength_Flower_Fadeout(float AnimTime)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref AnimTime)))
        };
        Inner.ProcessEvent("BCD Strength Flower Fadeout", parameters, out _);
    }

    public unsafe void BCD_Fortune_Fadeout(float AnimTime)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref AnimTime)))
        };
        Inner.ProcessEvent("BCD Fortune Fadeout", parameters, out _);
    }

    public unsafe void BCD_Fortune_Fadein(float AnimTime)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref AnimTime)))
        };
        Inner.ProcessEvent("BCD Fortune Fadein", parameters, out _);
    }

    public unsafe void BCD_Fortune_Fadeout_Flower_Loop(float AnimTime)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref AnimTime)))
        };
        Inner.ProcessEvent("BCD Fortune Fadeout Flower Loop", parameters, out _);
    }

    public unsafe void BCD_Fortune_Fadein_Flower_Loop(float AnimTime)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref AnimTime)))
        };
        Inner.ProcessEvent("BCD Fortune Fadein Flower Loop", parameters, out _);
    }

    public unsafe void BCD_NyxAvatar_Play_Feater_Anim(float AnimTime)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref AnimTime)))
        };
        Inner.ProcessEvent("BCD NyxAvatar Play Feater Anim", parameters, out _);
    }

    /// <summary>
    /// No arguments; only the event name selects what runs.
    /// </summary>
    public void BCD_Hide_Hermit_Charge_Visible()
    {
        var parameters = new List<IFunctionParam>(0)
        {
        };
        Inner.ProcessEvent("BCD Hide Hermit Charge Visible", parameters, out _);
    }

    /// <summary>
    /// No arguments; only the event name selects what runs.
    /// </summary>
    public void BCD_Play_Dead_Voice()
    {
        var parameters = new List<IFunctionParam>(0)
        {
        };
        Inner.ProcessEvent("BCD Play Dead Voice", parameters, out _);
    }

    public unsafe void SetupPerformer(ABP_BtlCharacterBase_C? Character, bool CallFunc_IsValid_ReturnValue)
    {
        // A null character becomes a zero pointer; the CallFunc_IsValid_ReturnValue argument is
        // sent in the same list as the character, so the caller has to supply it too.
        var CharacterPtr = Character == null ? nint.Zero : Character.Inner.Ptr;
        var parameters = new List<IFunctionParam>(2)
        {
            new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref CharacterPtr))),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_IsValid_ReturnValue)), 255)
        };
        Inner.ProcessEvent("SetupPerformer", parameters, out _);
    }

    public unsafe void GetCharacter(ref ABP_BtlCharacterBase_C? Character)
    {
        // Copies the caller's reference into a local and then into a pointer slot the event can
        // overwrite; a null reference starts the slot at zero.
        var CharacterTmp = Character;
        var CharacterTmpPtr = CharacterTmp == null ? nint.Zero : CharacterTmp!.Inner.Ptr;
        var parameters = new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref CharacterTmpPtr)))
        };
        // The ObjectParam entry points at CharacterTmpPtr, so a pointer written by the event lands
        // in that local.
        Inner.ProcessEvent("GetCharacter", parameters, out _);
        // Whatever pointer is left becomes the caller's new value: zero gives null, anything else
        // a new wrapper. For example, passing null while the event writes pointer P leaves
        // Character wrapping P, and even an unchanged pointer replaces the caller's old wrapper
        // with a fresh one.
        Character = CharacterTmpPtr != nint.Zero ? new ABP_BtlCharacterBase_C(Inner.GetFactory().CreateUObject(CharacterTmpPtr)) : null;
    }

    public unsafe void SetCharacter(ABP_BtlCharacterBase_C? Character)
    {
        var CharacterPtr = Character == null ? nint.Zero : Character.Inner.Ptr;
        var parameters = new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref CharacterPtr)))
        };
        Inner.ProcessEvent("SetCharacter", parameters, out _);
    }

    public unsafe void GetPerformerTransform(ref FTransform Transform, FTransform Work, FTransform CallFunc_GetTransform_ReturnValue, bool CallFunc_IsValid_ReturnValue, FTransform CallFunc_GetInitialTransform_trans)
    {
        // Only Transform is ref, so its entry points at the caller's variable and anything the
        // event writes there is visible after return; the other transforms and the bool are
        // by-value copies whose changes are lost.
        var parameters = new List<IFunctionParam>(5)
        {
            new StructParam((nint) Unsafe.AsPointer(ref Transform), 48),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref Work)), 48),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_GetTransform_ReturnValue)), 48),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_IsValid_ReturnValue)), 255),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_GetInitialTransform_trans)), 48)
        };
        Inner.ProcessEvent("GetPerformerTransform", parameters, out _);
    }

    public unsafe void FinalizePerformer(bool CallFunc_IsValid_ReturnValue)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_IsValid_ReturnValue)), 255)
        };
        Inner.ProcessEvent("FinalizePerformer", parameters, out _);
    }

    public unsafe void CalcCylinderLocation(float Radius_Ratio, float Height_Ratio, float Rotate_Degree, bool UseCommonCylinder, ref FVector Return_Value, FRotator CallFunc_K2_GetActorRotation_ReturnValue, TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> K2Node_MakeArray_Array, float CallFunc_BreakRotator_Roll, float CallFunc_BreakRotator_Pitch, float CallFunc_BreakRotator_Yaw, float CallFunc_Add_FloatFloat_ReturnValue, bool CallFunc_IsValid_ReturnValue, FVector CallFunc_CalculateCylinderLocation_Location)
    {
        // Return_Value is the only ref argument, so it alone carries a result back. The array
        // argument is passed by the address of its local copy; the cast to TArray<int>* changes
        // only the pointer type, not the address.
        var parameters = new List<IFunctionParam>(13)
        {
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Radius_Ratio))),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Height_Ratio))),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Rotate_Degree))),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref UseCommonCylinder)), 255),
            new StructParam((nint) Unsafe.AsPointer(ref Return_Value), 12),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_K2_GetActorRotation_ReturnValue)), 12),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref K2Node_MakeArray_Array))),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref CallFunc_BreakRotator_Roll))),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref CallFunc_BreakRotator_Pitch))),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref CallFunc_BreakRotator_Yaw))),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref CallFunc_Add_FloatFloat_ReturnValue))),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_IsValid_ReturnValue)), 255),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_CalculateCylinderLocation_Location)), 12)
        };
        Inner.ProcessEvent("CalcCylinderLocation", parameters, out _);
    }

    public unsafe void CalcLookAtRotate(FTransform Camera, FTransform Target, ref FRotator Rotator, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, FVector CallFunc_BreakTransform_Location_1, FRotator CallFunc_BreakTransform_Rotation_1, FVector CallFunc_BreakTransform_Scale_1, FRotator CallFunc_FindLookAtRotation_ReturnValue)
    {
        // Rotator is the only ref argument and receives the event's result; Camera, Target and the
        // break values are copies.
        var parameters = new List<IFunctionParam>(10)
        {
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref Camera)), 48),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref Target)), 48),
            new StructParam((nint) Unsafe.AsPointer(ref Rotator), 12),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_BreakTransform_Location)), 12),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_BreakTransform_Rotation)), 12),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_BreakTransform_Scale)), 12),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_BreakTransform_Location_1)), 12),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_BreakTransform_Rotation_1)), 12),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_BreakTransform_Scale_1)), 12),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_FindLookAtRotation_ReturnValue)), 12)
        };
        Inner.ProcessEvent("CalcLookAtRotate", parameters, out _);
    }

    public unsafe void SyncLocation(FTransform CallFunc_GetTransform_ReturnValue, FHitResult CallFunc_K2_SetActorTransform_SweepHitResult, bool CallFunc_K2_SetActorTransform_ReturnValue, bool CallFunc_IsValid_ReturnValue)
    {
        // No argument is ref, so nothing the event writes into these four copies returns to the
        // caller.
        var parameters = new List<IFunctionParam>(4)
        {
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_GetTransform_ReturnValue)), 48),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_K2_SetActorTransform_SweepHitResult)), 136),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_K2_SetActorTransform_ReturnValue)), 255),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_IsValid_ReturnValue)), 255)
        };
        Inner.ProcessEvent("SyncLocation", parameters, out _);
    }

    public unsafe void GetSocketTransform(FName SocketName, FTransform OwnerTransform, bool UseCommonCylinder, ref FTransform Output, FTransform outputTransform, float NewLocalVar_0, FTransform AddTransform, FTransform CallFunc_GetCylinderHight_output, FTransform CallFunc_GetCylinderHight_output_1, FTransform CallFunc_GetCylinderHight_output_2, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, bool K2Node_SwitchName_CmpSuccess, FVector CallFunc_BreakTransform_Location_1, FRotator CallFunc_BreakTransform_Rotation_1, FVector CallFunc_BreakTransform_Scale_1, FTransform CallFunc_GetSocketTransform_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue, FVector CallFunc_BreakTransform_Location_2, FRotator CallFunc_BreakTransform_Rotation_2, FVector CallFunc_BreakTransform_Scale_2, FTransform CallFunc_MakeTransform_ReturnValue, FTransform CallFunc_MakeTransform_ReturnValue_1)
    {
        // Output is the only ref among the 24 entries; the list capacity matches the 24 signature
        // parameters, and their order must stay as declared.
        var parameters = new List<IFunctionParam>(24)
        {
            new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref SocketName))),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref OwnerTransform)), 48),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref UseCommonCylinder)), 255),
            new StructParam((nint) Unsafe.AsPointer(ref Output), 48),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref outputTransform)), 48),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref NewLocalVar_0))),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref AddTransform)), 48),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_GetCylinderHight_output)), 48),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_GetCylinderHight_output_1)), 48),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_GetCylinderHight_output_2)), 48),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_BreakTransform_Location)), 12),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_BreakTransform_Rotation)), 12),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_BreakTransform_Scale)), 12),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref K2Node_SwitchName_CmpSuccess)), 255),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_BreakTransform_Location_1)), 12),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_BreakTransform_Rotation_1)), 12),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_BreakTransform_Scale_1)), 12),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_GetSocketTransform_ReturnValue)), 48),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_Add_VectorVector_ReturnValue)), 12),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_BreakTransform_Location_2)), 12),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_BreakTransform_Rotation_2)), 12),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_BreakTransform_Scale_2)), 12),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_MakeTransform_ReturnValue)), 48),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_MakeTransform_ReturnValue_1)), 48)
        };
        Inner.ProcessEvent("GetSocketTransform", parameters, out _);
    }

    public unsafe void GetCylinderHight(float rato, bool UseCommonCylinder, ref FTransform Output, float Height, FVector CallFunc_MakeVector_ReturnValue, FVector CallFunc_GetCylinderCommon_CenterBottom, float CallFunc_GetCylinderCommon_Radius, float CallFunc_GetCylinderCommon_Height, FVector CallFunc_GetCylinderCommon_CenterCylinder, FVector CallFunc_GetCylinderCommon_LocalCylinderLocation, FTransform CallFunc_MakeTransform_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue)
    {
        // Output is ref and carries the result back; rato, Height and the remaining entries are
        // by-value copies listed in signature order.
        var parameters = new List<IFunctionParam>(12)
        {
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref rato))),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref UseCommonCylinder)), 255),
            new StructParam((nint) Unsafe.AsPointer(ref Output), 48),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Height))),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_MakeVector_ReturnValue)), 12),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_GetCylinderCommon_CenterBottom)), 12),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref CallFunc_GetCylinderCommon_Radius))),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref CallFunc_GetCylinderCommon_Height))),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_GetCylinderCommon_CenterCylinder)), 12),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_GetCylinderCommon_LocalCylinderLocation)), 12),
            new StructParam((nint) ((void*)Unsafe.AsPointer(ref CallFunc_MakeTransform_ReturnValue)), 48),
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref CallFunc_Multiply_FloatFloat_ReturnValue)))
        };
        Inner.ProcessEvent("GetCylinderHight", parameters, out _);
    }

    public unsafe void Clear(ABP_BtlCharacterBase_C? CallFunc_GetCharacter_Character, bool CallFunc_IsValid_ReturnValue, ABP_CharacterBase_C? CallFunc_GetAppCharacterActor_Character, bool CallFunc_IsValid_ReturnValue_1)
    {
        // Both object arguments become zero pointers when null before their addresses go into the
        // list.
        var CallFunc_GetCharacter_CharacterPtr = CallFunc_GetCharacter_Character == null ? nint.Zero : CallFunc_GetCharacter_Character.Inner.Ptr;
        var CallFunc_GetAppCharacterActor_CharacterPtr = CallFunc_GetAppCharacterActor_Character == null ? nint.Zero : CallFunc_GetAppCharacterActor_Character.Inner.Ptr;
        // No argument is ref, so writes the event makes to these slots stay in locals and are lost
        // on return.
        var parameters = new List<IFunctionParam>(4)
        {
            new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref CallFunc_GetCharacter_CharacterPtr))),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_IsValid_ReturnValue)), 255),
            new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref CallFunc_GetAppCharacterActor_CharacterPtr))),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_IsValid_ReturnValue_1)), 255)
        };
        Inner.ProcessEvent("Clear", parameters, out _);
    }

    public unsafe void UpdateEachTick(float DeltaTime, ABP_BtlCharacterBase_C? CallFunc_GetCharacter_Character, bool CallFunc_IsValid_ReturnValue, ABP_CharacterBase_C? CallFunc_GetAppCharacterActor_Character, bool CallFunc_IsValid_ReturnValue_1)
    {
        // Same null-to-zero conversion as in Clear for both object arguments, with DeltaTime
        // placed first in the list.
        var CallFunc_GetCharacter_CharacterPtr = CallFunc_GetCharacter_Character == null ? nint.Zero : CallFunc_GetCharacter_Character.Inner.Ptr;
        var CallFunc_GetAppCharacterActor_CharacterPtr = CallFunc_GetAppCharacterActor_Character == null ? nint.Zero : CallFunc_GetAppCharacterActor_Character.Inner.Ptr;
        var parameters = new List<IFunctionParam>(5)
        {
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref DeltaTime))),
            new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref CallFunc_GetCharacter_CharacterPtr))),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_IsValid_ReturnValue)), 255),
            new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref CallFunc_GetAppCharacterActor_CharacterPtr))),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_IsValid_ReturnValue_1)), 255)
        };
        Inner.ProcessEvent("UpdateEachTick", parameters, out _);
    }

    public unsafe void IsEnemyTeammates(ref bool Result, bool CallFunc_IsValid_ReturnValue, int CallFunc_GetID_ReturnValue, bool K2Node_SwitchInteger_CmpSuccess, bool CallFunc_IsPlayingAstrea_ReturnValue)
    {
        // Result is passed by the address of the caller's bool, so after return it holds whatever
        // the event wrote there; the other four arguments are copies.
        var parameters = new List<IFunctionParam>(5)
        {
            new BoolParam(new Ptr<bool>((bool*) Unsafe.AsPointer(ref Result)), 255),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_IsValid_ReturnValue)), 255),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref CallFunc_GetID_ReturnValue))),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref K2Node_SwitchInteger_CmpSuccess)), 255),
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_IsPlayingAstrea_ReturnValue)), 255)
        };
        Inner.ProcessEvent("IsEnemyTeammates", parameters, out _);
    }
}

#endregion
#endregion
