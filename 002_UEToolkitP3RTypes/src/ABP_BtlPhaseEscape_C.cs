/*
 * Wraps a native Unreal object of this blueprint class so managed code can read and write its
 * fields and call its blueprint functions. Field access adds a byte offset, looked up by member
 * name in a static table, to the native pointer held by Inner. Object-reference fields are turned
 * into new wrapper instances through the object factory, and a zero pointer becomes null. Each
 * function wrapper builds a list of parameter objects that point at local variables, calls
 * ProcessEvent with the function's name string, and only GetNextPhaseInBP and
 * CheckProgressNextPhaseInBP read the returned value.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class ABP_BtlPhaseEscape_C : ABP_BtlPhaseBase_C, ITypeRepr<ABP_BtlPhaseEscape_C_Repr> {
  /// <summary>
  /// Shared by every instance of this class. It stays null until the first instance constructed
  /// with genOffsets true fills it, and later instances reuse that table.
  /// </summary>
  private static Dictionary<string, int> FieldOffsets = null!;

  /// <summary>
  /// The base constructor always receives genOffsets false, and this constructor decides whether to
  /// build the table for this class.
  /// </summary>
  public ABP_BtlPhaseEscape_C(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
  {
    // The null check makes CreateFieldOffsets run at most once per class rather than once per
    // wrapper instance.
    if (genOffsets && FieldOffsets == null)
    {
      FieldOffsets = CreateFieldOffsets();
    }
  }

  /// <summary>
  /// Offsets are keyed by the exact strings nameof produces for the properties below. Looking up a
  /// name that is not in the table throws KeyNotFoundException from the Dictionary indexer.
  /// </summary>
  protected override int GetFieldOffset(string Name) {
    return FieldOffsets[Name];
  }

  /// <summary>
  /// Casts the object's base address with no offset, so the result views the whole native object as
  /// the Repr struct.
  /// </summary>
  public unsafe ABP_BtlPhaseEscape_C_Repr* Repr => (ABP_BtlPhaseEscape_C_Repr*)Inner.Ptr;
  /// <summary>
  /// Returns a pointer into the native object, not a copy, so writes through it change the live
  /// object.
  /// </summary>
  public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)((byte*)Inner.Ptr + GetFieldOffset(nameof(UberGraphFrame)));
  /// <summary>
  /// The getter reads one byte and treats any nonzero value as true. The setter writes a C# bool,
  /// which stores 1 or 0 in that same byte.
  /// </summary>
  public unsafe bool ReadyForExit { get => *(byte*)((byte*)Inner.Ptr + GetFieldOffset(nameof(ReadyForExit))) != 0; set => *(bool*)((byte*)Inner.Ptr + GetFieldOffset(nameof(ReadyForExit))) = value; }
  public unsafe float ElapsedTime { get => *(float*)((byte*)Inner.Ptr + GetFieldOffset(nameof(ElapsedTime))); set => *(float*)((byte*)Inner.Ptr + GetFieldOffset(nameof(ElapsedTime))) = value; }
  /// <summary>
  /// The getter reads a pointer-sized value at the offset and returns null when it is zero.
  /// Otherwise every get builds a new wrapper, so two reads give distinct wrapper objects over the
  /// same native object. The setter stores the wrapper's native pointer, or zero when given null.
  /// </summary>
  public unsafe UBP_BtlCameraManagerComponent_C CameraManager { get => *(nint*)((byte*)Inner.Ptr + GetFieldOffset(nameof(CameraManager))) == IntPtr.Zero ? null : new UBP_BtlCameraManagerComponent_C(Inner.GetFactory().CreateUObject(*(nint*)((byte*)Inner.Ptr + GetFieldOffset(nameof(CameraManager)))), genOffsets: true); set => *(nint*)((byte*)Inner.Ptr + GetFieldOffset(nameof(CameraManager))) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
  /// <summary>
  /// Same pointer-to-wrapper pattern as CameraManager.
  /// </summary>
  public unsafe ABP_BtlEventAssistant_C EventAssistant { get => *(nint*)((byte*)Inner.Ptr + GetFieldOffset(nameof(EventAssistant))) == IntPtr.Zero ? null : new ABP_BtlEventAssistant_C(Inner.GetFactory().CreateUObject(*(nint*)((byte*)Inner.Ptr + GetFieldOffset(nameof(EventAssistant)))), genOffsets: true); set => *(nint*)((byte*)Inner.Ptr + GetFieldOffset(nameof(EventAssistant))) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
  /// <summary>
  /// Same pointer-to-wrapper pattern as CameraManager.
  /// </summary>
  public unsafe UBtlCoreComponent BtlCore { get => *(nint*)((byte*)Inner.Ptr + GetFieldOffset(nameof(BtlCore))) == IntPtr.Zero ? null : new UBtlCoreComponent(Inner.GetFactory().CreateUObject(*(nint*)((byte*)Inner.Ptr + GetFieldOffset(nameof(BtlCore)))), genOffsets: true); set => *(nint*)((byte*)Inner.Ptr + GetFieldOffset(nameof(BtlCore))) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
  /// <summary>
  /// Same pointer-to-wrapper pattern as CameraManager.
  /// </summary>
  public unsafe UBP_BtlEnvironment_C BtlEnvironment { get => *(nint*)((byte*)Inner.Ptr + GetFieldOffset(nameof(BtlEnvironment))) == IntPtr.Zero ? null : new UBP_BtlEnvironment_C(Inner.GetFactory().CreateUObject(*(nint*)((byte*)Inner.Ptr + GetFieldOffset(nameof(BtlEnvironment)))), genOffsets: true); set => *(nint*)((byte*)Inner.Ptr + GetFieldOffset(nameof(BtlEnvironment))) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
  /// <summary>
  /// Plain 32-bit integer read and written in place at its offset.
  /// </summary>
  public unsafe int escapeCount { get => *(int*)((byte*)Inner.Ptr + GetFieldOffset(nameof(escapeCount))); set => *(int*)((byte*)Inner.Ptr + GetFieldOffset(nameof(escapeCount))) = value; }
  public unsafe int escapeNum { get => *(int*)((byte*)Inner.Ptr + GetFieldOffset(nameof(escapeNum))); set => *(int*)((byte*)Inner.Ptr + GetFieldOffset(nameof(escapeNum))) = value; }
  /// <summary>
  /// Same one-byte bool handling as ReadyForExit.
  /// </summary>
  public unsafe bool isEscapeSkillMode { get => *(byte*)((byte*)Inner.Ptr + GetFieldOffset(nameof(isEscapeSkillMode))) != 0; set => *(bool*)((byte*)Inner.Ptr + GetFieldOffset(nameof(isEscapeSkillMode))) = value; }

  /// <summary>
  /// The string must match the blueprint function's name exactly, spaces included. The function
  /// takes no parameters, and its output is discarded.
  /// </summary>
  public void Has_Finished_Escape_Skill() {
    Inner.ProcessEvent("Has Finished Escape Skill", new List<IFunctionParam>(0), out var __Temp_ReturnValue);
  }

  /// <summary>
  /// Parameterless call by name, like Has_Finished_Escape_Skill. The output is ignored.
  /// </summary>
  public void Has_Finished_a_character_Escaping() {
    Inner.ProcessEvent("Has Finished a character Escaping", new List<IFunctionParam>(0), out var __Temp_ReturnValue);
  }

  /// <summary>
  /// Parameterless call by name. The output is ignored.
  /// </summary>
  public void On_Progress_Next() {
    Inner.ProcessEvent("On Progress Next", new List<IFunctionParam>(0), out var __Temp_ReturnValue);
  }

  /// <summary>
  /// Parameterless call by name. The output is ignored.
  /// </summary>
  public void Has_Finished_Performance() {
    Inner.ProcessEvent("Has Finished Performance", new List<IFunctionParam>(0), out var __Temp_ReturnValue);
  }

  /// <summary>
  /// Parameterless call by name. The output is ignored.
  /// </summary>
  public void On_Fadeout_BGM() {
    Inner.ProcessEvent("On Fadeout BGM", new List<IFunctionParam>(0), out var __Temp_ReturnValue);
  }

  /// <summary>
  /// Invokes the engine event by name through ProcessEvent, like the blueprint calls above.
  /// </summary>
  public void ReceiveDestroyed() {
    Inner.ProcessEvent("ReceiveDestroyed", new List<IFunctionParam>(0), out var __Temp_ReturnValue);
  }

  /// <summary>
  /// The parameter object holds the address of this method's own copy of DeltaSeconds. That address
  /// is valid only until the method returns.
  /// </summary>
  public unsafe void ReceiveTick(float DeltaSeconds) {
    Inner.ProcessEvent("ReceiveTick", new List<IFunctionParam>(1)
    {
      new FunctionParam.FloatParam(new Ptr<float>(&DeltaSeconds))
    }, out var __Temp_ReturnValue);
  }

  /// <summary>
  /// Parameterless engine event invoked by name.
  /// </summary>
  public void ReceiveBeginPlay() {
    Inner.ProcessEvent("ReceiveBeginPlay", new List<IFunctionParam>(0), out var __Temp_ReturnValue);
  }

  /// <summary>
  /// Parameterless engine event invoked by name.
  /// </summary>
  public void UserConstructionScript() {
    Inner.ProcessEvent("UserConstructionScript", new List<IFunctionParam>(0), out var __Temp_ReturnValue);
  }

  /// <summary>
  /// Assumes the returned parameter is an ObjectParam. The cast throws if ProcessEvent yields any
  /// other parameter type.
  /// </summary>
  public ABtlPhase GetNextPhaseInBP() {
    Inner.ProcessEvent("GetNextPhaseInBP", new List<IFunctionParam>(0), out var __Temp_ReturnValue);
    // A zero pointer means the blueprint returned no phase, so the method returns null instead of
    // wrapping an empty address.
    if (((FunctionParam.ObjectParam)__Temp_ReturnValue).Value == IntPtr.Zero)
    {
      return null;
    }
    // Always wraps the result as ABtlPhase, whatever subclass the native object really is.
    var __Ret__0 = new ABtlPhase(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)__Temp_ReturnValue).Value), genOffsets: true);
    return __Ret__0;
  }

  /// <summary>
  /// Assumes the returned parameter is a BoolParam and unwraps its value directly.
  /// </summary>
  public bool CheckProgressNextPhaseInBP() {
    Inner.ProcessEvent("CheckProgressNextPhaseInBP", new List<IFunctionParam>(0), out var __Temp_ReturnValue);
    var __Ret__0 = ((FunctionParam.BoolParam)__Temp_ReturnValue).Value;
    return __Ret__0;
  }

  /// <summary>
  /// The wrapper is reduced to its raw native pointer, or zero for null. The parameter then points
  /// at that local variable, not at the wrapper.
  /// </summary>
  public unsafe void Setup(ABP_BtlEventAssistant_C CallFunc_GetActorOfClass_ReturnValue) {
    var __CallFunc_GetActorOfClass_ReturnValue = CallFunc_GetActorOfClass_ReturnValue != null ? CallFunc_GetActorOfClass_ReturnValue.Inner.Ptr : IntPtr.Zero;
    Inner.ProcessEvent("Setup", new List<IFunctionParam>(1)
    {
      new FunctionParam.ObjectParam(new Ptr<nint>(&__CallFunc_GetActorOfClass_ReturnValue))
    }, out var __Temp_ReturnValue);
  }

  /// <summary>
  /// The arguments mirror the blueprint function's internal temporaries, and the list below passes
  /// them in the same order as the method's parameters.
  /// </summary>
  public unsafe void AllocateMembers(TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> List, int Temp_int_Array_Index_Variable, ABtlActor CallFunc_GetHero_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, ABtlActor CallFunc_GetHero_ReturnValue_1, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetPlayerList_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base_1, bool K2Node_DynamicCast_bSuccess_1, ABtlActor CallFunc_Array_Get_Item, bool CallFunc_Array_RemoveItem_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base_2, bool K2Node_DynamicCast_bSuccess_2, bool CallFunc_CheckAlive_ReturnValue, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Array_AddUnique_ReturnValue) {
    // Each object argument becomes a raw pointer local, zero when null, so the object parameters
    // below can take that local's address.
    var __CallFunc_GetHero_ReturnValue = CallFunc_GetHero_ReturnValue != null ? CallFunc_GetHero_ReturnValue.Inner.Ptr : IntPtr.Zero;
    var __K2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base != null ? K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr : IntPtr.Zero;
    var __CallFunc_GetHero_ReturnValue_1 = CallFunc_GetHero_ReturnValue_1 != null ? CallFunc_GetHero_ReturnValue_1.Inner.Ptr : IntPtr.Zero;
    var __K2Node_DynamicCast_AsBP_Btl_Character_Base_1 = K2Node_DynamicCast_AsBP_Btl_Character_Base_1 != null ? K2Node_DynamicCast_AsBP_Btl_Character_Base_1.Inner.Ptr : IntPtr.Zero;
    var __CallFunc_Array_Get_Item = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
    var __K2Node_DynamicCast_AsBP_Btl_Character_Base_2 = K2Node_DynamicCast_AsBP_Btl_Character_Base_2 != null ? K2Node_DynamicCast_AsBP_Btl_Character_Base_2.Inner.Ptr : IntPtr.Zero;
    // Both TArray arguments are reinterpreted as TArray<int>. This works because only the address
    // of the array header is passed, not its elements.
    Inner.ProcessEvent("AllocateMembers", new List<IFunctionParam>(19)
    {
      new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&List)),
      new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
      new FunctionParam.ObjectParam(new Ptr<nint>(&__CallFunc_GetHero_ReturnValue)),
      new FunctionParam.ObjectParam(new Ptr<nint>(&__K2Node_DynamicCast_AsBP_Btl_Character_Base)),
      new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)),
      new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
      new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
      new FunctionParam.ObjectParam(new Ptr<nint>(&__CallFunc_GetHero_ReturnValue_1)),
      new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetPlayerList_ReturnValue)),
      new FunctionParam.ObjectParam(new Ptr<nint>(&__K2Node_DynamicCast_AsBP_Btl_Character_Base_1)),
      new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_1)),
      new FunctionParam.ObjectParam(new Ptr<nint>(&__CallFunc_Array_Get_Item)),
      new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Array_RemoveItem_ReturnValue)),
      new FunctionParam.ObjectParam(new Ptr<nint>(&__K2Node_DynamicCast_AsBP_Btl_Character_Base_2)),
      new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_2)),
      new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_CheckAlive_ReturnValue)),
      new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
      new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
      new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_AddUnique_ReturnValue))
    }, out var __Temp_ReturnValue);
  }

  /// <summary>
  /// Uses the same marshalling scheme as AllocateMembers, with ten parameter entries in declaration
  /// order.
  /// </summary>
  public unsafe void Setup_All_Members_Visibility(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetPlayerList_ReturnValue, int CallFunc_Array_Length_ReturnValue, ABtlActor CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, bool CallFunc_IsDead_ReturnValue) {
    // Object wrappers are converted to raw pointer locals, zero for null, before their addresses
    // are taken.
    var __CallFunc_Array_Get_Item = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
    var __K2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base != null ? K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr : IntPtr.Zero;
    // The player list TArray is passed by header address through the same TArray<int>
    // reinterpretation.
    Inner.ProcessEvent("Setup All Members Visibility", new List<IFunctionParam>(10)
    {
      new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
      new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
      new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
      new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetPlayerList_ReturnValue)),
      new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
      new FunctionParam.ObjectParam(new Ptr<nint>(&__CallFunc_Array_Get_Item)),
      new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
      new FunctionParam.ObjectParam(new Ptr<nint>(&__K2Node_DynamicCast_AsBP_Btl_Character_Base)),
      new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)),
      new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsDead_ReturnValue))
    }, out var __Temp_ReturnValue);
  }

  /// <summary>
  /// Uses the same marshalling scheme as Setup_All_Members_Visibility, but takes the enemy list and
  /// an IsValid result in place of the player list and an IsDead result.
  /// </summary>
  public unsafe void HideAllEnemies(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetEnemyList_ReturnValue, int CallFunc_Array_Length_ReturnValue, ABtlActor CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_IsValid_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess) {
    var __CallFunc_Array_Get_Item = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
    var __K2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base != null ? K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr : IntPtr.Zero;
    // The capacity of 10 matches the number of parameter entries that follow.
    Inner.ProcessEvent("HideAllEnemies", new List<IFunctionParam>(10)
    {
      new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
      new FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
      new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
      new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetEnemyList_ReturnValue)),
      new FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
      new FunctionParam.ObjectParam(new Ptr<nint>(&__CallFunc_Array_Get_Item)),
      new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
      new FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)),
      new FunctionParam.ObjectParam(new Ptr<nint>(&__K2Node_DynamicCast_AsBP_Btl_Character_Base)),
      new FunctionParam.BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess))
    }, out var __Temp_ReturnValue);
  }
}
