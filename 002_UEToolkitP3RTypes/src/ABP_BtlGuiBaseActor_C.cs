/*
 * Gives managed code a typed view of one live engine actor. Each field property adds a byte
 * offset, looked up by name in a static table, to the object's raw address Inner.Ptr, then reads
 * or writes that memory in place. Each method forwards a named call through Inner.ProcessEvent,
 * passing typed parameter objects that each hold the address of one local value. Object references
 * cross as raw pointers: a null wrapper becomes zero going in, and a non-zero address coming back
 * gets a new wrapper built through Inner.GetFactory().CreateUObject.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes
{
	// ABP_BtlGuiBaseActor_C
	public class ABP_BtlGuiBaseActor_C : AAppActor, ITypeRepr<ABP_BtlGuiBaseActor_C_Repr>
	{
		/// <summary>
		/// Shared by every instance of this class, this table maps a field name to its byte offset
		/// from Inner.Ptr. It stays null until the first instance is constructed with genOffsets
		/// true. Later constructions leave it untouched.
		/// </summary>
		private static Dictionary<string, int> FieldOffsets;

		/// <summary>
		/// Passes false as the base constructor's second argument, so this type's offset table is
		/// set up in the body below. Passing genOffsets false skips table creation. That only works
		/// if an earlier instance has already filled FieldOffsets.
		/// </summary>
		public ABP_BtlGuiBaseActor_C(IUObject inner, bool genOffsets = true) : base(inner, false)
		{
			// The null check builds the table once: the first qualifying instance creates it, and
			// every later instance reuses the same dictionary.
			if (genOffsets && FieldOffsets == null)
			{
				FieldOffsets = CreateFieldOffsets();
			}
		}

		/// <summary>
		/// Every field accessor in this class goes through this lookup. A name missing from the
		/// table throws KeyNotFoundException. If FieldOffsets was never built, the lookup throws
		/// NullReferenceException. So no field can be read until some instance has been constructed
		/// with genOffsets true.
		/// </summary>
		protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

		/// <summary>
		/// Reinterprets the start of the object as the Repr struct without consulting the offset
		/// table. The pointer refers to the live object and is meaningful only while that object
		/// exists at Inner.Ptr.
		/// </summary>
		public unsafe ABP_BtlGuiBaseActor_C_Repr* Repr => (ABP_BtlGuiBaseActor_C_Repr*)Inner.Ptr;
		/// <summary>
		/// Returns the address of the field rather than a copy, so writes through the returned
		/// pointer change the object directly.
		/// </summary>
		public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
		
		public unsafe USceneComponent DefaultSceneRoot
		{
			// The field holds a raw pointer. A zero pointer reads as null. Otherwise every read
			// builds a new USceneComponent wrapper, so two reads of the same field give distinct
			// wrapper instances for one object. To tell whether two reads refer to the same
			// object, compare their Inner.Ptr values.
			get =>
				*(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) == IntPtr.Zero
				? null
				: new USceneComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))), true);
			// Stores only an address: assigning null writes zero, and assigning a wrapper writes
			// that wrapper's Inner.Ptr into the field.
			set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = value?.Inner.Ptr ?? IntPtr.Zero;
		}
		
		
		
		/// <summary>
		/// A C# bool is read from or written to the field's address, and the neighbouring bytes are
		/// not touched.
		/// </summary>
		public unsafe bool InVisible { get => *(bool*)(Inner.Ptr + GetFieldOffset("InVisible")); set => *(bool*)(Inner.Ptr + GetFieldOffset("InVisible")) = value; }
		/// <summary>
		/// Multicast delegates are exposed only as pointers into the object, with no setter. Any
		/// binding or clearing happens by working on the struct through the returned pointer, which
		/// changes the object itself.
		/// </summary>
		public unsafe FMulticastScriptDelegate* OnEntryVisivle { get => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnEntryVisivle")); }
		public unsafe FMulticastScriptDelegate* OnEntryHidden { get => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnEntryHidden")); }
		/// <summary>
		/// The getter reads a single byte at the field and casts it to EBtlGuiState. For example, a
		/// stored byte of 2 reads as the enum member whose value is 2.
		/// </summary>
		public unsafe EBtlGuiState State { get => (EBtlGuiState)(*(byte*)(Inner.Ptr + GetFieldOffset("State"))); set => *(EBtlGuiState*)(Inner.Ptr + GetFieldOffset("State")) = value; }
		public unsafe FMulticastScriptDelegate* OnChangeState { get => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnChangeState")); }
		public unsafe FMulticastScriptDelegate* OnAlwaysVisible { get => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnAlwaysVisible")); }
		public unsafe FMulticastScriptDelegate* OnAlwaysHidden { get => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnAlwaysHidden")); }
		/// <summary>
		/// Read and written in place like the other bool fields. Nothing else in this class assigns
		/// it.
		/// </summary>
		public unsafe bool isCallBeginPlay { get => *(bool*)(Inner.Ptr + GetFieldOffset("isCallBeginPlay")); set => *(bool*)(Inner.Ptr + GetFieldOffset("isCallBeginPlay")) = value; }

		public unsafe ABP_BtlGuiBaseActor_C ParentActor
		{
			// Follows the same zero-to-null rule as DefaultSceneRoot, but wraps the referenced
			// object as this same class. Reading ParentActor on each result in turn therefore
			// climbs a chain of these actors until a zero pointer yields null.
			get =>
				*(IntPtr*)(Inner.Ptr + GetFieldOffset("ParentActor")) == IntPtr.Zero
				? null
				: new ABP_BtlGuiBaseActor_C(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("ParentActor"))), true);
			// Assigning null clears the link by writing zero. Assigning a wrapper writes its
			// address, and no check is made on what kind of object that address holds.
			set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("ParentActor")) = value?.Inner.Ptr ?? IntPtr.Zero;
		}
		
		/// <summary>
		/// The FName struct is copied whole in both directions, so the returned value does not
		/// track later changes to the field.
		/// </summary>
		public unsafe FName NameKey { get => *(FName*)(Inner.Ptr + GetFieldOffset("NameKey")); set => *(FName*)(Inner.Ptr + GetFieldOffset("NameKey")) = value; }

		public unsafe UBP_BtlGuiComponent_C BtlGui
		{
			// Wraps the referenced component as UBP_BtlGuiComponent_C. It uses the same
			// zero-to-null rule and builds a fresh wrapper on every read.
			get =>
				*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGui")) == IntPtr.Zero
				? null
				: new UBP_BtlGuiComponent_C(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGui"))), true);
			set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlGui")) = value?.Inner.Ptr ?? IntPtr.Zero;
		}
		
		/// <summary>
		/// Plain in-place bool access, with no side effects on State or MainState.
		/// </summary>
		public unsafe bool isStateInit { get => *(bool*)(Inner.Ptr + GetFieldOffset("isStateInit")); set => *(bool*)(Inner.Ptr + GetFieldOffset("isStateInit")) = value; }
		/// <summary>
		/// Read the same way as State: one byte at the field, cast to EBtlGuiState.
		/// </summary>
		public unsafe EBtlGuiState MainState { get => (EBtlGuiState)(*(byte*)(Inner.Ptr + GetFieldOffset("MainState"))); set => *(EBtlGuiState*)(Inner.Ptr + GetFieldOffset("MainState")) = value; }
		/// <summary>
		/// Points at the live array header inside the object, not at a copy. Its count and elements
		/// are whatever the object holds when the pointer is used.
		/// </summary>
		public unsafe TArray<FName>* GuiBaseNameList { get => (TArray<FName>*)(Inner.Ptr + GetFieldOffset("GuiBaseNameList")); }
		/// <summary>
		/// Elements are raw pointers to Repr structs, not wrappers. To use this class's properties
		/// on an element, wrap its address through the factory, as the object getters above do.
		/// </summary>
		public unsafe TArray<Ptr<ABP_BtlGuiBaseActor_C_Repr>>* GuiBaseItemList { get => (TArray<Ptr<ABP_BtlGuiBaseActor_C_Repr>>*)(Inner.Ptr + GetFieldOffset("GuiBaseItemList")); }
		public unsafe bool AlwaysUpdate { get => *(bool*)(Inner.Ptr + GetFieldOffset("AlwaysUpdate")); set => *(bool*)(Inner.Ptr + GetFieldOffset("AlwaysUpdate")) = value; }
		/// <summary>
		/// Like the other delegate fields, this is exposed only by address, so there is no way to
		/// replace the whole struct through this property.
		/// </summary>
		public unsafe FMulticastScriptDelegate* OnChangeStateParam { get => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnChangeStateParam")); }
		/// <summary>
		/// Reads and writes the float in place. SetBindTimer further down does not touch this
		/// memory from managed code; it only hands its argument to the engine function.
		/// </summary>
		public unsafe float BindTimer { get => *(float*)(Inner.Ptr + GetFieldOffset("BindTimer")); set => *(float*)(Inner.Ptr + GetFieldOffset("BindTimer")) = value; }
		public unsafe bool BindFlag { get => *(bool*)(Inner.Ptr + GetFieldOffset("BindFlag")); set => *(bool*)(Inner.Ptr + GetFieldOffset("BindFlag")) = value; }

		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.OnEntryVisivle__DelegateSignature</summary>
		public void OnEntryVisivle__DelegateSignature()
		{
			
			// Parameterless forwarding: new() supplies an empty argument list, and the value
			// placed in returnValue is discarded.
			Inner.ProcessEvent("OnEntryVisivle__DelegateSignature", new(), out var returnValue);
		}
		
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.OnEntryHidden__DelegateSignature</summary>
		public void OnEntryHidden__DelegateSignature()
		{
			
			// Same pattern as the call above; the string passed to ProcessEvent is the only thing
			// that selects the function, so it must match exactly.
			Inner.ProcessEvent("OnEntryHidden__DelegateSignature", new(), out var returnValue);
		}
		
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.OnChangeState__DelegateSignature</summary>
		public void OnChangeState__DelegateSignature()
		{
			
			// No arguments are sent, so any state the function needs comes from the object's own
			// fields rather than from this wrapper.
			Inner.ProcessEvent("OnChangeState__DelegateSignature", new(), out var returnValue);
		}
		
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.OnAlwaysVisible__DelegateSignature</summary>
		public void OnAlwaysVisible__DelegateSignature()
		{
			
			// Forwarded by name alone, with an empty argument list and a discarded result.
			Inner.ProcessEvent("OnAlwaysVisible__DelegateSignature", new(), out var returnValue);
		}
		
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.OnAlwaysHidden__DelegateSignature</summary>
		public void OnAlwaysHidden__DelegateSignature()
		{
			
			// Forwarded by name alone; this wrapper does not change any field itself.
			Inner.ProcessEvent("OnAlwaysHidden__DelegateSignature", new(), out var returnValue);
		}
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.OnChangeStateParam__DelegateSignature</summary>
		public unsafe void OnChangeStateParam__DelegateSignature(bool flag, Int32 Number)
		{
			
			// Each argument is passed as the address of this method's own parameter copy. That
			// address stays valid because ProcessEvent runs before the method returns. Any value
			// the call writes back into flag or Number is lost when the method ends.
			Inner.ProcessEvent("OnChangeStateParam__DelegateSignature", [new BoolParam(new Ptr<bool>(&flag)), new IntParam(new Ptr<Int32>(&Number))], out var returnValue);
		}
		
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.GUIBindActionWrap</summary>
		public void GUIBindActionWrap()
		{
			
			// No arguments and no result are carried, so calling this only makes sense for its
			// effect on the engine object.
			Inner.ProcessEvent("GUIBindActionWrap", new(), out var returnValue);
		}
		
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.ReceiveDestroyed</summary>
		public void ReceiveDestroyed()
		{
			
			// Only forwards the call. Whatever the function does to the engine object, this
			// wrapper keeps the same Inner afterwards.
			Inner.ProcessEvent("ReceiveDestroyed", new(), out var returnValue);
		}
		
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.GuiActorEncountEnd</summary>
		public void GuiActorEncountEnd()
		{
			
			// Forwarded by name with an empty argument list, and the returned value is dropped.
			Inner.ProcessEvent("GuiActorEncountEnd", new(), out var returnValue);
		}
		
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.GuiActorEncountStart</summary>
		public void GuiActorEncountStart()
		{
			
			// Same empty-argument forwarding as GuiActorEncountEnd; nothing in this wrapper
			// enforces an order between the two calls.
			Inner.ProcessEvent("GuiActorEncountStart", new(), out var returnValue);
		}
		
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.GuiActorUnbindAction</summary>
		public void GuiActorUnbindAction()
		{
			
			// Forwarded by name only; no managed-side state changes accompany it.
			Inner.ProcessEvent("GuiActorUnbindAction", new(), out var returnValue);
		}
		
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.GuiActorBindAction</summary>
		public void GuiActorBindAction()
		{
			
			// Forwarded by name only, with the result discarded like the other parameterless
			// calls.
			Inner.ProcessEvent("GuiActorBindAction", new(), out var returnValue);
		}
		
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.GuiActorBeginDestroy</summary>
		public void GuiActorBeginDestroy()
		{
			
			// This wrapper does not null out or release anything; it only issues the named call.
			Inner.ProcessEvent("GuiActorBeginDestroy", new(), out var returnValue);
		}
		
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.GuiActorStateExit</summary>
		public void GuiActorStateExit()
		{
			
			// Parameterless forwarding, identical in shape to the calls above.
			Inner.ProcessEvent("GuiActorStateExit", new(), out var returnValue);
		}
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.GuiActorStateInit</summary>
		public unsafe void GuiActorStateInit(bool flag, Int32 Param)
		{
			
			// Packed the same way as OnChangeStateParam__DelegateSignature: a bool, then an int,
			// each pointing at this method's local copy.
			Inner.ProcessEvent("GuiActorStateInit", [new BoolParam(new Ptr<bool>(&flag)), new IntParam(new Ptr<Int32>(&Param))], out var returnValue);
		}
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.GuiActorBeginPlay</summary>
		public void GuiActorBeginPlay()
		{
			
			// Empty argument list; the result is not surfaced to the caller.
			Inner.ProcessEvent("GuiActorBeginPlay", new(), out var returnValue);
		}
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.GuiActorUpdate</summary>
		public unsafe void GuiActorUpdate(float DeltaTime)
		{
			
			// DeltaTime is sent as a single float by address. For example, 0.016f reaches the call
			// exactly as passed, and any write-back to it is dropped.
			Inner.ProcessEvent("GuiActorUpdate", [new FloatParam(new Ptr<float>(&DeltaTime))], out var returnValue);
		}
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.AttachChild</summary>
		public unsafe void AttachChild(UClass Child, FName Name, ref ABP_BtlGuiBaseActor_C Object, ref bool Sucsess, bool CallFunc_NotEqual_NameName_ReturnValue, FString CallFunc_GetClassDisplayName_ReturnValue, FString CallFunc_MakeLiteralString_ReturnValue, FString CallFunc_MakeLiteralString_ReturnValue_1, FString CallFunc_Concat_StrStr_ReturnValue, bool Temp_bool_Variable, FTransform CallFunc_GetInitialTransform_trans, AActor CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue, AActor CallFunc_FinishSpawningActor_ReturnValue, ABP_BtlGuiBaseActor_C K2Node_DynamicCast_AsBP_Btl_Gui_Base_Actor, bool K2Node_DynamicCast_bSuccess, Int32 CallFunc_Array_Add_ReturnValue, Int32 CallFunc_Array_Add_ReturnValue_1, FString CallFunc_GetObjectName_ReturnValue, FName CallFunc_Conv_StringToName_ReturnValue, FName K2Node_Select_Default, FString CallFunc_Conv_NameToString_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue_1)
		{
			// Wrapper arguments are first flattened into pointer-sized locals, because an object
			// parameter needs the address of a raw pointer value. A null wrapper becomes zero.
			var __Child = Child?.Inner.Ptr ?? IntPtr.Zero;
			// Object is a ref parameter, so its current address goes in, and this same local is
			// read back after the call to return whatever the function left there.
			var __Object = Object?.Inner.Ptr ?? IntPtr.Zero;
			var __CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue = CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue?.Inner.Ptr ?? IntPtr.Zero;
			var __CallFunc_FinishSpawningActor_ReturnValue = CallFunc_FinishSpawningActor_ReturnValue?.Inner.Ptr ?? IntPtr.Zero;
			// Even these temporaries must be converted, because their slots are object-typed;
			// their final values are never read back.
			var __K2Node_DynamicCast_AsBP_Btl_Gui_Base_Actor = K2Node_DynamicCast_AsBP_Btl_Gui_Base_Actor?.Inner.Ptr ?? IntPtr.Zero;
			
			// Sucsess is a ref bool, so Unsafe.AsPointer gives the call the caller's own variable.
			// A write by the function lands there with no copy-back step. The CallFunc_, K2Node_
			// and Temp_ arguments are by-value copies: the function may read or overwrite them,
			// but the caller never sees the result. The list follows this method's parameter
			// order, so reordering one without the other shifts every later value into the wrong
			// slot.
			Inner.ProcessEvent("AttachChild", [new ObjectParam(new Ptr<IntPtr>(&__Child)), new NameParam(new Ptr<FName>(&Name)), new ObjectParam(new Ptr<IntPtr>(&__Object)), new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer<bool>(ref Sucsess))), new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_NameName_ReturnValue)), new StringParam(new Ptr<FString>(&CallFunc_GetClassDisplayName_ReturnValue)), new StringParam(new Ptr<FString>(&CallFunc_MakeLiteralString_ReturnValue)), new StringParam(new Ptr<FString>(&CallFunc_MakeLiteralString_ReturnValue_1)), new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue)), new BoolParam(new Ptr<bool>(&Temp_bool_Variable)), new StructParam(new IntPtr(&CallFunc_GetInitialTransform_trans), 48), new ObjectParam(new Ptr<IntPtr>(&__CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue)), new ObjectParam(new Ptr<IntPtr>(&__CallFunc_FinishSpawningActor_ReturnValue)), new ObjectParam(new Ptr<IntPtr>(&__K2Node_DynamicCast_AsBP_Btl_Gui_Base_Actor)), new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)), new IntParam(new Ptr<Int32>(&CallFunc_Array_Add_ReturnValue)), new IntParam(new Ptr<Int32>(&CallFunc_Array_Add_ReturnValue_1)), new StringParam(new Ptr<FString>(&CallFunc_GetObjectName_ReturnValue)), new NameParam(new Ptr<FName>(&CallFunc_Conv_StringToName_ReturnValue)), new NameParam(new Ptr<FName>(&K2Node_Select_Default)), new StringParam(new Ptr<FString>(&CallFunc_Conv_NameToString_ReturnValue)), new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_1))], out var returnValue);
			
			// Returns the out object. If the call left zero, Object becomes null. Otherwise a new
			// wrapper is built around the returned address, even when that address equals the one
			// passed in.
			Object = __Object != IntPtr.Zero
				? new ABP_BtlGuiBaseActor_C(Inner.GetFactory().CreateUObject(__Object), true) 
				: null;
		}
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.SetVisible</summary>
		public unsafe void SetVisible(bool IsVisible, Int32 Temp_int_Array_Index_Variable, Int32 Temp_int_Loop_Counter_Variable, Int32 CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<UBtlGuiDrawComponent_Repr>> CallFunc_K2_GetComponentsByClass_ReturnValue, Int32 CallFunc_Array_Length_ReturnValue, Int32 Temp_int_Array_Index_Variable_1, Int32 Temp_int_Loop_Counter_Variable_1, UBtlGuiDrawComponent CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, Int32 CallFunc_Add_IntInt_ReturnValue_1, ABP_BtlGuiBaseActor_C CallFunc_Array_Get_Item_1, Int32 CallFunc_Array_Length_ReturnValue_1, bool CallFunc_IsValid_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue_1, bool CallFunc_EqualEqual_BoolBool_ReturnValue)
		{
			// Only the two object-typed slots need flattening; every other argument is pointed at
			// directly.
			var __CallFunc_Array_Get_Item = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
			var __CallFunc_Array_Get_Item_1 = CallFunc_Array_Get_Item_1?.Inner.Ptr ?? IntPtr.Zero;
			
			// The address of this method's copy of the component array header is cast to the
			// TArray<Int32> pointer type that ArrayParam takes. Only IsVisible carries a
			// caller-chosen input; the remaining slots are by-value temporaries.
			Inner.ProcessEvent("SetVisible", [new BoolParam(new Ptr<bool>(&IsVisible)), new IntParam(new Ptr<Int32>(&Temp_int_Array_Index_Variable)), new IntParam(new Ptr<Int32>(&Temp_int_Loop_Counter_Variable)), new IntParam(new Ptr<Int32>(&CallFunc_Add_IntInt_ReturnValue)), new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*)&CallFunc_K2_GetComponentsByClass_ReturnValue)), new IntParam(new Ptr<Int32>(&CallFunc_Array_Length_ReturnValue)), new IntParam(new Ptr<Int32>(&Temp_int_Array_Index_Variable_1)), new IntParam(new Ptr<Int32>(&Temp_int_Loop_Counter_Variable_1)), new ObjectParam(new Ptr<IntPtr>(&__CallFunc_Array_Get_Item)), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)), new IntParam(new Ptr<Int32>(&CallFunc_Add_IntInt_ReturnValue_1)), new ObjectParam(new Ptr<IntPtr>(&__CallFunc_Array_Get_Item_1)), new IntParam(new Ptr<Int32>(&CallFunc_Array_Length_ReturnValue_1)), new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1)), new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_BoolBool_ReturnValue))], out var returnValue);
		}
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.FindGuiActorByName</summary>
		public unsafe void FindGuiActorByName(FName Name, ref ABP_BtlGuiBaseActor_C GuiActor, ref bool Sucsess, Int32 Temp_int_Array_Index_Variable, Int32 CallFunc_Array_Find_ReturnValue, bool CallFunc_GreaterEqual_IntInt_ReturnValue, ABP_BtlGuiBaseActor_C CallFunc_Array_Get_Item, Int32 CallFunc_Array_Length_ReturnValue, ABP_BtlGuiBaseActor_C CallFunc_FindGuiActorByName_GuiActor, bool CallFunc_FindGuiActorByName_sucsess, ABP_BtlGuiBaseActor_C Temp_object_Variable, bool Temp_bool_Variable, Int32 Temp_int_Loop_Counter_Variable, ABP_BtlGuiBaseActor_C CallFunc_Array_Get_Item_1, bool CallFunc_Array_IsValidIndex_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_BooleanAND_ReturnValue, ABP_BtlGuiBaseActor_C K2Node_Select_Default, Int32 CallFunc_Add_IntInt_ReturnValue)
		{
			// GuiActor and Sucsess form the result. The actor comes back through __GuiActor, and
			// the flag is written straight into the caller's variable.
			var __GuiActor = GuiActor?.Inner.Ptr ?? IntPtr.Zero;
			var __CallFunc_Array_Get_Item = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
			// The parameter list also carries slots named after a nested FindGuiActorByName call.
			// They are supplied by value and their final contents are not returned.
			var __CallFunc_FindGuiActorByName_GuiActor = CallFunc_FindGuiActorByName_GuiActor?.Inner.Ptr ?? IntPtr.Zero;
			var __Temp_object_Variable = Temp_object_Variable?.Inner.Ptr ?? IntPtr.Zero;
			var __CallFunc_Array_Get_Item_1 = CallFunc_Array_Get_Item_1?.Inner.Ptr ?? IntPtr.Zero;
			var __K2Node_Select_Default = K2Node_Select_Default?.Inner.Ptr ?? IntPtr.Zero;
			
			// Same packing rules as AttachChild: Name goes in by the address of its copy, Sucsess
			// points at the caller's variable, and everything else is a discarded temporary.
			Inner.ProcessEvent("FindGuiActorByName", [new NameParam(new Ptr<FName>(&Name)), new ObjectParam(new Ptr<IntPtr>(&__GuiActor)), new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer<bool>(ref Sucsess))), new IntParam(new Ptr<Int32>(&Temp_int_Array_Index_Variable)), new IntParam(new Ptr<Int32>(&CallFunc_Array_Find_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_IntInt_ReturnValue)), new ObjectParam(new Ptr<IntPtr>(&__CallFunc_Array_Get_Item)), new IntParam(new Ptr<Int32>(&CallFunc_Array_Length_ReturnValue)), new ObjectParam(new Ptr<IntPtr>(&__CallFunc_FindGuiActorByName_GuiActor)), new BoolParam(new Ptr<bool>(&CallFunc_FindGuiActorByName_sucsess)), new ObjectParam(new Ptr<IntPtr>(&__Temp_object_Variable)), new BoolParam(new Ptr<bool>(&Temp_bool_Variable)), new IntParam(new Ptr<Int32>(&Temp_int_Loop_Counter_Variable)), new ObjectParam(new Ptr<IntPtr>(&__CallFunc_Array_Get_Item_1)), new BoolParam(new Ptr<bool>(&CallFunc_Array_IsValidIndex_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue)), new ObjectParam(new Ptr<IntPtr>(&__K2Node_Select_Default)), new IntParam(new Ptr<Int32>(&CallFunc_Add_IntInt_ReturnValue))], out var returnValue);
			
			// A zero address maps to null. A non-zero address, even one equal to the value passed
			// in, yields a fresh wrapper, so reference equality with the argument never holds.
			GuiActor = __GuiActor != IntPtr.Zero
				? new ABP_BtlGuiBaseActor_C(Inner.GetFactory().CreateUObject(__GuiActor), true) 
				: null;
		}
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.UpdateAll</summary>
		public unsafe void UpdateAll(float DeltaTime, Int32 Temp_int_Array_Index_Variable, bool CallFunc_EqualEqual_ByteByte_ReturnValue, bool CallFunc_BooleanOR_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue_1, Int32 Temp_int_Loop_Counter_Variable, ABP_BtlGuiBaseActor_C CallFunc_Array_Get_Item, Int32 CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_IsValid_ReturnValue, Int32 CallFunc_Add_IntInt_ReturnValue)
		{
			// Only the one object-typed temporary needs converting to a raw address.
			var __CallFunc_Array_Get_Item = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
			
			// Only DeltaTime is named as an input. The other slots carry Temp_ or CallFunc_ names
			// and are passed as by-value copies whose final values are dropped.
			Inner.ProcessEvent("UpdateAll", [new FloatParam(new Ptr<float>(&DeltaTime)), new IntParam(new Ptr<Int32>(&Temp_int_Array_Index_Variable)), new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_1)), new IntParam(new Ptr<Int32>(&Temp_int_Loop_Counter_Variable)), new ObjectParam(new Ptr<IntPtr>(&__CallFunc_Array_Get_Item)), new IntParam(new Ptr<Int32>(&CallFunc_Array_Length_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)), new IntParam(new Ptr<Int32>(&CallFunc_Add_IntInt_ReturnValue))], out var returnValue);
		}
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.DrawAllItem</summary>
		public unsafe void DrawAllItem(Int32 Temp_int_Loop_Counter_Variable, Int32 Temp_int_Loop_Counter_Variable_1, Int32 CallFunc_Add_IntInt_ReturnValue, Int32 CallFunc_Add_IntInt_ReturnValue_1, Int32 Temp_int_Array_Index_Variable, Int32 Temp_int_Array_Index_Variable_1, TArray<Ptr<UBtlGuiDrawComponent_Repr>> CallFunc_K2_GetComponentsByClass_ReturnValue, ABP_BtlGuiBaseActor_C CallFunc_Array_Get_Item, UBtlGuiDrawComponent CallFunc_Array_Get_Item_1, bool CallFunc_IsValid_ReturnValue, Int32 CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, Int32 CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_1)
		{
			// Both object temporaries are flattened to addresses even though the caller usually
			// has nothing meaningful to supply; null simply becomes zero.
			var __CallFunc_Array_Get_Item = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
			var __CallFunc_Array_Get_Item_1 = CallFunc_Array_Get_Item_1?.Inner.Ptr ?? IntPtr.Zero;
			
			// Every slot here is a temporary passed by value, so the call receives no
			// caller-specific input beyond the object itself, and nothing is returned.
			Inner.ProcessEvent("DrawAllItem", [new IntParam(new Ptr<Int32>(&Temp_int_Loop_Counter_Variable)), new IntParam(new Ptr<Int32>(&Temp_int_Loop_Counter_Variable_1)), new IntParam(new Ptr<Int32>(&CallFunc_Add_IntInt_ReturnValue)), new IntParam(new Ptr<Int32>(&CallFunc_Add_IntInt_ReturnValue_1)), new IntParam(new Ptr<Int32>(&Temp_int_Array_Index_Variable)), new IntParam(new Ptr<Int32>(&Temp_int_Array_Index_Variable_1)), new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*)&CallFunc_K2_GetComponentsByClass_ReturnValue)), new ObjectParam(new Ptr<IntPtr>(&__CallFunc_Array_Get_Item)), new ObjectParam(new Ptr<IntPtr>(&__CallFunc_Array_Get_Item_1)), new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)), new IntParam(new Ptr<Int32>(&CallFunc_Array_Length_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)), new IntParam(new Ptr<Int32>(&CallFunc_Array_Length_ReturnValue_1)), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1))], out var returnValue);
		}
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.RemoveActor</summary>
		public unsafe void RemoveActor(Int32 Temp_int_Array_Index_Variable, bool Temp_bool_True_if_break_was_hit_Variable, bool CallFunc_Not_PreBool_ReturnValue, Int32 Temp_int_Loop_Counter_Variable, ABP_BtlGuiBaseActor_C CallFunc_Array_Get_Item, bool CallFunc_EqualEqual_ObjectObject_ReturnValue, Int32 CallFunc_Add_IntInt_ReturnValue, FName CallFunc_Array_Get_Item_1, Int32 CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_BooleanAND_ReturnValue, bool CallFunc_EqualEqual_NameName_ReturnValue, bool CallFunc_IsValid_ReturnValue)
		{
			// The single object temporary is flattened like the others.
			var __CallFunc_Array_Get_Item = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
			
			// Like DrawAllItem, every argument is a by-value temporary, so any effect is visible
			// only in the engine object.
			Inner.ProcessEvent("RemoveActor", [new IntParam(new Ptr<Int32>(&Temp_int_Array_Index_Variable)), new BoolParam(new Ptr<bool>(&Temp_bool_True_if_break_was_hit_Variable)), new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue)), new IntParam(new Ptr<Int32>(&Temp_int_Loop_Counter_Variable)), new ObjectParam(new Ptr<IntPtr>(&__CallFunc_Array_Get_Item)), new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ObjectObject_ReturnValue)), new IntParam(new Ptr<Int32>(&CallFunc_Add_IntInt_ReturnValue)), new NameParam(new Ptr<FName>(&CallFunc_Array_Get_Item_1)), new IntParam(new Ptr<Int32>(&CallFunc_Array_Length_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_NameName_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue))], out var returnValue);
		}
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.Set Personal State</summary>
		public unsafe void Set_Personal_State(EBtlGuiState State)
		{
			
			// State is passed as an enum parameter from the address of its local copy, with 1 as
			// the second constructor argument. ChangeState uses the same form.
			Inner.ProcessEvent("Set Personal State", [new EnumParam(new IntPtr(&State), 1)], out var returnValue);
		}
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.BeginPlayAll</summary>
		public unsafe void BeginPlayAll(Int32 Temp_int_Array_Index_Variable, Int32 Temp_int_Loop_Counter_Variable, Int32 CallFunc_Add_IntInt_ReturnValue, ABP_BtlGuiBaseActor_C CallFunc_Array_Get_Item, Int32 CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_IsValid_ReturnValue)
		{
			// Flattens the one object-typed temporary; a null wrapper becomes zero.
			var __CallFunc_Array_Get_Item = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
			
			// All slots are temporaries copied by value, so this call takes no caller-chosen input
			// and returns nothing.
			Inner.ProcessEvent("BeginPlayAll", [new IntParam(new Ptr<Int32>(&Temp_int_Array_Index_Variable)), new IntParam(new Ptr<Int32>(&Temp_int_Loop_Counter_Variable)), new IntParam(new Ptr<Int32>(&CallFunc_Add_IntInt_ReturnValue)), new ObjectParam(new Ptr<IntPtr>(&__CallFunc_Array_Get_Item)), new IntParam(new Ptr<Int32>(&CallFunc_Array_Length_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue))], out var returnValue);
		}
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.isReadyAll</summary>
		public unsafe void isReadyAll(ref bool Conpleted, Int32 Temp_int_Array_Index_Variable, Int32 Temp_int_Loop_Counter_Variable, Int32 CallFunc_Add_IntInt_ReturnValue, ABP_BtlGuiBaseActor_C CallFunc_Array_Get_Item, Int32 CallFunc_Array_Length_ReturnValue, bool CallFunc_isReadyAll_Conpleted, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_IsValid_ReturnValue)
		{
			// Conpleted is this method's only result and is not converted here, since it is a bool
			// rather than an object.
			var __CallFunc_Array_Get_Item = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
			
			// Conpleted is pointed at directly through Unsafe.AsPointer, so after the call the
			// caller's variable holds whatever the function wrote, or its old value if nothing was
			// written.
			Inner.ProcessEvent("isReadyAll", [new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer<bool>(ref Conpleted))), new IntParam(new Ptr<Int32>(&Temp_int_Array_Index_Variable)), new IntParam(new Ptr<Int32>(&Temp_int_Loop_Counter_Variable)), new IntParam(new Ptr<Int32>(&CallFunc_Add_IntInt_ReturnValue)), new ObjectParam(new Ptr<IntPtr>(&__CallFunc_Array_Get_Item)), new IntParam(new Ptr<Int32>(&CallFunc_Array_Length_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_isReadyAll_Conpleted)), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue))], out var returnValue);
		}
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.SetAlwaysUpdate</summary>
		public unsafe void SetAlwaysUpdate(bool AlwaysUpdate)
		{
			
			// The parameter shadows the AlwaysUpdate property inside this method, so &AlwaysUpdate
			// is the argument's address, not the field's. The field changes only if the called
			// function writes it.
			Inner.ProcessEvent("SetAlwaysUpdate", [new BoolParam(new Ptr<bool>(&AlwaysUpdate))], out var returnValue);
		}
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.ChangeState</summary>
		public unsafe void ChangeState(EBtlGuiState State, bool flag, Int32 Number, Int32 Temp_int_Loop_Counter_Variable, Int32 CallFunc_Add_IntInt_ReturnValue, FScriptDelegate K2Node_CreateDelegate_OutputDelegate, FTimerHandle CallFunc_K2_SetTimerDelegate_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue, Int32 Temp_int_Array_Index_Variable, bool CallFunc_EqualEqual_ByteByte_ReturnValue, bool CallFunc_NotEqual_ByteByte_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue_1, ABP_BtlGuiBaseActor_C CallFunc_Array_Get_Item, bool CallFunc_IsValid_ReturnValue, Int32 CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue)
		{
			// The one object-typed temporary is flattened; State, flag and Number are used
			// directly.
			var __CallFunc_Array_Get_Item = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
			
			// Mixes parameter kinds: an enum, a delegate struct, and a timer-handle struct passed
			// by address with a fixed number, plus bools and ints, all in this method's parameter
			// order. Only State, flag and Number are named as caller inputs.
			Inner.ProcessEvent("ChangeState", [new EnumParam(new IntPtr(&State), 1), new BoolParam(new Ptr<bool>(&flag)), new IntParam(new Ptr<Int32>(&Number)), new IntParam(new Ptr<Int32>(&Temp_int_Loop_Counter_Variable)), new IntParam(new Ptr<Int32>(&CallFunc_Add_IntInt_ReturnValue)), new DelegateParam(new Ptr<FScriptDelegate>(&K2Node_CreateDelegate_OutputDelegate)), new StructParam(new IntPtr(&CallFunc_K2_SetTimerDelegate_ReturnValue), 8), new BoolParam(new Ptr<bool>(&CallFunc_Greater_FloatFloat_ReturnValue)), new IntParam(new Ptr<Int32>(&Temp_int_Array_Index_Variable)), new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_ByteByte_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_1)), new ObjectParam(new Ptr<IntPtr>(&__CallFunc_Array_Get_Item)), new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)), new IntParam(new Ptr<Int32>(&CallFunc_Array_Length_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue))], out var returnValue);
		}
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.SetBindTimer</summary>
		public unsafe void SetBindTimer(float BindTimer)
		{
			
			// As with SetAlwaysUpdate, the parameter named BindTimer hides the property of that
			// name, so the call receives the argument's address and the field is left to the
			// called function.
			Inner.ProcessEvent("SetBindTimer", [new FloatParam(new Ptr<float>(&BindTimer))], out var returnValue);
		}
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.CoreSetRetry</summary>
		public unsafe void CoreSetRetry(UBP_BtlGuiComponent_C BtlGui, Int32 Temp_int_Array_Index_Variable, ABP_BtlGuiBaseActor_C CallFunc_Array_Get_Item, Int32 CallFunc_Array_Length_ReturnValue, Int32 Temp_int_Loop_Counter_Variable, bool CallFunc_Less_IntInt_ReturnValue, Int32 CallFunc_Add_IntInt_ReturnValue)
		{
			// BtlGui here is the argument, not the property of the same name, and is flattened to
			// its address like every other object argument.
			var __BtlGui = BtlGui?.Inner.Ptr ?? IntPtr.Zero;
			var __CallFunc_Array_Get_Item = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
			
			// BtlGui is the only caller-chosen input; the array and loop slots are by-value
			// temporaries whose final values are discarded.
			Inner.ProcessEvent("CoreSetRetry", [new ObjectParam(new Ptr<IntPtr>(&__BtlGui)), new IntParam(new Ptr<Int32>(&Temp_int_Array_Index_Variable)), new ObjectParam(new Ptr<IntPtr>(&__CallFunc_Array_Get_Item)), new IntParam(new Ptr<Int32>(&CallFunc_Array_Length_ReturnValue)), new IntParam(new Ptr<Int32>(&Temp_int_Loop_Counter_Variable)), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)), new IntParam(new Ptr<Int32>(&CallFunc_Add_IntInt_ReturnValue))], out var returnValue);
		}
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.BeginPlayOnlyAll</summary>
		public unsafe void BeginPlayOnlyAll(Int32 Temp_int_Array_Index_Variable, Int32 Temp_int_Loop_Counter_Variable, Int32 CallFunc_Add_IntInt_ReturnValue, ABP_BtlGuiBaseActor_C CallFunc_Array_Get_Item, Int32 CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_IsValid_ReturnValue)
		{
			// Same shape as BeginPlayAll: one object temporary converted, the rest pointed at
			// directly.
			var __CallFunc_Array_Get_Item = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
			
			// Identical argument list to BeginPlayAll apart from the function name, so the name
			// string alone decides which function runs.
			Inner.ProcessEvent("BeginPlayOnlyAll", [new IntParam(new Ptr<Int32>(&Temp_int_Array_Index_Variable)), new IntParam(new Ptr<Int32>(&Temp_int_Loop_Counter_Variable)), new IntParam(new Ptr<Int32>(&CallFunc_Add_IntInt_ReturnValue)), new ObjectParam(new Ptr<IntPtr>(&__CallFunc_Array_Get_Item)), new IntParam(new Ptr<Int32>(&CallFunc_Array_Length_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue))], out var returnValue);
		}
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.RemoveDrawAllItem</summary>
		public unsafe void RemoveDrawAllItem(Int32 Temp_int_Loop_Counter_Variable, Int32 Temp_int_Loop_Counter_Variable_1, Int32 CallFunc_Add_IntInt_ReturnValue, Int32 CallFunc_Add_IntInt_ReturnValue_1, Int32 Temp_int_Array_Index_Variable, Int32 Temp_int_Array_Index_Variable_1, TArray<Ptr<UBtlGuiDrawComponent_Repr>> CallFunc_K2_GetComponentsByClass_ReturnValue, ABP_BtlGuiBaseActor_C CallFunc_Array_Get_Item, UBtlGuiDrawComponent CallFunc_Array_Get_Item_1, bool CallFunc_IsValid_ReturnValue, Int32 CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, Int32 CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_1)
		{
			// Both object temporaries are flattened, mirroring DrawAllItem.
			var __CallFunc_Array_Get_Item = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
			var __CallFunc_Array_Get_Item_1 = CallFunc_Array_Get_Item_1?.Inner.Ptr ?? IntPtr.Zero;
			
			// Same packing as DrawAllItem, including the cast of the component array header's
			// address to the TArray<Int32> pointer that ArrayParam takes.
			Inner.ProcessEvent("RemoveDrawAllItem", [new IntParam(new Ptr<Int32>(&Temp_int_Loop_Counter_Variable)), new IntParam(new Ptr<Int32>(&Temp_int_Loop_Counter_Variable_1)), new IntParam(new Ptr<Int32>(&CallFunc_Add_IntInt_ReturnValue)), new IntParam(new Ptr<Int32>(&CallFunc_Add_IntInt_ReturnValue_1)), new IntParam(new Ptr<Int32>(&Temp_int_Array_Index_Variable)), new IntParam(new Ptr<Int32>(&Temp_int_Array_Index_Variable_1)), new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*)&CallFunc_K2_GetComponentsByClass_ReturnValue)), new ObjectParam(new Ptr<IntPtr>(&__CallFunc_Array_Get_Item)), new ObjectParam(new Ptr<IntPtr>(&__CallFunc_Array_Get_Item_1)), new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)), new IntParam(new Ptr<Int32>(&CallFunc_Array_Length_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)), new IntParam(new Ptr<Int32>(&CallFunc_Array_Length_ReturnValue_1)), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1))], out var returnValue);
		}
		
		/// <summary>Function BP_BtlGuiBaseActor.BP_BtlGuiBaseActor_C.RemoveActorsByKey</summary>
		public unsafe void RemoveActorsByKey(FName Key, Int32 Temp_int_Array_Index_Variable, Int32 Temp_int_Loop_Counter_Variable, Int32 CallFunc_Subtract_IntInt_ReturnValue, ABP_BtlGuiBaseActor_C CallFunc_Array_Get_Item, bool CallFunc_GreaterEqual_IntInt_ReturnValue, FName CallFunc_Array_Get_Item_1, Int32 CallFunc_Array_Length_ReturnValue, bool CallFunc_EqualEqual_NameName_ReturnValue, Int32 CallFunc_Subtract_IntInt_ReturnValue_1, Int32 CallFunc_Max_ReturnValue)
		{
			// Only the one object-typed temporary needs a raw address.
			var __CallFunc_Array_Get_Item = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
			
			// Key is the only caller-chosen input and is passed as an FName by the address of its
			// copy. The subtract, max and comparison slots are by-value temporaries whose final
			// values are not returned.
			Inner.ProcessEvent("RemoveActorsByKey", [new NameParam(new Ptr<FName>(&Key)), new IntParam(new Ptr<Int32>(&Temp_int_Array_Index_Variable)), new IntParam(new Ptr<Int32>(&Temp_int_Loop_Counter_Variable)), new IntParam(new Ptr<Int32>(&CallFunc_Subtract_IntInt_ReturnValue)), new ObjectParam(new Ptr<IntPtr>(&__CallFunc_Array_Get_Item)), new BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_IntInt_ReturnValue)), new NameParam(new Ptr<FName>(&CallFunc_Array_Get_Item_1)), new IntParam(new Ptr<Int32>(&CallFunc_Array_Length_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_NameName_ReturnValue)), new IntParam(new Ptr<Int32>(&CallFunc_Subtract_IntInt_ReturnValue_1)), new IntParam(new Ptr<Int32>(&CallFunc_Max_ReturnValue))], out var returnValue);
		}
	}
}
