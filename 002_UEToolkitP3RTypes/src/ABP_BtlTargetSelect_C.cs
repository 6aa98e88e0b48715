/*
 * Exposes a native Unreal object's fields and functions as managed properties and methods, all
 * addressed from the raw pointer Inner.Ptr. Each property adds to that pointer a byte offset
 * looked up by name in a static dictionary, then reads or writes the value in place. Object-valued
 * fields are wrapped in new managed wrappers through the inner object's factory. Each method packs
 * its arguments into a list of IFunctionParam entries pointing at the argument storage, then calls
 * Inner.ProcessEvent with the function's name. The offset dictionary must be built by a
 * constructor call with genOffsets true before any property or method that looks up an offset is
 * used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS8500
#pragma warning disable CS9080
#pragma warning disable CS9081
public unsafe partial class ABP_BtlTargetSelect_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTargetSelect_C_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and filled at most once. While it is still null,
    /// GetFieldOffset throws a NullReferenceException, because the null-forgiving operator does not
    /// guard the dictionary access.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passing genOffsets as false skips building the table, which leaves later lookups relying on
    /// an earlier instance having built it. The base constructor always receives false, whatever
    /// value the caller passes.
    /// </summary>
    public ABP_BtlTargetSelect_C(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // Create field offsets.
        if (genOffsets && FieldOffsets == null)
        {
            // Only the first constructor call that finds the table null builds it. Every later
            // instance reuses that table unchanged.
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Because this method overrides the base version, every offset lookup on this object uses this
    /// class's table, including lookups made from base-class code. An unknown name throws
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /// <summary>
    /// Reinterprets the start of the native object as the Repr struct, with no copy. The new
    /// modifier hides the base class's Repr of a different type.
    /// </summary>
    public new ABP_BtlTargetSelect_C_Repr* Repr => (ABP_BtlTargetSelect_C_Repr*)Inner.Ptr;
    /// <summary>
    /// Properties that return a pointer give direct access to memory inside the native object.
    /// Writing through that pointer changes the object itself.
    /// </summary>
    public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset(nameof(UberGraphFrame)));
    /// <summary>
    /// When the stored address is zero, the getter returns null. Otherwise it builds a new wrapper
    /// on each read, so two reads give two distinct managed instances over the same native object.
    /// The setter stores the wrapper's native address, or zero for null.
    /// </summary>
    public UBtlGuiResources? BtlGuiResources { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiResources))) == IntPtr.Zero ? null : new UBtlGuiResources(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiResources)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiResources))) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    public UBtlGuiPersonaStatusComponent? BtlGuiPersonaStatus { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiPersonaStatus))) == IntPtr.Zero ? null : new UBtlGuiPersonaStatusComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiPersonaStatus)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiPersonaStatus))) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    public UBtlDataBaseComponent? BtlDataBase { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlDataBase))) == IntPtr.Zero ? null : new UBtlDataBaseComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlDataBase)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlDataBase))) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    public UBtlGuiDrawComponent? BtlGuiDraw { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiDraw))) == IntPtr.Zero ? null : new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiDraw)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiDraw))) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    /// <summary>
    /// This property and the next two look up key strings written out in full, which do not match
    /// the property names. LerpTimeline, LerpTimeline_2 and LerpTimeline_3 therefore map to three
    /// separate native fields.
    /// </summary>
    public float LerpTimeline { get => *(float*)(Inner.Ptr + GetFieldOffset("LerpTimeline_param_26FDEEA840A6F03CE8437BBE96C2EC57")); set => *(float*)(Inner.Ptr + GetFieldOffset("LerpTimeline_param_26FDEEA840A6F03CE8437BBE96C2EC57")) = value; }
    /// <summary>
    /// The getter reads a single byte and casts it to the enum. The setter writes through an
    /// enum-typed pointer at the same offset.
    /// </summary>
    public ETimelineDirection LerpTimeline_2 { get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("LerpTimeline__Direction_26FDEEA840A6F03CE8437BBE96C2EC57"))); set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("LerpTimeline__Direction_26FDEEA840A6F03CE8437BBE96C2EC57")) = value; }
    public UTimelineComponent? LerpTimeline_3 { get => *(nint*)(Inner.Ptr + GetFieldOffset("LerpTimeline")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LerpTimeline"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("LerpTimeline")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    /// <summary>
    /// Returns a pointer to the array header stored in the object, not a copy. Changes made through
    /// it alter the native list directly.
    /// </summary>
    public TArray<Ptr<ABtlActor_Repr>>* TempList => (TArray<Ptr<ABtlActor_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(TempList)));
    public TArray<Ptr<ABtlActor_Repr>>* targetList => (TArray<Ptr<ABtlActor_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(targetList)));
    /// <summary>
    /// The getter treats any nonzero byte as true. The setter writes a C# bool, which stores 1 or
    /// 0.
    /// </summary>
    public bool ListMoveAhead { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(ListMoveAhead))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(ListMoveAhead))) = value; }
    public int TargetIndex { get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(TargetIndex))); set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(TargetIndex))) = value; }
    public EBtlDataTargetType TargetType { get => (EBtlDataTargetType)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(TargetType)))); set => *(EBtlDataTargetType*)(Inner.Ptr + GetFieldOffset(nameof(TargetType))) = value; }
    /// <summary>
    /// Unlike targetarea and TargetType, this field is exposed as a raw byte with no enum cast.
    /// </summary>
    public byte targetrule { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(targetrule))); set => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(targetrule))) = value; }
    public EBtlDataTargetArea targetarea { get => (EBtlDataTargetArea)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(targetarea)))); set => *(EBtlDataTargetArea*)(Inner.Ptr + GetFieldOffset(nameof(targetarea))) = value; }
    public int EnemyNameID { get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(EnemyNameID))); set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(EnemyNameID))) = value; }
    public bool IsCreateTargetList { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(IsCreateTargetList))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(IsCreateTargetList))) = value; }
    /// <summary>
    /// Points straight at the embedded struct, so its members can be read or changed in place.
    /// </summary>
    public FBtlDataTargetRule* TargetRule2 => (FBtlDataTargetRule*)(Inner.Ptr + GetFieldOffset(nameof(TargetRule2)));
    public bool CheckPlayer { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(CheckPlayer))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(CheckPlayer))) = value; }
    public int FrameVisible { get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(FrameVisible))); set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(FrameVisible))) = value; }
    /// <summary>
    /// This pointer and the next one address the FString headers inside the object. Reassigning
    /// through them replaces the native string header.
    /// </summary>
    public FString* StringWork => (FString*)(Inner.Ptr + GetFieldOffset(nameof(StringWork)));
    public FString* AttrText => (FString*)(Inner.Ptr + GetFieldOffset(nameof(AttrText)));
    public bool IsHP { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(IsHP))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(IsHP))) = value; }
    public bool damageHP { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(damageHP))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(damageHP))) = value; }
    public bool DamageSP { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(DamageSP))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(DamageSP))) = value; }
    public bool RecoveryHP { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(RecoveryHP))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(RecoveryHP))) = value; }
    public bool RecoverySP { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(RecoverySP))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(RecoverySP))) = value; }
    public bool IsCharge { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(IsCharge))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(IsCharge))) = value; }
    public bool IsSupport { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(IsSupport))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(IsSupport))) = value; }
    /// <summary>
    /// Uses the same null-to-zero mapping as the other object fields. Assigning null clears the
    /// native reference.
    /// </summary>
    public ABtlActor? Action { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Action))) == IntPtr.Zero ? null : new ABtlActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Action)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Action))) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    public bool isBadStatus { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(isBadStatus))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(isBadStatus))) = value; }
    public bool TargetInfoVisible { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(TargetInfoVisible))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(TargetInfoVisible))) = value; }
    public bool FirstSceneInit { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(FirstSceneInit))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(FirstSceneInit))) = value; }
    public EBtlGuiIconKeyHelp help { get => (EBtlGuiIconKeyHelp)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(help)))); set => *(EBtlGuiIconKeyHelp*)(Inner.Ptr + GetFieldOffset(nameof(help))) = value; }
    public bool IsOracle { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(IsOracle))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(IsOracle))) = value; }
    public bool CheckEnemy { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(CheckEnemy))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(CheckEnemy))) = value; }
    public bool HelpDisableParam { get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(HelpDisableParam))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(HelpDisableParam))) = value; }
    /// <summary>
    /// The two image fields are independent object references. Each uses the same null-or-wrap
    /// rule.
    /// </summary>
    public UBtlGuiDrawObjectImage? Sillhouette1 { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Sillhouette1))) == IntPtr.Zero ? null : new UBtlGuiDrawObjectImage(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Sillhouette1)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Sillhouette1))) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    public UBtlGuiDrawObjectImage? Sillhouette2 { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Sillhouette2))) == IntPtr.Zero ? null : new UBtlGuiDrawObjectImage(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(Sillhouette2)))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(Sillhouette2))) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    /// <summary>
    /// Reads and writes a 4-byte float in place at the looked-up offset.
    /// </summary>
    public float LerpParam { get => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LerpParam))); set => *(float*)(Inner.Ptr + GetFieldOffset(nameof(LerpParam))) = value; }

    /// <summary>
    /// Functions without parameters pass an empty list. ProcessEvent is looked up by name, and the
    /// returnValue it yields is discarded.
    /// </summary>
    public void StartLerpTimeline()
    {
        var parms = new List<IFunctionParam>(0);
        Inner.ProcessEvent(nameof(StartLerpTimeline), parms, out IFunctionParam returnValue);
    }

    /// <summary>
    /// The parameter entry stores the address of the DeltaTime parameter's own copy. That address
    /// is only meaningful during this call.
    /// </summary>
    public void GuiActorUpdate(float DeltaTime)
    {
        var parms = new List<IFunctionParam>(1)
        {
            new FloatParam(new Ptr<float>(&DeltaTime)),
        };
        // Nothing is read back after the call, so any change the function makes to DeltaTime stays
        // local.
        Inner.ProcessEvent(nameof(GuiActorUpdate), parms, out IFunctionParam returnValue);
    }

    public void GuiActorStateExit()
    {
        var parms = new List<IFunctionParam>(0);
        Inner.ProcessEvent(nameof(GuiActorStateExit), parms, out IFunctionParam returnValue);
    }

    public void SceneInit()
    {
        var parms = new List<IFunctionParam>(0);
        Inner.ProcessEvent(nameof(SceneInit), parms, out IFunctionParam returnValue);
    }

    /// <summary>
    /// The native function name contains spaces, so it is passed as a literal instead of through
    /// nameof. The same applies to the next method.
    /// </summary>
    public void On_Select_Behind_Target()
    {
        var parms = new List<IFunctionParam>(0);
        Inner.ProcessEvent("On Select Behind Target", parms, out IFunctionParam returnValue);
    }

    public void On_Select_Next_Target()
    {
        var parms = new List<IFunctionParam>(0);
        Inner.ProcessEvent("On Select Next Target", parms, out IFunctionParam returnValue);
    }

    public void ChangeStateTargetSelect()
    {
        var parms = new List<IFunctionParam>(0);
        Inner.ProcessEvent(nameof(ChangeStateTargetSelect), parms, out IFunctionParam returnValue);
    }

    /// <summary>
    /// The list entries appear in the same order as the method's parameters. The bool entry is
    /// built with the 0xFF argument, as every BoolParam in this class is.
    /// </summary>
    public void GuiActorStateInit(bool flag, int Param)
    {
        var parms = new List<IFunctionParam>(2)
        {
            new BoolParam(new Ptr<bool>(&flag), 0xFF),
            new IntParam(new Ptr<int>(&Param)),
        };
        Inner.ProcessEvent(nameof(GuiActorStateInit), parms, out IFunctionParam returnValue);
    }

    public void GuiActorBeginPlay()
    {
        var parms = new List<IFunctionParam>(0);
        Inner.ProcessEvent(nameof(GuiActorBeginPlay), parms, out IFunctionParam returnValue);
    }

    /// <summary>
    /// InputKey arrives as a copy. Its address is passed along with a size of 48 bytes, so the
    /// called function sees this copy and not the caller's struct.
    /// </summary>
    public void RepInput(FBtlInputKey InputKey)
    {
        var parms = new List<IFunctionParam>(1)
        {
            new StructParam((IntPtr)(&InputKey), 48),
        };
        Inner.ProcessEvent(nameof(RepInput), parms, out IFunctionParam returnValue);
    }

    /// <summary>
    /// Follows the same empty-list call pattern. The function name comes from nameof, so renaming
    /// the method would change the name sent to ProcessEvent.
    /// </summary>
    public void PushTouch()
    {
        var parms = new List<IFunctionParam>(0);
        Inner.ProcessEvent(nameof(PushTouch), parms, out IFunctionParam returnValue);
    }

    public void OnAnalyze()
    {
        var parms = new List<IFunctionParam>(0);
        Inner.ProcessEvent(nameof(OnAnalyze), parms, out IFunctionParam returnValue);
    }

    /// <summary>
    /// This call and GuiActorBindAction differ only in the function name passed to ProcessEvent.
    /// </summary>
    public void GuiActorUnbindAction()
    {
        var parms = new List<IFunctionParam>(0);
        Inner.ProcessEvent(nameof(GuiActorUnbindAction), parms, out IFunctionParam returnValue);
    }

    public void GuiActorBindAction()
    {
        var parms = new List<IFunctionParam>(0);
        Inner.ProcessEvent(nameof(GuiActorBindAction), parms, out IFunctionParam returnValue);
    }

    /// <summary>
    /// This call and PushOk differ only in the function name passed to ProcessEvent.
    /// </summary>
    public void PushCancel()
    {
        var parms = new List<IFunctionParam>(0);
        Inner.ProcessEvent(nameof(PushCancel), parms, out IFunctionParam returnValue);
    }

    public void PushOk()
    {
        var parms = new List<IFunctionParam>(0);
        Inner.ProcessEvent(nameof(PushOk), parms, out IFunctionParam returnValue);
    }

    /// <summary>
    /// Names that contain double underscores are passed as literal strings. This method and the
    /// next one pass no arguments.
    /// </summary>
    public void LerpTimeline__UpdateFunc()
    {
        var parms = new List<IFunctionParam>(0);
        Inner.ProcessEvent("LerpTimeline__UpdateFunc", parms, out IFunctionParam returnValue);
    }

    public void LerpTimeline__FinishedFunc()
    {
        var parms = new List<IFunctionParam>(0);
        Inner.ProcessEvent("LerpTimeline__FinishedFunc", parms, out IFunctionParam returnValue);
    }

    /// <summary>
    /// Only skillId is passed by reference. Unsafe.AsPointer turns that ref into a pointer to the
    /// caller's variable, so the called function can write the result back into it. Every other
    /// argument is a local copy, and writes to those copies are lost.
    /// </summary>
    public void CheckItemID(int ID, ref int skillId, int IDtemp, int CallFunc_GetItemSkillID_ReturnValue, EBtlGuiState CallFunc_GetPrevState_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue)
    {
        // The enum entry is given a size of 1 byte. The bool entry follows the 0xFF pattern used
        // elsewhere.
        var parms = new List<IFunctionParam>(6)
        {
            new IntParam(new Ptr<int>(&ID)),
            new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref skillId))),
            new IntParam(new Ptr<int>(&IDtemp)),
            new IntParam(new Ptr<int>(&CallFunc_GetItemSkillID_ReturnValue)),
            new EnumParam((IntPtr)(&CallFunc_GetPrevState_ReturnValue), 1),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue), 0xFF),
        };
        Inner.ProcessEvent("CheckItemID", parms, out IFunctionParam returnValue);
    }

    /// <summary>
    /// Effecary is the only argument passed by reference. The remaining nineteen arguments are
    /// copies placed into the twenty-entry list in declaration order.
    /// </summary>
    public void CheckEffecary(ref bool Effecary, bool BreakBool, bool Temp_bool_True_if_break_was_hit_Variable, int Temp_int_Array_Index_Variable, bool CallFunc_Not_PreBool_ReturnValue, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetTargets_ReturnValue, int CallFunc_Array_Length_ReturnValue, ABtlActor? CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_GetUnitMaxSP_ReturnValue, bool CallFunc_BooleanAND_ReturnValue, int CallFunc_GetUnitSP_ReturnValue, bool CallFunc_Greater_IntInt_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue_1, int CallFunc_GetUnitMaxHP_ReturnValue, int CallFunc_GetUnitHP_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue_2, bool CallFunc_Greater_IntInt_ReturnValue_1)
    {
        // Object arguments are passed as a pointer to a local nint. That nint holds the wrapper's
        // native address, or zero when the argument is null.
        nint IPtrCallFunc_Array_Get_Item = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
        // The GetTargets array is cast to TArray<int>* only to match ArrayParam's pointer type.
        // The address itself is unchanged, and it points at the local copy of the array header.
        var parms = new List<IFunctionParam>(20)
        {
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Effecary)), 0xFF),
            new BoolParam(new Ptr<bool>(&BreakBool), 0xFF),
            new BoolParam(new Ptr<bool>(&Temp_bool_True_if_break_was_hit_Variable), 0xFF),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
            new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue), 0xFF),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetTargets_ReturnValue))),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
            new ObjectParam(new Ptr<nint>(&IPtrCallFunc_Array_Get_Item)),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 0xFF),
            new IntParam(new Ptr<int>(&CallFunc_GetUnitMaxSP_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 0xFF),
            new IntParam(new Ptr<int>(&CallFunc_GetUnitSP_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_IntInt_ReturnValue), 0xFF),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1), 0xFF),
            new IntParam(new Ptr<int>(&CallFunc_GetUnitMaxHP_ReturnValue)),
            new IntParam(new Ptr<int>(&CallFunc_GetUnitHP_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_2), 0xFF),
            new BoolParam(new Ptr<bool>(&CallFunc_Greater_IntInt_ReturnValue_1), 0xFF),
        };
        // Any value the function writes into Effecary is visible to the caller once ProcessEvent
        // returns.
        Inner.ProcessEvent("CheckEffecary", parms, out IFunctionParam returnValue);
    }

    /// <summary>
    /// inList and OutList are passed by reference, so changes the function makes to their array
    /// headers reach the caller's variables. LocalTempList and the rest are copies.
    /// </summary>
    public void SortTargetEnemyList(ref TArray<Ptr<ABtlActor_Repr>> inList, ref TArray<Ptr<ABtlActor_Repr>> OutList, TArray<Ptr<ABtlActor_Repr>> LocalTempList, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, ABtlActor? CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Array_Add_ReturnValue, bool CallFunc_Array_Contains_ReturnValue)
    {
        // A null CallFunc_Array_Get_Item becomes a zero address before its pointer is taken for
        // the ObjectParam entry.
        nint IPtrCallFunc_Array_Get_Item = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
        // The three array entries use the same TArray<int>* cast. The first two point at the
        // caller's storage, and the third points at this method's parameter copy.
        var parms = new List<IFunctionParam>(11)
        {
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref inList))),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutList))),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&LocalTempList))),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
            new ObjectParam(new Ptr<nint>(&IPtrCallFunc_Array_Get_Item)),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 0xFF),
            new IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_Array_Contains_ReturnValue), 0xFF),
        };
        // Results come back only through inList and OutList. The returnValue is not read.
        Inner.ProcessEvent("SortTargetEnemyList", parms, out IFunctionParam returnValue);
    }


}
