/*
 * Wraps one native battle-GUI object, reached through an IUObject, and exposes its fields as typed
 * properties and its script functions as C# methods. Each field access looks up a byte offset by
 * field name in a static table, adds it to the object's base address Inner.Ptr, and reads or
 * writes memory at that address directly. Fields that hold object references store raw addresses:
 * a read wraps a non-zero address in a new wrapper through the factory, and a write stores a
 * wrapper's address or zero. Each method puts its arguments, in order, into a list of
 * IFunctionParam pointers to its own locals and passes the list with the function's name to
 * Inner.ProcessEvent, discarding the out result. Offset lookups through this class only succeed
 * after some instance has been built with genOffsets true.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace UE.Toolkit.P3RTypes
{
    using System;
    using System.Collections.Generic;
    using UE.Toolkit.Core.Types;
    using UE.Toolkit.Core.Types.Interfaces;
    using UE.Toolkit.Core.Types.Unreal.Common;
    using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
    using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
    using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

    /// <summary>
    /// Every member reads or writes memory at some offset from Inner.Ptr with no bounds or liveness
    /// check, so a wrapper is only as good as the native address it was built from. The ITypeRepr
    /// interface ties it to the ABP_BtlGuiCore_C_Repr layout returned by Repr.
    /// </summary>
    public  class ABP_BtlGuiCore_C : ABP_BtlGuiBaseActor_C,
		ITypeRepr<ABP_BtlGuiCore_C_Repr>
    {

        /// <summary>
        /// Shared by all instances of this class. It maps a field name to that field's byte offset
        /// from the object base. It stays null until a constructor runs with genOffsets true, then
        /// is filled once and reused by every later instance.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets;

        /// <summary>
        /// Passes false as the base constructor's second argument. This class then builds its own
        /// table below, controlled by its own genOffsets flag, which defaults to true. A derived
        /// wrapper that passes false here skips building this table.
        /// </summary>
        public ABP_BtlGuiCore_C(IUObject inner, bool genOffsets = true) : base(inner, false)
        {
            // The null check means only the first qualifying constructor builds the table, and
            // later instances share it. If the table was never built, FieldOffsets stays null and
            // every GetFieldOffset call through this class throws NullReferenceException.
            if (genOffsets && FieldOffsets == null)
            {
                // CreateFieldOffsets supplies the name-to-offset pairs. GetFieldOffset indexes
                // this dictionary directly, so a property whose key is missing throws
                // KeyNotFoundException when it is accessed, not at construction.
                FieldOffsets = CreateFieldOffsets();
            }
        }
        /// <inheritdoc />
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    	    /// <summary>
    	    /// Treats the whole native object as the ABP_BtlGuiCore_C_Repr struct starting at
    	    /// Inner.Ptr itself, at offset zero. No copy is made, so writes through this pointer
    	    /// change the live object.
    	    /// </summary>
    	    unsafe public ABP_BtlGuiCore_C_Repr* Repr {
      get => (ABP_BtlGuiCore_C_Repr*)Inner.Ptr;
    }

    /// <summary>
    /// Returns an address inside the native object, not a copy of the frame. For example, if the
    /// table mapped UberGraphFrame to 0x290 and Inner.Ptr were 0x7000, the result would point at
    /// 0x7290.
    /// </summary>
    unsafe public FPointerToUberGraphFrame* UberGraphFrame { 
      get => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
    }
    /// <summary>
    /// A read loads the address stored at the field. Zero gives null; any other address goes to the
    /// factory's CreateUObject and is wrapped in a new UBtlInputComponent built with genOffsets
    /// true. Each read builds a new wrapper, so two reads of the same field return different C#
    /// objects, and reference equality between them is false.
    /// </summary>
    unsafe public UBtlInputComponent BtlInput { 
      get => *(nint*)(Inner.Ptr + GetFieldOffset("BtlInput")) != 0 ? new UBtlInputComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlInput"))), true) : null;
      // Stores the given wrapper's native address, or zero for null. This is a single raw pointer
      // write with no other bookkeeping on the native object.
      set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlInput"))=value != null ? value.Inner.Ptr : 0;
    }
    /// <summary>
    /// Same null-on-zero read and address-or-zero write as BtlInput, wrapping the stored address as
    /// a UBtlGuiDrawComponent.
    /// </summary>
    unsafe public UBtlGuiDrawComponent BtlGuiDraw { 
      get => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw")) != 0 ? new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw"))), true) : null;
      set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw"))=value != null ? value.Inner.Ptr : 0;
    }
    /// <summary>
    /// Same pattern again, for a UBtlDataBaseComponent address.
    /// </summary>
    unsafe public UBtlDataBaseComponent BtlDataBase { 
      get => *(nint*)(Inner.Ptr + GetFieldOffset("BtlDataBase")) != 0 ? new UBtlDataBaseComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BtlDataBase"))), true) : null;
      set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlDataBase"))=value != null ? value.Inner.Ptr : 0;
    }
    /// <summary>
    /// Points at the track value stored in the object. The lookup key is the full field name,
    /// suffix included, and must match the offset table exactly or the lookup throws.
    /// </summary>
    unsafe public FVector* PlayCameraExParamTimelineTrack { 
      get => (FVector*)(Inner.Ptr + GetFieldOffset("PlayCameraExParamTimeline___Track_0_0C6C53014A6D486EB6E52EB01CB738CF"));
    }
    /// <summary>
    /// The getter reads one byte at the field and casts it to ETimelineDirection. The setter writes
    /// a value of the enum's own size at the same address.
    /// </summary>
    unsafe public ETimelineDirection PlayCameraExParamTimeline_2 { 
      get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("PlayCameraExParamTimeline__Direction_0C6C53014A6D486EB6E52EB01CB738CF")));
      set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("PlayCameraExParamTimeline__Direction_0C6C53014A6D486EB6E52EB01CB738CF"))=value;
    }
    /// <summary>
    /// Wraps the timeline component whose track and direction fields are exposed by the two
    /// properties above. Like the other object fields, it is null when the stored address is zero
    /// and a new wrapper on each read.
    /// </summary>
    unsafe public UTimelineComponent PlayCameraExParamTimeline_3 { 
      get => *(nint*)(Inner.Ptr + GetFieldOffset("PlayCameraExParamTimeline")) != 0 ? new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PlayCameraExParamTimeline"))), true) : null;
      set => *(nint*)(Inner.Ptr + GetFieldOffset("PlayCameraExParamTimeline"))=value != null ? value.Inner.Ptr : 0;
    }
    /// <summary>
    /// A plain int read and written in place at its offset. No range is checked, so any int value
    /// is stored as given.
    /// </summary>
    unsafe public int DebugToggle { 
      get => *(int*)(Inner.Ptr + GetFieldOffset("DebugToggle"));
      set => *(int*)(Inner.Ptr + GetFieldOffset("DebugToggle"))=value;
    }
    /// <summary>
    /// Object field wrapped as UMaterialInstanceDynamic, null when the stored address is zero. The
    /// name is used as the table key exactly as written.
    /// </summary>
    unsafe public UMaterialInstanceDynamic NewVar_0_0 { 
      get => *(nint*)(Inner.Ptr + GetFieldOffset("NewVar_0_0")) != 0 ? new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("NewVar_0_0"))), true) : null;
      set => *(nint*)(Inner.Ptr + GetFieldOffset("NewVar_0_0"))=value != null ? value.Inner.Ptr : 0;
    }
    /// <summary>
    /// Returns a pointer to the FString struct inside the object, not a managed string. Reading or
    /// replacing its contents goes through FString itself, and assigning through this pointer
    /// overwrites the struct in the live object.
    /// </summary>
    unsafe public FString* Text { 
      get => (FString*)(Inner.Ptr + GetFieldOffset("Text"));
    }
    /// <summary>
    /// Wraps the stored address as ABP_BtlGuiIcon_C with genOffsets true. If no ABP_BtlGuiIcon_C
    /// has been built before, the first read of this property can cause that class to build its
    /// offset table.
    /// </summary>
    unsafe public ABP_BtlGuiIcon_C GuiIcon { 
      get => *(nint*)(Inner.Ptr + GetFieldOffset("GuiIcon")) != 0 ? new ABP_BtlGuiIcon_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("GuiIcon"))), true) : null;
      set => *(nint*)(Inner.Ptr + GetFieldOffset("GuiIcon"))=value != null ? value.Inner.Ptr : 0;
    }
    /// <summary>
    /// Returns a pointer to a vector stored in the object. Writes through it change the object in
    /// place.
    /// </summary>
    unsafe public FVector* CameraExParam { 
      get => (FVector*)(Inner.Ptr + GetFieldOffset("CameraExParam"));
    }
    /// <summary>
    /// The getter treats any non-zero byte as true. The setter writes a C# bool, which is one byte
    /// holding 0 or 1.
    /// </summary>
    unsafe public bool attachCompleted { 
      get => *(byte*)(Inner.Ptr + GetFieldOffset("attachCompleted")) != 0;
      set => *(bool*)(Inner.Ptr + GetFieldOffset("attachCompleted"))=value;
    }
    /// <summary>
    /// The three Async int fields below are stored independently. Nothing in this wrapper keeps
    /// them consistent, so setting AsyncloadCount above AsyncLoadMaxCount is written exactly as
    /// given.
    /// </summary>
    unsafe public int AsyncLoadMaxCount { 
      get => *(int*)(Inner.Ptr + GetFieldOffset("AsyncLoadMaxCount"));
      set => *(int*)(Inner.Ptr + GetFieldOffset("AsyncLoadMaxCount"))=value;
    }
    unsafe public int AsyncloadCount { 
      get => *(int*)(Inner.Ptr + GetFieldOffset("AsyncloadCount"));
      set => *(int*)(Inner.Ptr + GetFieldOffset("AsyncloadCount"))=value;
    }
    unsafe public int AsyncLoadNum { 
      get => *(int*)(Inner.Ptr + GetFieldOffset("AsyncLoadNum"));
      set => *(int*)(Inner.Ptr + GetFieldOffset("AsyncLoadNum"))=value;
    }
    /// <summary>
    /// Returns a pointer to the TArray stored in the object. Its elements are
    /// Ptr&lt;UAnimMontage_Repr&gt; values, and reaching them means going through the array's own
    /// data, not through this pointer.
    /// </summary>
    unsafe public TArray<Ptr<UAnimMontage_Repr>>* ResidentMontage { 
      get => (TArray<Ptr<UAnimMontage_Repr>>*)(Inner.Ptr + GetFieldOffset("ResidentMontage"));
    }
    /// <summary>
    /// Same as ResidentMontage, but the elements are Ptr&lt;UNiagaraSystem_Repr&gt;.
    /// </summary>
    unsafe public TArray<Ptr<UNiagaraSystem_Repr>>* ResidentNiagara { 
      get => (TArray<Ptr<UNiagaraSystem_Repr>>*)(Inner.Ptr + GetFieldOffset("ResidentNiagara"));
    }
    /// <summary>
    /// Same byte-based bool handling as attachCompleted: any non-zero byte reads as true, and a
    /// write stores 0 or 1.
    /// </summary>
    unsafe public bool DrawEnable { 
      get => *(byte*)(Inner.Ptr + GetFieldOffset("DrawEnable")) != 0;
      set => *(bool*)(Inner.Ptr + GetFieldOffset("DrawEnable"))=value;
    }

	/// <summary>
	/// Calls the native ReceiveTick function with one float. The FloatParam holds the address of
	/// the DeltaSeconds argument, which only exists for the length of this call, so the parameter
	/// list must not be kept after it returns.
	/// </summary>
	unsafe public void ReceiveTick(float DeltaSeconds)
	{
		Inner.ProcessEvent(
			"ReceiveTick",
			new List<IFunctionParam>(1) { new FloatParam(new Ptr<float>(&DeltaSeconds)) },
			out _);
	}

	/// <summary>
	/// A function with no parameters gets an empty list with capacity 0. ProcessEvent's out value
	/// is discarded, and the method returns void, so the caller gets nothing back from the call.
	/// </summary>
	public void StartCameraExParam()
	{
		Inner.ProcessEvent("StartCameraExParam", new List<IFunctionParam>(0), out _);
	}

	/// <summary>
	/// One float, passed by the address of the DeltaTime argument, the same way as ReceiveTick.
	/// </summary>
	unsafe public void GuiActorUpdate(float DeltaTime)
	{
		Inner.ProcessEvent(
			"GuiActorUpdate",
			new List<IFunctionParam>(1) { new FloatParam(new Ptr<float>(&DeltaTime)) },
			out _);
	}

	/// <summary>
	/// No parameters; only the function name is passed.
	/// </summary>
	public void GuiActorBeginPlay()
	{
		Inner.ProcessEvent("GuiActorBeginPlay", new List<IFunctionParam>(0), out _);
	}

	/// <summary>
	/// No parameters. The doubled underscore is part of the function name that ProcessEvent looks
	/// up, so it must stay exactly as written.
	/// </summary>
	public void PlayCameraExParamTimeline__UpdateFunc()
	{
		Inner.ProcessEvent("PlayCameraExParamTimeline__UpdateFunc", new List<IFunctionParam>(0), out _);
	}

	/// <summary>
	/// No parameters; like the update function above, the name must match exactly.
	/// </summary>
	public void PlayCameraExParamTimeline__FinishedFunc()
	{
		Inner.ProcessEvent("PlayCameraExParamTimeline__FinishedFunc", new List<IFunctionParam>(0), out _);
	}

	/// <summary>
	/// The order of this list sets which native parameter each value fills, so the 15 entries must
	/// stay in this order. Most arguments are named after intermediate values of the native
	/// function, and they are passed through exactly as the caller supplies them.
	/// </summary>
	unsafe public void TopUIBisible(bool Visible, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, ABP_BtlGuiBaseActor_C CallFunc_FindGuiActorByName_GuiActor, bool CallFunc_FindGuiActorByName_sucsess, ABP_BtlTopUI_C K2Node_DynamicCast_AsBP_Btl_Top_UI, bool K2Node_DynamicCast_bSuccess, UBtlGuiDrawComponent CallFunc_GetComponentByClass_ReturnValue, TArray<int> CallFunc_GetGroupDrawItem_idAry, TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> CallFunc_GetGroupDrawItem_objAry, int CallFunc_Array_Length_ReturnValue, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_InRange_IntInt_ReturnValue)
	{
		// Each object argument is turned into its native address first, with null becoming zero.
		// ObjectParam takes a pointer to an nint holding that address, not the wrapper itself.
		nint PTR_CallFunc_FindGuiActorByName_GuiActor = CallFunc_FindGuiActorByName_GuiActor != null ? CallFunc_FindGuiActorByName_GuiActor.Inner.Ptr : 0;
		nint PTR_K2Node_DynamicCast_AsBP_Btl_Top_UI = K2Node_DynamicCast_AsBP_Btl_Top_UI != null ? K2Node_DynamicCast_AsBP_Btl_Top_UI.Inner.Ptr : 0;
		nint PTR_CallFunc_GetComponentByClass_ReturnValue = CallFunc_GetComponentByClass_ReturnValue != null ? CallFunc_GetComponentByClass_ReturnValue.Inner.Ptr : 0;
		nint PTR_CallFunc_Array_Get_Item = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : 0;
		// The TArray arguments are copies passed by value, so the ArrayParam pointers address
		// these local copies, and any change the native side makes to an array header is not seen
		// by the caller. The objAry address is cast to TArray<int>* to fit ArrayParam's type; the
		// address itself does not change.
		Inner.ProcessEvent(
			"TopUIBisible",
			new List<IFunctionParam>(15)
			{
					new BoolParam(new Ptr<bool>(&Visible)),
					new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
					new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
					new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_FindGuiActorByName_GuiActor)),
					new BoolParam(new Ptr<bool>(&CallFunc_FindGuiActorByName_sucsess)),
					new ObjectParam(new Ptr<nint>(&PTR_K2Node_DynamicCast_AsBP_Btl_Top_UI)),
					new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)),
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_GetComponentByClass_ReturnValue)),
					new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetGroupDrawItem_idAry))),
					new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetGroupDrawItem_objAry))),
					new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_Array_Get_Item)),
					new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
					new BoolParam(new Ptr<bool>(&CallFunc_InRange_IntInt_ReturnValue))
			},
			out _);
	}

	/// <summary>
	/// Packs 40 entries the same way as TopUIBisible, spread over three groups of find, cast and
	/// draw-item values with no suffix, _1 and _2. Only position in the list decides which native
	/// parameter a value fills, so moving one line shifts every entry after it.
	/// </summary>
	unsafe public void silhouetteBisible(bool Visible, int Temp_int_Array_Index_Variable, int Temp_int_Array_Index_Variable_1, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable_2, ABP_BtlGuiBaseActor_C CallFunc_FindGuiActorByName_GuiActor, bool CallFunc_FindGuiActorByName_sucsess, int Temp_int_Loop_Counter_Variable_1, ABP_BtlTargetSelect_C K2Node_DynamicCast_AsBP_Btl_Target_Select, bool K2Node_DynamicCast_bSuccess, UBtlGuiDrawComponent CallFunc_GetComponentByClass_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_1, TArray<int> CallFunc_GetGroupDrawItem_idAry, TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> CallFunc_GetGroupDrawItem_objAry, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, int Temp_int_Loop_Counter_Variable_2, ABP_BtlGuiBaseActor_C CallFunc_FindGuiActorByName_GuiActor_1, bool CallFunc_FindGuiActorByName_sucsess_1, ABP_BtlSkillList_C K2Node_DynamicCast_AsBP_Btl_Skill_List, bool K2Node_DynamicCast_bSuccess_1, bool CallFunc_Less_IntInt_ReturnValue, UBtlGuiDrawComponent CallFunc_GetComponentByClass_ReturnValue_1, TArray<int> CallFunc_GetGroupDrawItem_idAry_1, TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> CallFunc_GetGroupDrawItem_objAry_1, int CallFunc_Add_IntInt_ReturnValue_2, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_1, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_1, ABP_BtlGuiBaseActor_C CallFunc_FindGuiActorByName_GuiActor_2, bool CallFunc_FindGuiActorByName_sucsess_2, ABP_BtlTopUI_C K2Node_DynamicCast_AsBP_Btl_Top_UI, bool K2Node_DynamicCast_bSuccess_2, UBtlGuiDrawComponent CallFunc_GetComponentByClass_ReturnValue_2, TArray<int> CallFunc_GetGroupDrawItem_idAry_2, TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> CallFunc_GetGroupDrawItem_objAry_2, int CallFunc_Array_Length_ReturnValue_2, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_2, bool CallFunc_Less_IntInt_ReturnValue_2)
	{
		// Twelve object arguments are each turned into an address in their own local, so every
		// ObjectParam has a separate address to point at for the length of the call.
		nint PTR_CallFunc_FindGuiActorByName_GuiActor = CallFunc_FindGuiActorByName_GuiActor != null ? CallFunc_FindGuiActorByName_GuiActor.Inner.Ptr : 0;
		nint PTR_K2Node_DynamicCast_AsBP_Btl_Target_Select = K2Node_DynamicCast_AsBP_Btl_Target_Select != null ? K2Node_DynamicCast_AsBP_Btl_Target_Select.Inner.Ptr : 0;
		nint PTR_CallFunc_GetComponentByClass_ReturnValue = CallFunc_GetComponentByClass_ReturnValue != null ? CallFunc_GetComponentByClass_ReturnValue.Inner.Ptr : 0;
		nint PTR_CallFunc_Array_Get_Item = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : 0;
		nint PTR_CallFunc_FindGuiActorByName_GuiActor_1 = CallFunc_FindGuiActorByName_GuiActor_1 != null ? CallFunc_FindGuiActorByName_GuiActor_1.Inner.Ptr : 0;
		nint PTR_K2Node_DynamicCast_AsBP_Btl_Skill_List = K2Node_DynamicCast_AsBP_Btl_Skill_List != null ? K2Node_DynamicCast_AsBP_Btl_Skill_List.Inner.Ptr : 0;
		nint PTR_CallFunc_GetComponentByClass_ReturnValue_1 = CallFunc_GetComponentByClass_ReturnValue_1 != null ? CallFunc_GetComponentByClass_ReturnValue_1.Inner.Ptr : 0;
		nint PTR_CallFunc_Array_Get_Item_1 = CallFunc_Array_Get_Item_1 != null ? CallFunc_Array_Get_Item_1.Inner.Ptr : 0;
		nint PTR_CallFunc_FindGuiActorByName_GuiActor_2 = CallFunc_FindGuiActorByName_GuiActor_2 != null ? CallFunc_FindGuiActorByName_GuiActor_2.Inner.Ptr : 0;
		nint PTR_K2Node_DynamicCast_AsBP_Btl_Top_UI = K2Node_DynamicCast_AsBP_Btl_Top_UI != null ? K2Node_DynamicCast_AsBP_Btl_Top_UI.Inner.Ptr : 0;
		nint PTR_CallFunc_GetComponentByClass_ReturnValue_2 = CallFunc_GetComponentByClass_ReturnValue_2 != null ? CallFunc_GetComponentByClass_ReturnValue_2.Inner.Ptr : 0;
		nint PTR_CallFunc_Array_Get_Item_2 = CallFunc_Array_Get_Item_2 != null ? CallFunc_Array_Get_Item_2.Inner.Ptr : 0;
		// The initial capacity of 40 equals the number of entries, so the list does not have to
		// grow while it is being filled.
		Inner.ProcessEvent(
			"silhouetteBisible",
			new List<IFunctionParam>(40)
			{
					new BoolParam(new Ptr<bool>(&Visible)),
					new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
					new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1)),
					new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
					new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
					new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_2)),
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_FindGuiActorByName_GuiActor)),
					new BoolParam(new Ptr<bool>(&CallFunc_FindGuiActorByName_sucsess)),
					new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1)),
					new ObjectParam(new Ptr<nint>(&PTR_K2Node_DynamicCast_AsBP_Btl_Target_Select)),
					new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)),
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_GetComponentByClass_ReturnValue)),
					new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1)),
					new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetGroupDrawItem_idAry))),
					new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetGroupDrawItem_objAry))),
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_Array_Get_Item)),
					new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
					new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_2)),
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_FindGuiActorByName_GuiActor_1)),
					new BoolParam(new Ptr<bool>(&CallFunc_FindGuiActorByName_sucsess_1)),
					new ObjectParam(new Ptr<nint>(&PTR_K2Node_DynamicCast_AsBP_Btl_Skill_List)),
					new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_1)),
					new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_GetComponentByClass_ReturnValue_1)),
					new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetGroupDrawItem_idAry_1))),
					new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetGroupDrawItem_objAry_1))),
					new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2)),
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_Array_Get_Item_1)),
					new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1)),
					new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1)),
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_FindGuiActorByName_GuiActor_2)),
					new BoolParam(new Ptr<bool>(&CallFunc_FindGuiActorByName_sucsess_2)),
					new ObjectParam(new Ptr<nint>(&PTR_K2Node_DynamicCast_AsBP_Btl_Top_UI)),
					new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_2)),
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_GetComponentByClass_ReturnValue_2)),
					new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetGroupDrawItem_idAry_2))),
					new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetGroupDrawItem_objAry_2))),
					new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_2)),
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_Array_Get_Item_2)),
					new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_2))
			},
			out _);
	}

	/// <summary>
	/// One float, passed by the address of DeltaTime, the same way as the other tick-style calls.
	/// </summary>
	unsafe public void UpdateDraw(float DeltaTime)
	{
		Inner.ProcessEvent(
			"UpdateDraw",
			new List<IFunctionParam>(1) { new FloatParam(new Ptr<float>(&DeltaTime)) },
			out _);
	}

	/// <summary>
	/// Passes four values in the order of the parameters, with the two wrappers turned into
	/// addresses. A null wrapper reaches the native side as address zero.
	/// </summary>
	unsafe public void UpdateCapture(ABP_BtlGuiBaseActor_C CallFunc_FindGuiActorByName_GuiActor, bool CallFunc_FindGuiActorByName_sucsess, ABP_BtlGuiCapture_C K2Node_DynamicCast_AsBP_Btl_Gui_Capture, bool K2Node_DynamicCast_bSuccess)
	{
		nint PTR_CallFunc_FindGuiActorByName_GuiActor = CallFunc_FindGuiActorByName_GuiActor != null ? CallFunc_FindGuiActorByName_GuiActor.Inner.Ptr : 0;
		nint PTR_K2Node_DynamicCast_AsBP_Btl_Gui_Capture = K2Node_DynamicCast_AsBP_Btl_Gui_Capture != null ? K2Node_DynamicCast_AsBP_Btl_Gui_Capture.Inner.Ptr : 0;
		Inner.ProcessEvent(
			"UpdateCapture",
			new List<IFunctionParam>(4)
			{
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_FindGuiActorByName_GuiActor)),
					new BoolParam(new Ptr<bool>(&CallFunc_FindGuiActorByName_sucsess)),
					new ObjectParam(new Ptr<nint>(&PTR_K2Node_DynamicCast_AsBP_Btl_Gui_Capture)),
					new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess))
			},
			out _);
	}

	/// <summary>
	/// Passes a single bool by address. As in every by-value method here, the native side gets
	/// pointers to this method's own copies, so any value it writes back into them is lost when the
	/// method returns.
	/// </summary>
	unsafe public void ClearKeyHelp(bool CallFunc_IsValid_ReturnValue)
	{
		Inner.ProcessEvent(
			"ClearKeyHelp",
			new List<IFunctionParam>(1) { new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)) },
			out _);
	}

	/// <summary>
	/// Two bools, in the order of the parameters.
	/// </summary>
	unsafe public void PartyPanelVisible(bool Visible, bool CallFunc_IsValid_ReturnValue)
	{
		Inner.ProcessEvent(
			"PartyPanelVisible",
			new List<IFunctionParam>(2)
			{
					new BoolParam(new Ptr<bool>(&Visible)),
					new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue))
			},
			out _);
	}

	/// <summary>
	/// Same two-bool layout as PartyPanelVisible, under a different function name.
	/// </summary>
	unsafe public void UIPanelVisible(bool Visible, bool CallFunc_IsValid_ReturnValue)
	{
		Inner.ProcessEvent(
			"UIPanelVisible",
			new List<IFunctionParam>(2)
			{
					new BoolParam(new Ptr<bool>(&Visible)),
					new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue))
			},
			out _);
	}

	/// <summary>
	/// The same four find and cast values as UpdateCapture, with the Enable flag placed first, for
	/// five entries.
	/// </summary>
	unsafe public void SetCaptureEnable(bool Enable, ABP_BtlGuiBaseActor_C CallFunc_FindGuiActorByName_GuiActor, bool CallFunc_FindGuiActorByName_sucsess, ABP_BtlGuiCapture_C K2Node_DynamicCast_AsBP_Btl_Gui_Capture, bool K2Node_DynamicCast_bSuccess)
	{
		nint PTR_CallFunc_FindGuiActorByName_GuiActor = CallFunc_FindGuiActorByName_GuiActor != null ? CallFunc_FindGuiActorByName_GuiActor.Inner.Ptr : 0;
		nint PTR_K2Node_DynamicCast_AsBP_Btl_Gui_Capture = K2Node_DynamicCast_AsBP_Btl_Gui_Capture != null ? K2Node_DynamicCast_AsBP_Btl_Gui_Capture.Inner.Ptr : 0;
		Inner.ProcessEvent(
			"SetCaptureEnable",
			new List<IFunctionParam>(5)
			{
					new BoolParam(new Ptr<bool>(&Enable)),
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_FindGuiActorByName_GuiActor)),
					new BoolParam(new Ptr<bool>(&CallFunc_FindGuiActorByName_sucsess)),
					new ObjectParam(new Ptr<nint>(&PTR_K2Node_DynamicCast_AsBP_Btl_Gui_Capture)),
					new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess))
			},
			out _);
	}

	/// <summary>
	/// ActiveActor may be null; in that case the native function receives address zero for it.
	/// </summary>
	unsafe public void SetupPartyPanelActiveActor(ABtlActor ActiveActor, bool CallFunc_IsValid_ReturnValue)
	{
		nint PTR_ActiveActor = ActiveActor != null ? ActiveActor.Inner.Ptr : 0;
		Inner.ProcessEvent(
			"SetupPartyPanelActiveActor",
			new List<IFunctionParam>(2)
			{
					new ObjectParam(new Ptr<nint>(&PTR_ActiveActor)),
					new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue))
			},
			out _);
	}

	/// <summary>
	/// PromiseTpye is sent as one byte through ByteParam. The local holding the actor address has
	/// an _1 suffix although it comes from the unsuffixed argument; only its position in the list
	/// matters.
	/// </summary>
	unsafe public void SetPromiseType(byte PromiseTpye, ABP_BtlGuiBaseActor_C CallFunc_FindGuiActorByName_GuiActor, bool CallFunc_FindGuiActorByName_sucsess, ABP_BtlGuard_C K2Node_DynamicCast_AsBP_Btl_Guard, bool K2Node_DynamicCast_bSuccess)
	{
		nint PTR_CallFunc_FindGuiActorByName_GuiActor_1 = CallFunc_FindGuiActorByName_GuiActor != null ? CallFunc_FindGuiActorByName_GuiActor.Inner.Ptr : 0;
		nint PTR_K2Node_DynamicCast_AsBP_Btl_Guard = K2Node_DynamicCast_AsBP_Btl_Guard != null ? K2Node_DynamicCast_AsBP_Btl_Guard.Inner.Ptr : 0;
		Inner.ProcessEvent(
			"SetPromiseType",
			new List<IFunctionParam>(5)
			{
					new ByteParam(new Ptr<byte>(&PromiseTpye)),
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_FindGuiActorByName_GuiActor_1)),
					new BoolParam(new Ptr<bool>(&CallFunc_FindGuiActorByName_sucsess)),
					new ObjectParam(new Ptr<nint>(&PTR_K2Node_DynamicCast_AsBP_Btl_Guard)),
					new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess))
			},
			out _);
	}

	/// <summary>
	/// ActionList is passed by ref, and Unsafe.AsPointer hands over the address of the caller's own
	/// storage, so changes the native side makes to the array header are visible to the caller,
	/// unlike the by-value arrays elsewhere. Unsafe.AsPointer does not pin, so the ref should point
	/// at storage the garbage collector cannot move, such as a local.
	/// </summary>
	unsafe public void CreateTargetList(ref TArray<Ptr<ABtlActor_Repr>> ActionList, bool IsHPBar, bool IsSillhouetteOnly, bool IsStencilEnemyOnly, bool CallFunc_IsValid_ReturnValue)
	{
		Inner.ProcessEvent(
			"CreateTargetList",
			new List<IFunctionParam>(5)
			{
					new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActionList))),
					new BoolParam(new Ptr<bool>(&IsHPBar)),
					new BoolParam(new Ptr<bool>(&IsSillhouetteOnly)),
					new BoolParam(new Ptr<bool>(&IsStencilEnemyOnly)),
					new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue))
			},
			out _);
	}

	/// <summary>
	/// Passes the array by ref the same way as CreateTargetList, followed by the one bool, for two
	/// entries.
	/// </summary>
	unsafe public void UpdateTargetList(ref TArray<Ptr<ABtlActor_Repr>> ActionList, bool CallFunc_IsValid_ReturnValue)
	{
		Inner.ProcessEvent(
			"UpdateTargetList",
			new List<IFunctionParam>(2)
			{
					new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActionList))),
					new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue))
			},
			out _);
	}

	/// <summary>
	/// Single bool passed by the address of this method's copy.
	/// </summary>
	unsafe public void ClearTargetList(bool CallFunc_IsValid_ReturnValue)
	{
		Inner.ProcessEvent(
			"ClearTargetList",
			new List<IFunctionParam>(1) { new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)) },
			out _);
	}

	/// <summary>
	/// Array by ref first, then SkipMovingAnimation, then the validity bool, for three entries.
	/// </summary>
	unsafe public void UpdateTargetListAnim(ref TArray<Ptr<ABtlActor_Repr>> ActionList, bool SkipMovingAnimation, bool CallFunc_IsValid_ReturnValue)
	{
		Inner.ProcessEvent(
			"UpdateTargetListAnim",
			new List<IFunctionParam>(3)
			{
					new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActionList))),
					new BoolParam(new Ptr<bool>(&SkipMovingAnimation)),
					new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue))
			},
			out _);
	}

	/// <summary>
	/// Same five-entry layout as SetCaptureEnable, with IsUIColor in the leading position.
	/// </summary>
	unsafe public void SwitchUIColorSilluette(bool IsUIColor, ABP_BtlGuiBaseActor_C CallFunc_FindGuiActorByName_GuiActor, bool CallFunc_FindGuiActorByName_sucsess, ABP_BtlGuiCapture_C K2Node_DynamicCast_AsBP_Btl_Gui_Capture, bool K2Node_DynamicCast_bSuccess)
	{
		nint PTR_CallFunc_FindGuiActorByName_GuiActor = CallFunc_FindGuiActorByName_GuiActor != null ? CallFunc_FindGuiActorByName_GuiActor.Inner.Ptr : 0;
		nint PTR_K2Node_DynamicCast_AsBP_Btl_Gui_Capture = K2Node_DynamicCast_AsBP_Btl_Gui_Capture != null ? K2Node_DynamicCast_AsBP_Btl_Gui_Capture.Inner.Ptr : 0;
		Inner.ProcessEvent(
			"SwitchUIColorSilluette",
			new List<IFunctionParam>(5)
			{
					new BoolParam(new Ptr<bool>(&IsUIColor)),
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_FindGuiActorByName_GuiActor)),
					new BoolParam(new Ptr<bool>(&CallFunc_FindGuiActorByName_sucsess)),
					new ObjectParam(new Ptr<nint>(&PTR_K2Node_DynamicCast_AsBP_Btl_Gui_Capture)),
					new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess))
			},
			out _);
	}

	/// <summary>
	/// Only the GetAction value is an object and is turned into an address. The bools after it are
	/// passed exactly as supplied, even though their names describe results of other operations.
	/// </summary>
	unsafe public void SetPartyPanelVisible(bool vidible, bool CallFunc_IsValid_ReturnValue, ABtlActor CallFunc_GetAction_ReturnValue, bool CallFunc_IsEnemy_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue, bool CallFunc_BooleanAND_ReturnValue)
	{
		nint PTR_CallFunc_GetAction_ReturnValue = CallFunc_GetAction_ReturnValue != null ? CallFunc_GetAction_ReturnValue.Inner.Ptr : 0;
		Inner.ProcessEvent(
			"SetPartyPanelVisible",
			new List<IFunctionParam>(6)
			{
					new BoolParam(new Ptr<bool>(&vidible)),
					new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)),
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_GetAction_ReturnValue)),
					new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue)),
					new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue)),
					new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue))
			},
			out _);
	}

	/// <summary>
	/// Single bool by address, the same way as ClearKeyHelp.
	/// </summary>
	unsafe public void ClearKeyHelpOffset(bool CallFunc_IsValid_ReturnValue)
	{
		Inner.ProcessEvent(
			"ClearKeyHelpOffset",
			new List<IFunctionParam>(1) { new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)) },
			out _);
	}

	/// <summary>
	/// An int id, IsEnemy and the validity bool come first, then the find, attach and cast values,
	/// with three wrappers turned into addresses, for nine entries. CreateCommonText and
	/// SetItemName use this same layout.
	/// </summary>
	unsafe public void CreateSkillName(int skillId, bool IsEnemy, bool CallFunc_IsValid_ReturnValue, ABP_BtlGuiBaseActor_C CallFunc_FindGuiActorByName_GuiActor, bool CallFunc_FindGuiActorByName_sucsess, ABP_BtlGuiBaseActor_C CallFunc_AttachChild_Object, bool CallFunc_AttachChild_Sucsess, ABP_BtlSkillNamePanel_C K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel, bool K2Node_DynamicCast_bSuccess)
	{
		nint PTR_CallFunc_FindGuiActorByName_GuiActor = CallFunc_FindGuiActorByName_GuiActor != null ? CallFunc_FindGuiActorByName_GuiActor.Inner.Ptr : 0;
		nint PTR_CallFunc_AttachChild_Object = CallFunc_AttachChild_Object != null ? CallFunc_AttachChild_Object.Inner.Ptr : 0;
		nint PTR_K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel = K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel != null ? K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel.Inner.Ptr : 0;
		Inner.ProcessEvent(
			"CreateSkillName",
			new List<IFunctionParam>(9)
			{
					new IntParam(new Ptr<int>(&skillId)),
					new BoolParam(new Ptr<bool>(&IsEnemy)),
					new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)),
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_FindGuiActorByName_GuiActor)),
					new BoolParam(new Ptr<bool>(&CallFunc_FindGuiActorByName_sucsess)),
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_AttachChild_Object)),
					new BoolParam(new Ptr<bool>(&CallFunc_AttachChild_Sucsess)),
					new ObjectParam(new Ptr<nint>(&PTR_K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel)),
					new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess))
			},
			out _);
	}

	/// <summary>
	/// Identical layout to CreateSkillName, with Key in place of skillId.
	/// </summary>
	unsafe public void CreateCommonText(int Key, bool IsEnemy, bool CallFunc_IsValid_ReturnValue, ABP_BtlGuiBaseActor_C CallFunc_FindGuiActorByName_GuiActor, bool CallFunc_FindGuiActorByName_sucsess, ABP_BtlGuiBaseActor_C CallFunc_AttachChild_Object, bool CallFunc_AttachChild_Sucsess, ABP_BtlSkillNamePanel_C K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel, bool K2Node_DynamicCast_bSuccess)
	{
		nint PTR_CallFunc_FindGuiActorByName_GuiActor = CallFunc_FindGuiActorByName_GuiActor != null ? CallFunc_FindGuiActorByName_GuiActor.Inner.Ptr : 0;
		nint PTR_CallFunc_AttachChild_Object = CallFunc_AttachChild_Object != null ? CallFunc_AttachChild_Object.Inner.Ptr : 0;
		nint PTR_K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel = K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel != null ? K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel.Inner.Ptr : 0;
		Inner.ProcessEvent(
			"CreateCommonText",
			new List<IFunctionParam>(9)
			{
					new IntParam(new Ptr<int>(&Key)),
					new BoolParam(new Ptr<bool>(&IsEnemy)),
					new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)),
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_FindGuiActorByName_GuiActor)),
					new BoolParam(new Ptr<bool>(&CallFunc_FindGuiActorByName_sucsess)),
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_AttachChild_Object)),
					new BoolParam(new Ptr<bool>(&CallFunc_AttachChild_Sucsess)),
					new ObjectParam(new Ptr<nint>(&PTR_K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel)),
					new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess))
			},
			out _);
	}

	/// <summary>
	/// Eight entries with no leading id: find values, validity, cast values, and three bools named
	/// after comparison results, all passed as given.
	/// </summary>
	unsafe public void ClearSkillName(ABP_BtlGuiBaseActor_C CallFunc_FindGuiActorByName_GuiActor, bool CallFunc_FindGuiActorByName_sucsess, bool CallFunc_IsValid_ReturnValue, ABP_BtlSkillNamePanel_C K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel, bool K2Node_DynamicCast_bSuccess, bool CallFunc_NotEqual_IntInt_ReturnValue, bool CallFunc_NotEqual_IntInt_ReturnValue_1, bool CallFunc_BooleanAND_ReturnValue)
	{
		nint PTR_CallFunc_FindGuiActorByName_GuiActor = CallFunc_FindGuiActorByName_GuiActor != null ? CallFunc_FindGuiActorByName_GuiActor.Inner.Ptr : 0;
		nint PTR_K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel = K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel != null ? K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel.Inner.Ptr : 0;
		Inner.ProcessEvent(
			"ClearSkillName",
			new List<IFunctionParam>(8)
			{
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_FindGuiActorByName_GuiActor)),
					new BoolParam(new Ptr<bool>(&CallFunc_FindGuiActorByName_sucsess)),
					new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)),
					new ObjectParam(new Ptr<nint>(&PTR_K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel)),
					new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)),
					new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_IntInt_ReturnValue)),
					new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_IntInt_ReturnValue_1)),
					new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue))
			},
			out _);
	}

	/// <summary>
	/// Identical layout to CreateSkillName, with ItemId in the leading position.
	/// </summary>
	unsafe public void SetItemName(int ItemId, bool IsEnemy, bool CallFunc_IsValid_ReturnValue, ABP_BtlGuiBaseActor_C CallFunc_FindGuiActorByName_GuiActor, bool CallFunc_FindGuiActorByName_sucsess, ABP_BtlGuiBaseActor_C CallFunc_AttachChild_Object, bool CallFunc_AttachChild_Sucsess, ABP_BtlSkillNamePanel_C K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel, bool K2Node_DynamicCast_bSuccess)
	{
		nint PTR_CallFunc_FindGuiActorByName_GuiActor = CallFunc_FindGuiActorByName_GuiActor != null ? CallFunc_FindGuiActorByName_GuiActor.Inner.Ptr : 0;
		nint PTR_CallFunc_AttachChild_Object = CallFunc_AttachChild_Object != null ? CallFunc_AttachChild_Object.Inner.Ptr : 0;
		nint PTR_K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel = K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel != null ? K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel.Inner.Ptr : 0;
		Inner.ProcessEvent(
			"SetItemName",
			new List<IFunctionParam>(9)
			{
					new IntParam(new Ptr<int>(&ItemId)),
					new BoolParam(new Ptr<bool>(&IsEnemy)),
					new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)),
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_FindGuiActorByName_GuiActor)),
					new BoolParam(new Ptr<bool>(&CallFunc_FindGuiActorByName_sucsess)),
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_AttachChild_Object)),
					new BoolParam(new Ptr<bool>(&CallFunc_AttachChild_Sucsess)),
					new ObjectParam(new Ptr<nint>(&PTR_K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel)),
					new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess))
			},
			out _);
	}

	/// <summary>
	/// The CreateSkillName layout without the leading id, so it has eight entries and starts with
	/// IsEnemy.
	/// </summary>
	unsafe public void CreateSummonText(bool IsEnemy, bool CallFunc_IsValid_ReturnValue, ABP_BtlGuiBaseActor_C CallFunc_FindGuiActorByName_GuiActor, bool CallFunc_FindGuiActorByName_sucsess, ABP_BtlGuiBaseActor_C CallFunc_AttachChild_Object, bool CallFunc_AttachChild_Sucsess, ABP_BtlSkillNamePanel_C K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel, bool K2Node_DynamicCast_bSuccess)
	{
		nint PTR_CallFunc_FindGuiActorByName_GuiActor = CallFunc_FindGuiActorByName_GuiActor != null ? CallFunc_FindGuiActorByName_GuiActor.Inner.Ptr : 0;
		nint PTR_CallFunc_AttachChild_Object = CallFunc_AttachChild_Object != null ? CallFunc_AttachChild_Object.Inner.Ptr : 0;
		nint PTR_K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel = K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel != null ? K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel.Inner.Ptr : 0;
		Inner.ProcessEvent(
			"CreateSummonText",
			new List<IFunctionParam>(8)
			{
					new BoolParam(new Ptr<bool>(&IsEnemy)),
					new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)),
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_FindGuiActorByName_GuiActor)),
					new BoolParam(new Ptr<bool>(&CallFunc_FindGuiActorByName_sucsess)),
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_AttachChild_Object)),
					new BoolParam(new Ptr<bool>(&CallFunc_AttachChild_Sucsess)),
					new ObjectParam(new Ptr<nint>(&PTR_K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel)),
					new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess))
			},
			out _);
	}

	/// <summary>
	/// Four entries: the find result and its flag, then the cast result and its flag. Both wrappers
	/// are turned into addresses.
	/// </summary>
	unsafe public void CallAddLoadPersona(ABP_BtlGuiBaseActor_C CallFunc_FindGuiActorByName_GuiActor, bool CallFunc_FindGuiActorByName_sucsess, ABP_BtlSkillList_C K2Node_DynamicCast_AsBP_Btl_Skill_List, bool K2Node_DynamicCast_bSuccess)
	{
		nint PTR_CallFunc_FindGuiActorByName_GuiActor = CallFunc_FindGuiActorByName_GuiActor != null ? CallFunc_FindGuiActorByName_GuiActor.Inner.Ptr : 0;
		nint PTR_K2Node_DynamicCast_AsBP_Btl_Skill_List = K2Node_DynamicCast_AsBP_Btl_Skill_List != null ? K2Node_DynamicCast_AsBP_Btl_Skill_List.Inner.Ptr : 0;
		Inner.ProcessEvent(
			"CallAddLoadPersona",
			new List<IFunctionParam>(4)
			{
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_FindGuiActorByName_GuiActor)),
					new BoolParam(new Ptr<bool>(&CallFunc_FindGuiActorByName_sucsess)),
					new ObjectParam(new Ptr<nint>(&PTR_K2Node_DynamicCast_AsBP_Btl_Skill_List)),
					new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess))
			},
			out _);
	}

	/// <summary>
	/// The actor becomes an address, or zero for null, followed by the NoAnimation and validity
	/// bools.
	/// </summary>
	unsafe public void SetTargetInfo(ABtlActor Actor, bool NoAnimation, bool CallFunc_IsValid_ReturnValue)
	{
		nint PTR_Actor = Actor != null ? Actor.Inner.Ptr : 0;
		Inner.ProcessEvent(
			"SetTargetInfo",
			new List<IFunctionParam>(3)
			{
					new ObjectParam(new Ptr<nint>(&PTR_Actor)),
					new BoolParam(new Ptr<bool>(&NoAnimation)),
					new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue))
			},
			out _);
	}

	/// <summary>
	/// Two bools, NoAnimation first.
	/// </summary>
	unsafe public void ReleaseTargetInfo(bool NoAnimation, bool CallFunc_IsValid_ReturnValue)
	{
		Inner.ProcessEvent(
			"ReleaseTargetInfo",
			new List<IFunctionParam>(2)
			{
					new BoolParam(new Ptr<bool>(&NoAnimation)),
					new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue))
			},
			out _);
	}

	/// <summary>
	/// Three bools in the order of the parameters.
	/// </summary>
	unsafe public void SetRushVisible(bool IsRush, bool PushButton, bool CallFunc_IsValid_ReturnValue)
	{
		Inner.ProcessEvent(
			"SetRushVisible",
			new List<IFunctionParam>(3)
			{
					new BoolParam(new Ptr<bool>(&IsRush)),
					new BoolParam(new Ptr<bool>(&PushButton)),
					new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue))
			},
			out _);
	}

	/// <summary>
	/// The actor address, or zero for null, followed by the validity bool.
	/// </summary>
	unsafe public void SupportOffTargetInfo(ABtlActor Actor, bool CallFunc_IsValid_ReturnValue)
	{
		nint PTR_Actor = Actor != null ? Actor.Inner.Ptr : 0;
		Inner.ProcessEvent(
			"SupportOffTargetInfo",
			new List<IFunctionParam>(2)
			{
					new ObjectParam(new Ptr<nint>(&PTR_Actor)),
					new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue))
			},
			out _);
	}

	/// <summary>
	/// Thirteen entries. CallFunc_GetSkillCost_Cost goes through EnumParam as a raw address with a
	/// size of 1 instead of a typed pointer. The two Subtract values are passed exactly as
	/// supplied, not computed here.
	/// </summary>
	unsafe public void UpdateParamPartyPanel(ABtlActor Action, int skillId, int CallFunc_GetID_ReturnValue, bool CallFunc_IsValid_ReturnValue, bool CallFunc_ChkAllCostOff_ReturnValue, int CallFunc_GetUnitSP_ReturnValue, int CallFunc_GetUnitHP_ReturnValue, bool CallFunc_GetSkillCost_Sucsess, EBtlDataCostType CallFunc_GetSkillCost_Cost, int CallFunc_GetSkillCost_ReturnValue, int CallFunc_Subtract_IntInt_ReturnValue, int CallFunc_Subtract_IntInt_ReturnValue_1, bool K2Node_SwitchEnum_CmpSuccess)
	{
		nint PTR_Action = Action != null ? Action.Inner.Ptr : 0;
		Inner.ProcessEvent(
			"UpdateParamPartyPanel",
			new List<IFunctionParam>(13)
			{
					new ObjectParam(new Ptr<nint>(&PTR_Action)),
					new IntParam(new Ptr<int>(&skillId)),
					new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue)),
					new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)),
					new BoolParam(new Ptr<bool>(&CallFunc_ChkAllCostOff_ReturnValue)),
					new IntParam(new Ptr<int>(&CallFunc_GetUnitSP_ReturnValue)),
					new IntParam(new Ptr<int>(&CallFunc_GetUnitHP_ReturnValue)),
					new BoolParam(new Ptr<bool>(&CallFunc_GetSkillCost_Sucsess)),
					new EnumParam((IntPtr)(&CallFunc_GetSkillCost_Cost), 1),
					new IntParam(new Ptr<int>(&CallFunc_GetSkillCost_ReturnValue)),
					new IntParam(new Ptr<int>(&CallFunc_Subtract_IntInt_ReturnValue)),
					new IntParam(new Ptr<int>(&CallFunc_Subtract_IntInt_ReturnValue_1)),
					new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess))
			},
			out _);
	}

	/// <summary>
	/// Two bools, Visible first.
	/// </summary>
	unsafe public void VisibleKeyHelp(bool Visible, bool CallFunc_IsValid_ReturnValue)
	{
		Inner.ProcessEvent(
			"VisibleKeyHelp",
			new List<IFunctionParam>(2)
			{
					new BoolParam(new Ptr<bool>(&Visible)),
					new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue))
			},
			out _);
	}

	/// <summary>
	/// Single bool by address, like the other Clear calls.
	/// </summary>
	unsafe public void ClearDamagePanel(bool CallFunc_IsValid_ReturnValue)
	{
		Inner.ProcessEvent(
			"ClearDamagePanel",
			new List<IFunctionParam>(1) { new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)) },
			out _);
	}

	/// <summary>
	/// The bool is passed at the address of the caller's own variable, so a value the native
	/// function writes is left in Completed after the call. Unsafe.AsPointer does not pin, so
	/// Completed should be a local or other fixed location.
	/// </summary>
	unsafe public void CheckAttachComplered(ref bool Completed)
	{
		Inner.ProcessEvent(
			"CheckAttachComplered",
			new List<IFunctionParam>(1)
			{
					new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Completed)))
			},
			out _);
	}

	/// <summary>
	/// The CreateSkillName layout with a float Time inserted third, for ten entries, so any value
	/// after IsEnemy sits one position later than in CreateSkillName.
	/// </summary>
	unsafe public void CreateSkillNameWithTime(int skillId, bool IsEnemy, float Time, bool CallFunc_IsValid_ReturnValue, ABP_BtlGuiBaseActor_C CallFunc_FindGuiActorByName_GuiActor, bool CallFunc_FindGuiActorByName_sucsess, ABP_BtlGuiBaseActor_C CallFunc_AttachChild_Object, bool CallFunc_AttachChild_Sucsess, ABP_BtlSkillNamePanel_C K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel, bool K2Node_DynamicCast_bSuccess)
	{
		nint PTR_CallFunc_FindGuiActorByName_GuiActor = CallFunc_FindGuiActorByName_GuiActor != null ? CallFunc_FindGuiActorByName_GuiActor.Inner.Ptr : 0;
		nint PTR_CallFunc_AttachChild_Object = CallFunc_AttachChild_Object != null ? CallFunc_AttachChild_Object.Inner.Ptr : 0;
		nint PTR_K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel = K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel != null ? K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel.Inner.Ptr : 0;
		Inner.ProcessEvent(
			"CreateSkillNameWithTime",
			new List<IFunctionParam>(10)
			{
					new IntParam(new Ptr<int>(&skillId)),
					new BoolParam(new Ptr<bool>(&IsEnemy)),
					new FloatParam(new Ptr<float>(&Time)),
					new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)),
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_FindGuiActorByName_GuiActor)),
					new BoolParam(new Ptr<bool>(&CallFunc_FindGuiActorByName_sucsess)),
					new ObjectParam(new Ptr<nint>(&PTR_CallFunc_AttachChild_Object)),
					new BoolParam(new Ptr<bool>(&CallFunc_AttachChild_Sucsess)),
					new ObjectParam(new Ptr<nint>(&PTR_K2Node_DynamicCast_AsBP_Btl_Skill_Name_Panel)),
					new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess))
			},
			out _);
	}
    }
}
