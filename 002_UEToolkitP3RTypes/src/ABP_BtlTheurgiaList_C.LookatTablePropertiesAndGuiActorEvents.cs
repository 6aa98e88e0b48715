/*
 * Exposes the fields and events of a live Unreal Blueprint actor instance as C# members by reading
 * and writing its native memory directly. Each property adds a byte offset to Inner.Ptr, found by
 * looking up the field's reflected name with GetFieldOffset, and reinterprets the bytes there as a
 * float, bool, int, struct pointer or object pointer. Object-valued properties wrap a non-zero
 * pointer in a new wrapper built by the factory's CreateUObject, and on set they store the given
 * object's pointer, or zero for null. Each method packs its arguments into a parameter list and
 * invokes the Blueprint function of the same name through ProcessEvent, discarding any output. The
 * native actor behind Inner.Ptr must stay alive for as long as any of these members are used.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class ABP_BtlTheurgiaList_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTheurgiaList_C_Repr>
{
    /// <summary>
    /// The lookup key contains a space, "PrevChara Sillhuette", while the C# name uses an
    /// underscore; the string must match the reflected field name exactly, not the property name.
    /// Both the getter and the setter repeat the offset lookup on every access.
    /// </summary>
    public float PrevChara_Sillhuette
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("PrevChara Sillhuette"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("PrevChara Sillhuette")) = value;
    }

    public float Theurgia_TextAnim
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Theurgia TextAnim"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Theurgia TextAnim")) = value;
    }

    /// <summary>
    /// The getter reads the pointer slot twice: first to test it for zero, which gives null, then
    /// to build the wrapper. Every read creates a fresh wrapper, so two reads of the same field are
    /// never the same C# object. The setter writes only the raw pointer, so null clears the slot to
    /// zero.
    /// </summary>
    public UBtlGuiDrawObjectPlg? TeurgiaText
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("TeurgiaText")) == IntPtr.Zero ? null : new UBtlGuiDrawObjectPlg(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TeurgiaText"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TeurgiaText")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }

    public float Kira_Rate
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Kira Rate"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Kira Rate")) = value;
    }

    public float Detail_Text_In
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Detail Text In"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Detail Text In")) = value;
    }

    public float Skill_Help_Text
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Skill Help Text"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Skill Help Text")) = value;
    }

    /// <summary>
    /// Returns a pointer into the actor's own memory rather than a copy, so writes through it
    /// change the actor directly. The pointer is only meaningful while the actor lives at
    /// Inner.Ptr.
    /// </summary>
    public FVector2D* SkillTextPos => (FVector2D*)(Inner.Ptr + GetFieldOffset("SkillTextPos"));

    public bool isStartedCursor
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("isStartedCursor"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("isStartedCursor")) = value;
    }

    public float Cursor_Rate
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Cursor Rate"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Cursor Rate")) = value;
    }

    public bool CursorAutoScaling
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("CursorAutoScaling"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("CursorAutoScaling")) = value;
    }

    public float CursorAnimStartTime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("CursorAnimStartTime"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("CursorAnimStartTime")) = value;
    }

    public float Cursor_List_Rate
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Cursor List Rate"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Cursor List Rate")) = value;
    }

    public float Vector_Rate
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Vector Rate"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Vector Rate")) = value;
    }

    public bool InAnimEnd
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("InAnimEnd"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("InAnimEnd")) = value;
    }

    public float Skill_Rate
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Skill Rate"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Skill Rate")) = value;
    }

    /// <summary>
    /// The C# name carries a "_2" suffix, but the field actually looked up is "L1R1Cursor". As with
    /// SkillTextPos, callers get a live pointer into the object and not a copied vector.
    /// </summary>
    public FVector* L1R1Cursor_2 => (FVector*)(Inner.Ptr + GetFieldOffset("L1R1Cursor"));

    public bool ExitingTopUI
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("ExitingTopUI"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("ExitingTopUI")) = value;
    }

    /// <summary>
    /// The C# name carries a "_5" suffix, but the field read and written is "GunKira". Null and
    /// zero handling is the same as for TeurgiaText.
    /// </summary>
    public UBtlGuiDrawObjectPlg? GunKira_5
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("GunKira")) == IntPtr.Zero ? null : new UBtlGuiDrawObjectPlg(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("GunKira"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("GunKira")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }

    public float Gun_Kira_Scale
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Gun Kira Scale"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Gun Kira Scale")) = value;
    }

    public float L1R1Alpha
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("L1R1Alpha"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("L1R1Alpha")) = value;
    }

    /// <summary>
    /// The setter stores the wrapped object's raw pointer and nothing else. The getter wraps
    /// whatever dynamic material pointer the slot currently holds.
    /// </summary>
    public UMaterialInstanceDynamic? Material
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Material")) == IntPtr.Zero ? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Material"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Material")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }

    public UBtlGuiDrawObjectCore? sillhoetteEffect
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("sillhoetteEffect")) == IntPtr.Zero ? null : new UBtlGuiDrawObjectCore(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("sillhoetteEffect"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("sillhoetteEffect")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }

    public float Gun_Kira_Angle
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Gun Kira Angle"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Gun Kira Angle")) = value;
    }

    /// <summary>
    /// The field name "GunKitaStartTime" is used exactly as it stands in both accessors, because
    /// the lookup is by that exact string.
    /// </summary>
    public float GunKitaStartTime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("GunKitaStartTime"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("GunKitaStartTime")) = value;
    }

    public bool GunKiraStartFlag
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("GunKiraStartFlag"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("GunKiraStartFlag")) = value;
    }

    public float Cursor_Close_Rate
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Cursor Close Rate"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Cursor Close Rate")) = value;
    }

    public bool CursorAnimationFlag
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("CursorAnimationFlag"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("CursorAnimationFlag")) = value;
    }

    public float CursorPushAnim
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("CursorPushAnim"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("CursorPushAnim")) = value;
    }

    public bool HeadLookAtHlag
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("HeadLookAtHlag"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("HeadLookAtHlag")) = value;
    }

    /// <summary>
    /// Points at the native map in place; its keys are actor pointers and its values are ints. Any
    /// changes made through this pointer alter the actor's own map.
    /// </summary>
    public TMap<Ptr<ABtlActor_Repr>, int>* CursorSaveMap => (TMap<Ptr<ABtlActor_Repr>, int>*)(Inner.Ptr + GetFieldOffset("CursorSaveMap"));

    public bool CancelAnimFastEnd
    {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("CancelAnimFastEnd"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("CancelAnimFastEnd")) = value;
    }

    /// <summary>
    /// Reads the layout data table pointer; a zero slot gives null instead of a wrapper around
    /// address zero.
    /// </summary>
    public UDataTable? LayoutData
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutData")) == IntPtr.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LayoutData"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutData")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Looks up its own reflected field by name, separate from BtlTheurgiaLookatTable below, and
    /// follows the same null-for-zero wrapping.
    /// </summary>
    public UDataTable? BtlTheurgiaLookatNoUseTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BtlTheurgiaLookatNoUseTable")) == IntPtr.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlTheurgiaLookatNoUseTable"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlTheurgiaLookatNoUseTable")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }

    public UDataTable? BtlTheurgiaLookatTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BtlTheurgiaLookatTable")) == IntPtr.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlTheurgiaLookatTable"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlTheurgiaLookatTable")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// Same pattern as the other data table slots: each get wraps the current pointer anew, and
    /// each set overwrites only the pointer.
    /// </summary>
    public UDataTable? BtlTheurgiaKiraOffsetTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BtlTheurgiaKiraOffsetTable")) == IntPtr.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlTheurgiaKiraOffsetTable"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlTheurgiaKiraOffsetTable")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// A zero pointer gives null; otherwise the getter wraps the pointer as a USprAsset.
    /// </summary>
    public USprAsset? PersonaSprAsset
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("PersonaSprAsset")) == IntPtr.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PersonaSprAsset"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PersonaSprAsset")) = value == null ? IntPtr.Zero : value.Inner.Ptr;
    }

    /// <summary>
    /// A plain 32-bit int read and written at the looked-up offset, with no range check.
    /// </summary>
    public int MetisDrawPlgNo
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("MetisDrawPlgNo"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("MetisDrawPlgNo")) = value;
    }

    /// <summary>
    /// The parameter list is empty, so the Blueprint function is invoked with no arguments, and its
    /// out result is ignored.
    /// </summary>
    public void GuiActorStateExit()
    {
        List<IFunctionParam> parameters = [
        ];
        Inner.ProcessEvent("GuiActorStateExit", parameters, out _);
    }

    /// <summary>
    /// FloatParam holds the address of this method's own DeltaTime parameter. That address is only
    /// valid during this call, which is why the list is built and dispatched within the method.
    /// </summary>
    public void GuiActorUpdate(float DeltaTime)
    {
        List<IFunctionParam> parameters = [
            new FloatParam(new Ptr<float>(&DeltaTime)),
        ];
        Inner.ProcessEvent("GuiActorUpdate", parameters, out _);
    }

    public void GuiActorBeginPlay()
    {
        List<IFunctionParam> parameters = [
        ];
        Inner.ProcessEvent("GuiActorBeginPlay", parameters, out _);
    }

    /// <summary>
    /// Parameters are added in the order flag and then Param. That order must match the Blueprint
    /// function's parameter order, because the list is passed positionally to ProcessEvent.
    /// </summary>
    public void GuiActorStateInit(bool flag, int Param)
    {
        List<IFunctionParam> parameters = [
            new BoolParam(new Ptr<bool>(&flag)),
            new IntParam(new Ptr<int>(&Param)),
        ];
        Inner.ProcessEvent("GuiActorStateInit", parameters, out _);
    }

    /// <summary>
    /// An argument-less event dispatch; any result from the Blueprint side is discarded.
    /// </summary>
    public void CursorMoveEvent()
    {
        List<IFunctionParam> parameters = [
        ];
        Inner.ProcessEvent("CursorMoveEvent", parameters, out _);
    }

    public void CallRL()
    {
        List<IFunctionParam> parameters = [
        ];
        Inner.ProcessEvent("CallRL", parameters, out _);
    }

    public void CallCANCEL()
    {
        List<IFunctionParam> parameters = [
        ];
        Inner.ProcessEvent("CallCANCEL", parameters, out _);
    }

    public void CallOK()
    {
        List<IFunctionParam> parameters = [
        ];
        Inner.ProcessEvent("CallOK", parameters, out _);
    }

    public void GuiActorUnbindAction()
    {
        List<IFunctionParam> parameters = [
        ];
        Inner.ProcessEvent("GuiActorUnbindAction", parameters, out _);
    }

    public void GuiActorBindAction()
    {
        List<IFunctionParam> parameters = [
        ];
        Inner.ProcessEvent("GuiActorBindAction", parameters, out _);
    }

    /// <summary>
    /// CursorType is passed by address as an IntParam. The method does not check the value before
    /// dispatch.
    /// </summary>
    public void CursorUpdate(int CursorType)
    {
        List<IFunctionParam> parameters = [
            new IntParam(new Ptr<int>(&CursorType)),
        ];
        Inner.ProcessEvent("CursorUpdate", parameters, out _);
    }

    public void AnimationUpdate()
    {
        List<IFunctionParam> parameters = [
        ];
        Inner.ProcessEvent("AnimationUpdate", parameters, out _);
    }

    /// <summary>
    /// IsLeft is passed by the address of the local parameter, valid for this call only, like the
    /// other wrapped arguments.
    /// </summary>
    public void StartL1R1PushAnim(bool IsLeft)
    {
        List<IFunctionParam> parameters = [
            new BoolParam(new Ptr<bool>(&IsLeft)),
        ];
        Inner.ProcessEvent("StartL1R1PushAnim", parameters, out _);
    }

    /// <summary>
    /// Dispatches by name only; the gun-kira fields above, such as GunKiraStartFlag and
    /// GunKitaStartTime, can be read afterwards to see their state.
    /// </summary>
    public void StartGunKiraAnimation()
    {
        List<IFunctionParam> parameters = [
        ];
        Inner.ProcessEvent("StartGunKiraAnimation", parameters, out _);
    }

    public void StartFadeOUT()
    {
        List<IFunctionParam> parameters = [
        ];
        Inner.ProcessEvent("StartFadeOUT", parameters, out _);
    }

    public void StartFadeIN()
    {
        List<IFunctionParam> parameters = [
        ];
        Inner.ProcessEvent("StartFadeIN", parameters, out _);
    }

    /// <summary>
    /// The event name "StopLiR1Animation" is sent exactly as written, and it must match the
    /// Blueprint function's name for the call to resolve.
    /// </summary>
    public void StopLiR1Animation()
    {
        List<IFunctionParam> parameters = [
        ];
        Inner.ProcessEvent("StopLiR1Animation", parameters, out _);
    }

    /// <summary>
    /// It is paired by name with StopLiR1Animation; both send an empty parameter list.
    /// </summary>
    public void StartLiR1Animation()
    {
        List<IFunctionParam> parameters = [
        ];
        Inner.ProcessEvent("StartLiR1Animation", parameters, out _);
    }

    /// <summary>
    /// It takes the same single bool argument as StartL1R1PushAnim, wrapped by address before
    /// dispatch.
    /// </summary>
    public void StartCurrentCursorInAnimation(bool IsLeft)
    {
        List<IFunctionParam> parameters = [
            new BoolParam(new Ptr<bool>(&IsLeft)),
        ];
        Inner.ProcessEvent("StartCurrentCursorInAnimation", parameters, out _);
    }

    /// <summary>
    /// Dispatches with no arguments, and its result is discarded like every other event method
    /// here.
    /// </summary>
    public void StartCurrentCursorAlwaysAnimation()
    {
        List<IFunctionParam> parameters = [
        ];
        Inner.ProcessEvent("StartCurrentCursorAlwaysAnimation", parameters, out _);
    }
}
