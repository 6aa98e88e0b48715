/*
 * Wraps a native engine object so that managed code can read two of its fields and call its
 * blueprint functions by name. Field access goes through one static name-to-offset table, shared
 * by every instance and built by the first constructor call that has genOffsets set; the
 * properties add the looked-up offset to Inner.Ptr. Each method turns its object arguments into
 * raw pointers, wraps every argument in a typed parameter descriptor that points at its storage,
 * and passes the list with the function name to Inner.ProcessEvent. Ref arguments point at the
 * caller's storage, so results land there, while by-value arguments point at the method's own
 * copies. GetMain is the only method that turns a returned object pointer back into a managed
 * wrapper.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using TArray = UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C_Repr>>;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The base constructor is given false for its flag. Field offsets for this type come from the
/// static table below, reached through the GetFieldOffset override. The Repr property supplies the
/// typed view that ITypeRepr asks for.
/// </summary>
public class UBP_BtlTargetManager_C : UBtlTargetsManagerComponent, ITypeRepr<UBP_BtlTargetManager_C_Repr>
{
	/// <summary>
	/// One table serves all instances of this class. It stays null until some instance is
	/// constructed with genOffsets true, and it is never rebuilt after that.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets = null;
	/// <summary>
	/// genOffsets defaults to true, so a plain construction fills the table on first use. Passing
	/// false skips building it, and this only works if an earlier instance has already filled it.
	/// </summary>
	public UBP_BtlTargetManager_C(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// Both conditions must hold. A second construction finds the table non-null and reuses it,
		// so CreateFieldOffsets runs at most once per successful fill.
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Every field property calls this with a literal name on each access. The result is a byte
	/// offset from the start of the native object.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		// The dictionary indexer throws KeyNotFoundException for a name that is not in the table.
		// If the table was never built, the lookup fails on the null reference, so at least one
		// instance must be created with genOffsets true before any field is read.
		return FieldOffsets[Name];
	}

	/// <summary>
	/// Reinterprets the object's base address as the layout struct, with no offset added and
	/// nothing copied. Reads and writes through this pointer act directly on native memory.
	/// </summary>
	public unsafe UBP_BtlTargetManager_C_Repr* Repr => (UBP_BtlTargetManager_C_Repr*)Inner.Ptr;

	/// <summary>
	/// The address is computed fresh on each access: Inner.Ptr plus the offset stored under
	/// "UberGraphFrame". For example, with an offset of 0x30, the pointer is base + 0x30.
	/// </summary>
	public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
	/// <summary>
	/// Uses the file's TArray alias, an array of pointers to battle character base layouts. Writing
	/// through this pointer changes the live array inside the native object.
	/// </summary>
	public unsafe TArray* TargetsList => (TArray*)(Inner.Ptr + GetFieldOffset("TargetsList"));

	/// <summary>
	/// Calls the blueprint function with no parameters, so the descriptor list is empty. Whatever
	/// ProcessEvent reports through its out value is discarded.
	/// </summary>
	public void ClearForBP()
	{
		Inner.ProcessEvent("ClearForBP", [], out _);
	}

	/// <summary>
	/// Characters is the only ref parameter, so it is the only result that reaches the caller. The
	/// remaining parameters are by-value copies: the engine can read and write them during the
	/// call, but those writes stay inside this method.
	/// </summary>
	public unsafe void GetTargetsCharacters(ref TArray Characters, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<ABtlActor_Repr>> CallFunc_GetTargets_ReturnValue, ABtlActor CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_IsValid_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, int CallFunc_Array_AddUnique_ReturnValue)
	{
		// ObjectParam needs the address of a pointer-sized slot, so each wrapper is reduced to a
		// local IntPtr. A null wrapper becomes IntPtr.Zero and is passed as a null object, not
		// skipped.
		var CallFunc_Array_Get_Item_local = CallFunc_Array_Get_Item == null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
		var K2Node_DynamicCast_AsBP_Btl_Character_Base_local = K2Node_DynamicCast_AsBP_Btl_Character_Base == null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr;
		// Unsafe.AsPointer(ref Characters) yields the caller's own TArray address, so anything the
		// engine writes there is visible after return. The cast to TArray<int>* only matches
		// ArrayParam's parameter type and leaves the address unchanged. The list follows the order
		// of the C# signature.
		Inner.ProcessEvent("GetTargetsCharacters", [new ArrayParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)Unsafe.AsPointer(ref Characters)), null), new IntParam(new(&Temp_int_Array_Index_Variable), null), new IntParam(new(&Temp_int_Loop_Counter_Variable), null), new IntParam(new(&CallFunc_Add_IntInt_ReturnValue), null), new ArrayParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&CallFunc_GetTargets_ReturnValue), null), new ObjectParam(new(&CallFunc_Array_Get_Item_local), null), new IntParam(new(&CallFunc_Array_Length_ReturnValue), null), new BoolParam(new(&CallFunc_IsValid_ReturnValue), 0xFF, null), new BoolParam(new(&CallFunc_Less_IntInt_ReturnValue), 0xFF, null), new ObjectParam(new(&K2Node_DynamicCast_AsBP_Btl_Character_Base_local), null), new BoolParam(new(&K2Node_DynamicCast_bSuccess), 0xFF, null), new IntParam(new(&CallFunc_Array_AddUnique_ReturnValue), null)], out _);
	}
	/// <summary>
	/// Unlike the other methods, this one carries an object result back. Character is passed in as
	/// a pointer and rebuilt from whatever pointer the engine leaves in the slot.
	/// </summary>
	public unsafe void GetMain(ref ABP_BtlCharacterBase_C Character, ABtlActor CallFunc_GetMainCharacter_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess)
	{
		// Has the same effect as the ternary form used for the other objects: a null wrapper
		// yields IntPtr.Zero.
		var Character_local = Character?.Inner.Ptr ?? IntPtr.Zero;
		var CallFunc_GetMainCharacter_ReturnValue_local = CallFunc_GetMainCharacter_ReturnValue == null ? IntPtr.Zero : CallFunc_GetMainCharacter_ReturnValue.Inner.Ptr;
		var K2Node_DynamicCast_AsBP_Btl_Character_Base_local = K2Node_DynamicCast_AsBP_Btl_Character_Base == null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr;
		// The address of Character_local, not of the caller's variable, is handed over, so the
		// engine writes its result into this local.
		Inner.ProcessEvent("GetMain", [new ObjectParam(new(&Character_local), null), new ObjectParam(new(&CallFunc_GetMainCharacter_ReturnValue_local), null), new ObjectParam(new(&K2Node_DynamicCast_AsBP_Btl_Character_Base_local), null), new BoolParam(new(&K2Node_DynamicCast_bSuccess), 0xFF, null)], out _);
		// The outcome is traced from the final slot value. If Character was null on entry and the
		// engine stores a non-zero pointer, a new wrapper is created through the factory with
		// genOffsets true. If the slot ends at zero, Character becomes null. A new wrapper is
		// built even when the pointer did not change, so the caller's original reference is not
		// preserved.
		Character = Character_local != IntPtr.Zero ? new(Inner.GetFactory().CreateUObject(Character_local), true) : null;
	}
	/// <summary>
	/// Follows the same pattern as GetTargetsCharacters: only Characters returns data. The
	/// descriptor order follows this method's own signature, which places its parameters in a
	/// different order.
	/// </summary>
	public unsafe void GetEffectTargetsCharacters(ref TArray Characters, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<ABtlActor_Repr>> CallFunc_GetEffectTargets_ReturnValue, ABtlActor CallFunc_Array_Get_Item, bool CallFunc_IsValid_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Array_Add_ReturnValue)
	{
		// Null wrappers become IntPtr.Zero, so the engine receives a null object for an unset
		// argument.
		var CallFunc_Array_Get_Item_local = CallFunc_Array_Get_Item == null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
		var K2Node_DynamicCast_AsBP_Btl_Character_Base_local = K2Node_DynamicCast_AsBP_Btl_Character_Base == null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr;
		// Characters is passed through the caller's address, and
		// CallFunc_GetEffectTargets_ReturnValue through the address of this method's copy. Only
		// the first of the two arrays changes anything outside the call.
		Inner.ProcessEvent("GetEffectTargetsCharacters", [new ArrayParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)Unsafe.AsPointer(ref Characters)), null), new IntParam(new(&Temp_int_Array_Index_Variable), null), new IntParam(new(&Temp_int_Loop_Counter_Variable), null), new IntParam(new(&CallFunc_Add_IntInt_ReturnValue), null), new ArrayParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&CallFunc_GetEffectTargets_ReturnValue), null), new ObjectParam(new(&CallFunc_Array_Get_Item_local), null), new BoolParam(new(&CallFunc_IsValid_ReturnValue), 0xFF, null), new ObjectParam(new(&K2Node_DynamicCast_AsBP_Btl_Character_Base_local), null), new BoolParam(new(&K2Node_DynamicCast_bSuccess), 0xFF, null), new IntParam(new(&CallFunc_Array_Length_ReturnValue), null), new BoolParam(new(&CallFunc_Less_IntInt_ReturnValue), 0xFF, null), new IntParam(new(&CallFunc_Array_Add_ReturnValue), null)], out _);
	}
	/// <summary>
	/// The two leading bools are inputs. Bottom_Center, Radius, Height and Cylinder_Center are the
	/// ref outputs. List, K2Node_MakeArray_Array and the other parameters are by-value copies whose
	/// changes do not leave the method.
	/// </summary>
	public unsafe void GetMainCharacterCylinder(bool UseCommonCylinder, bool ExceptPersona, ref FVector Bottom_Center, ref float Radius, ref float Height, ref FVector Cylinder_Center, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<ABtlActor_Repr>> List, ABtlActor CallFunc_GetMainCharacter_ReturnValue, FVector CallFunc_MakeCylinder_Bottom_Center, float CallFunc_MakeCylinder_Radius, float CallFunc_MakeCylinder_Height, ABtlActor CallFunc_GetPersona_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, int CallFunc_Array_AddUnique_ReturnValue, FVector CallFunc_MakeVector_ReturnValue, bool CallFunc_CheckPersonaValid_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue, ABP_BtlHumanBase_C K2Node_DynamicCast_AsBP_Btl_Human_Base, bool K2Node_DynamicCast_bSuccess, bool CallFunc_CheckHidingPersonaForSkillScene_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<ABtlActor_Repr>> K2Node_MakeArray_Array)
	{
		// Three wrapper arguments are reduced to raw pointers, with null mapped to IntPtr.Zero,
		// before their addresses are taken.
		var CallFunc_GetMainCharacter_ReturnValue_local = CallFunc_GetMainCharacter_ReturnValue == null ? IntPtr.Zero : CallFunc_GetMainCharacter_ReturnValue.Inner.Ptr;
		var CallFunc_GetPersona_ReturnValue_local = CallFunc_GetPersona_ReturnValue == null ? IntPtr.Zero : CallFunc_GetPersona_ReturnValue.Inner.Ptr;
		var K2Node_DynamicCast_AsBP_Btl_Human_Base_local = K2Node_DynamicCast_AsBP_Btl_Human_Base == null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Human_Base.Inner.Ptr;
		// Each FVector goes through StructParam as an address plus a byte size of 0xC (12). The
		// two ref vectors use Unsafe.AsPointer so that results reach the caller, while the
		// temporary vectors point at local copies. The float outputs are wrapped the same way
		// through Unsafe.AsPointer<float>.
		Inner.ProcessEvent("GetMainCharacterCylinder", [new BoolParam(new(&UseCommonCylinder), 0xFF, null), new BoolParam(new(&ExceptPersona), 0xFF, null), new StructParam(new System.IntPtr(Unsafe.AsPointer(ref Bottom_Center)), 0xC, null), new FloatParam(new((float*)Unsafe.AsPointer<float>(ref Radius)), null), new FloatParam(new((float*)Unsafe.AsPointer<float>(ref Height)), null), new StructParam(new System.IntPtr(Unsafe.AsPointer(ref Cylinder_Center)), 0xC, null), new ArrayParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&List), null), new ObjectParam(new(&CallFunc_GetMainCharacter_ReturnValue_local), null), new StructParam(new System.IntPtr(&CallFunc_MakeCylinder_Bottom_Center), 0xC, null), new FloatParam(new(&CallFunc_MakeCylinder_Radius), null), new FloatParam(new(&CallFunc_MakeCylinder_Height), null), new ObjectParam(new(&CallFunc_GetPersona_ReturnValue_local), null), new FloatParam(new(&CallFunc_Multiply_FloatFloat_ReturnValue), null), new IntParam(new(&CallFunc_Array_AddUnique_ReturnValue), null), new StructParam(new System.IntPtr(&CallFunc_MakeVector_ReturnValue), 0xC, null), new BoolParam(new(&CallFunc_CheckPersonaValid_ReturnValue), 0xFF, null), new StructParam(new System.IntPtr(&CallFunc_Add_VectorVector_ReturnValue), 0xC, null), new ObjectParam(new(&K2Node_DynamicCast_AsBP_Btl_Human_Base_local), null), new BoolParam(new(&K2Node_DynamicCast_bSuccess), 0xFF, null), new BoolParam(new(&CallFunc_CheckHidingPersonaForSkillScene_ReturnValue), 0xFF, null), new ArrayParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&K2Node_MakeArray_Array), null)], out _);
	}
	/// <summary>
	/// Has the same four ref outputs as GetMainCharacterCylinder, but takes no object parameters,
	/// so no pointer locals are needed before the call.
	/// </summary>
	public unsafe void GetTargetsCylinder(bool UseCommonCylinder, ref FVector Bottom_Center, ref float Radius, ref float Height, ref FVector Cylinder_Center, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> CallFunc_GetTargetsCharacters_Characters, FVector CallFunc_MakeCylinder_Bottom_Center, float CallFunc_MakeCylinder_Radius, float CallFunc_MakeCylinder_Height, float CallFunc_Multiply_FloatFloat_ReturnValue, FVector CallFunc_MakeVector_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue)
	{
		// The array parameter here is a by-value copy, so the engine sees this method's copy, not
		// any array the caller still holds.
		Inner.ProcessEvent("GetTargetsCylinder", [new BoolParam(new(&UseCommonCylinder), 0xFF, null), new StructParam(new System.IntPtr(Unsafe.AsPointer(ref Bottom_Center)), 0xC, null), new FloatParam(new((float*)Unsafe.AsPointer<float>(ref Radius)), null), new FloatParam(new((float*)Unsafe.AsPointer<float>(ref Height)), null), new StructParam(new System.IntPtr(Unsafe.AsPointer(ref Cylinder_Center)), 0xC, null), new ArrayParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&CallFunc_GetTargetsCharacters_Characters), null), new StructParam(new System.IntPtr(&CallFunc_MakeCylinder_Bottom_Center), 0xC, null), new FloatParam(new(&CallFunc_MakeCylinder_Radius), null), new FloatParam(new(&CallFunc_MakeCylinder_Height), null), new FloatParam(new(&CallFunc_Multiply_FloatFloat_ReturnValue), null), new StructParam(new System.IntPtr(&CallFunc_MakeVector_ReturnValue), 0xC, null), new StructParam(new System.IntPtr(&CallFunc_Add_VectorVector_ReturnValue), 0xC, null)], out _);
	}
	/// <summary>
	/// CheckChara is the input object and OtherCharacter is the only ref result. Found and the rest
	/// are by-value copies whose values, as passed by the caller, are what the engine starts from.
	/// </summary>
	public unsafe void IsOtherCharacter(ABP_BtlCharacterBase_C CheckChara, ref bool OtherCharacter, bool Found, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> CallFunc_GetTargetsCharacters_Characters, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, ABP_BtlCharacterBase_C CallFunc_GetMain_Character, ABP_BtlCharacterBase_C CallFunc_Array_Get_Item, bool CallFunc_EqualEqual_ObjectObject_ReturnValue, bool CallFunc_EqualEqual_ObjectObject_ReturnValue_1)
	{
		// A null CheckChara is sent as a null object pointer, not rejected here.
		var CheckChara_local = CheckChara?.Inner.Ptr ?? IntPtr.Zero;
		var CallFunc_GetMain_Character_local = CallFunc_GetMain_Character == null ? IntPtr.Zero : CallFunc_GetMain_Character.Inner.Ptr;
		var CallFunc_Array_Get_Item_local = CallFunc_Array_Get_Item == null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
		// OtherCharacter is passed as a bool pointer into the caller's variable, so the engine's
		// write becomes the caller's result. The other BoolParams point at this method's own
		// copies.
		Inner.ProcessEvent("IsOtherCharacter", [new ObjectParam(new(&CheckChara_local), null), new BoolParam(new((bool*)Unsafe.AsPointer<bool>(ref OtherCharacter)), 0xFF, null), new BoolParam(new(&Found), 0xFF, null), new IntParam(new(&Temp_int_Loop_Counter_Variable), null), new IntParam(new(&CallFunc_Add_IntInt_ReturnValue), null), new BoolParam(new(&CallFunc_Not_PreBool_ReturnValue), 0xFF, null), new ArrayParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&CallFunc_GetTargetsCharacters_Characters), null), new IntParam(new(&CallFunc_Array_Length_ReturnValue), null), new BoolParam(new(&CallFunc_Less_IntInt_ReturnValue), 0xFF, null), new IntParam(new(&Temp_int_Array_Index_Variable), null), new ObjectParam(new(&CallFunc_GetMain_Character_local), null), new ObjectParam(new(&CallFunc_Array_Get_Item_local), null), new BoolParam(new(&CallFunc_EqualEqual_ObjectObject_ReturnValue), 0xFF, null), new BoolParam(new(&CallFunc_EqualEqual_ObjectObject_ReturnValue_1), 0xFF, null)], out _);
	}
	/// <summary>
	/// Bottom_Center, Radius, Height and Cylinder_Center are the only ref outputs. The two leading
	/// bools select behaviour, and the arrays and intermediates are by-value copies. Among these
	/// parameters, only three object wrappers need pointer conversion.
	/// </summary>
	public unsafe void GetCombineCylinder(bool UseCommonCylinder, bool ExceptPersonaCylinder, ref FVector Bottom_Center, ref float Radius, ref float Height, ref FVector Cylinder_Center, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> List, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, ABP_BtlCharacterBase_C CallFunc_GetMain_Character, bool CallFunc_CheckHidingPersonaForSkillScene_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, ABP_BtlCharacterBase_C CallFunc_GetMain_Character_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> CallFunc_GetMainWithPersona_Character, int CallFunc_Array_AddUnique_ReturnValue, ABP_BtlCharacterBase_C CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, FVector CallFunc_MakeCylinder_Bottom_Center, float CallFunc_MakeCylinder_Radius, float CallFunc_MakeCylinder_Height, float CallFunc_Multiply_FloatFloat_ReturnValue, FVector CallFunc_MakeVector_ReturnValue, int CallFunc_Array_AddUnique_ReturnValue_1, FVector CallFunc_Add_VectorVector_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> CallFunc_GetTargetsCharacters_Characters)
	{
		var CallFunc_GetMain_Character_local = CallFunc_GetMain_Character == null ? IntPtr.Zero : CallFunc_GetMain_Character.Inner.Ptr;
		var CallFunc_GetMain_Character_1_local = CallFunc_GetMain_Character_1 == null ? IntPtr.Zero : CallFunc_GetMain_Character_1.Inner.Ptr;
		var CallFunc_Array_Get_Item_local = CallFunc_Array_Get_Item == null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
		// The parameter list is long, but its order still mirrors the signature one-to-one.
		// Inserting or removing a parameter means changing the matching descriptor at the same
		// position.
		Inner.ProcessEvent("GetCombineCylinder", [new BoolParam(new(&UseCommonCylinder), 0xFF, null), new BoolParam(new(&ExceptPersonaCylinder), 0xFF, null), new StructParam(new System.IntPtr(Unsafe.AsPointer(ref Bottom_Center)), 0xC, null), new FloatParam(new((float*)Unsafe.AsPointer<float>(ref Radius)), null), new FloatParam(new((float*)Unsafe.AsPointer<float>(ref Height)), null), new StructParam(new System.IntPtr(Unsafe.AsPointer(ref Cylinder_Center)), 0xC, null), new ArrayParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&List), null), new IntParam(new(&Temp_int_Array_Index_Variable), null), new IntParam(new(&Temp_int_Loop_Counter_Variable), null), new ObjectParam(new(&CallFunc_GetMain_Character_local), null), new BoolParam(new(&CallFunc_CheckHidingPersonaForSkillScene_ReturnValue), 0xFF, null), new IntParam(new(&CallFunc_Add_IntInt_ReturnValue), null), new ObjectParam(new(&CallFunc_GetMain_Character_1_local), null), new ArrayParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&CallFunc_GetMainWithPersona_Character), null), new IntParam(new(&CallFunc_Array_AddUnique_ReturnValue), null), new ObjectParam(new(&CallFunc_Array_Get_Item_local), null), new IntParam(new(&CallFunc_Array_Length_ReturnValue), null), new BoolParam(new(&CallFunc_Less_IntInt_ReturnValue), 0xFF, null), new StructParam(new System.IntPtr(&CallFunc_MakeCylinder_Bottom_Center), 0xC, null), new FloatParam(new(&CallFunc_MakeCylinder_Radius), null), new FloatParam(new(&CallFunc_MakeCylinder_Height), null), new FloatParam(new(&CallFunc_Multiply_FloatFloat_ReturnValue), null), new StructParam(new System.IntPtr(&CallFunc_MakeVector_ReturnValue), 0xC, null), new IntParam(new(&CallFunc_Array_AddUnique_ReturnValue_1), null), new StructParam(new System.IntPtr(&CallFunc_Add_VectorVector_ReturnValue), 0xC, null), new ArrayParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&CallFunc_GetTargetsCharacters_Characters), null)], out _);
	}
	/// <summary>
	/// Character uses the file's TArray alias and is the only ref parameter, so it is the array
	/// that returns data. NewLocalVar_0, List and the cast results are passed by value.
	/// </summary>
	public unsafe void GetMainWithPersona(ref TArray Character, ABP_BtlCharacterBase_C NewLocalVar_0, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> List, ABP_BtlCharacterBase_C CallFunc_GetMain_Character, ABtlActor CallFunc_GetPersona_ReturnValue, bool CallFunc_CheckPersonaValid_ReturnValue, ABP_BtlPersonaBase_C K2Node_DynamicCast_AsBP_Btl_Persona_Base, bool K2Node_DynamicCast_bSuccess, ABP_BtlHumanBase_C K2Node_DynamicCast_AsBP_Btl_Human_Base, bool K2Node_DynamicCast_bSuccess_1, int CallFunc_Array_AddUnique_ReturnValue, int CallFunc_Array_AddUnique_ReturnValue_1)
	{
		// Each of the five object arguments is reduced to a raw pointer, with null mapped to
		// IntPtr.Zero, because ObjectParam takes a slot address.
		var NewLocalVar_0_local = NewLocalVar_0 == null ? IntPtr.Zero : NewLocalVar_0.Inner.Ptr;
		var CallFunc_GetMain_Character_local = CallFunc_GetMain_Character == null ? IntPtr.Zero : CallFunc_GetMain_Character.Inner.Ptr;
		var CallFunc_GetPersona_ReturnValue_local = CallFunc_GetPersona_ReturnValue == null ? IntPtr.Zero : CallFunc_GetPersona_ReturnValue.Inner.Ptr;
		var K2Node_DynamicCast_AsBP_Btl_Persona_Base_local = K2Node_DynamicCast_AsBP_Btl_Persona_Base == null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Persona_Base.Inner.Ptr;
		var K2Node_DynamicCast_AsBP_Btl_Human_Base_local = K2Node_DynamicCast_AsBP_Btl_Human_Base == null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Human_Base.Inner.Ptr;
		// The first ArrayParam points into the caller's storage through Unsafe.AsPointer. The
		// second points at this method's local List copy, so only the first is visible after
		// return.
		Inner.ProcessEvent("GetMainWithPersona", [new ArrayParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)Unsafe.AsPointer(ref Character)), null), new ObjectParam(new(&NewLocalVar_0_local), null), new ArrayParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&List), null), new ObjectParam(new(&CallFunc_GetMain_Character_local), null), new ObjectParam(new(&CallFunc_GetPersona_ReturnValue_local), null), new BoolParam(new(&CallFunc_CheckPersonaValid_ReturnValue), 0xFF, null), new ObjectParam(new(&K2Node_DynamicCast_AsBP_Btl_Persona_Base_local), null), new BoolParam(new(&K2Node_DynamicCast_bSuccess), 0xFF, null), new ObjectParam(new(&K2Node_DynamicCast_AsBP_Btl_Human_Base_local), null), new BoolParam(new(&K2Node_DynamicCast_bSuccess_1), 0xFF, null), new IntParam(new(&CallFunc_Array_AddUnique_ReturnValue), null), new IntParam(new(&CallFunc_Array_AddUnique_ReturnValue_1), null)], out _);
	}
	/// <summary>
	/// Result is the ref output. Work and the remaining values are copies the engine may use during
	/// the call.
	/// </summary>
	public unsafe void CheckTargetSelfOnly(ref bool Result, bool Work, ABtlActor CallFunc_GetMainCharacter_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> CallFunc_GetTargetsCharacters_Characters, int CallFunc_Array_Length_ReturnValue, ABP_BtlCharacterBase_C CallFunc_Array_Get_Item, bool CallFunc_EqualEqual_IntInt_ReturnValue, bool CallFunc_EqualEqual_ObjectObject_ReturnValue)
	{
		var CallFunc_GetMainCharacter_ReturnValue_local = CallFunc_GetMainCharacter_ReturnValue == null ? IntPtr.Zero : CallFunc_GetMainCharacter_ReturnValue.Inner.Ptr;
		var CallFunc_Array_Get_Item_local = CallFunc_Array_Get_Item == null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
		// Result is wired through a bool pointer to the caller's variable. The other BoolParams
		// point at locals that are discarded on return.
		Inner.ProcessEvent("CheckTargetSelfOnly", [new BoolParam(new((bool*)Unsafe.AsPointer<bool>(ref Result)), 0xFF, null), new BoolParam(new(&Work), 0xFF, null), new ObjectParam(new(&CallFunc_GetMainCharacter_ReturnValue_local), null), new ArrayParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&CallFunc_GetTargetsCharacters_Characters), null), new IntParam(new(&CallFunc_Array_Length_ReturnValue), null), new ObjectParam(new(&CallFunc_Array_Get_Item_local), null), new BoolParam(new(&CallFunc_EqualEqual_IntInt_ReturnValue), 0xFF, null), new BoolParam(new(&CallFunc_EqualEqual_ObjectObject_ReturnValue), 0xFF, null)], out _);
	}
	/// <summary>
	/// Same output shape as CheckTargetSelfOnly: only Result comes back. This version also carries
	/// loop index and counter parameters as by-value copies.
	/// </summary>
	public unsafe void CheckTargetsIncludeSelf(ref bool Result, bool Work, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, ABtlActor CallFunc_GetMainCharacter_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> CallFunc_GetTargetsCharacters_Characters, int CallFunc_Array_Length_ReturnValue, ABP_BtlCharacterBase_C CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_EqualEqual_ObjectObject_ReturnValue)
	{
		var CallFunc_GetMainCharacter_ReturnValue_local = CallFunc_GetMainCharacter_ReturnValue == null ? IntPtr.Zero : CallFunc_GetMainCharacter_ReturnValue.Inner.Ptr;
		var CallFunc_Array_Get_Item_local = CallFunc_Array_Get_Item == null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
		// Two object arguments are passed as the addresses of their pointer locals, and every
		// other value is passed as the address of a parameter copy.
		Inner.ProcessEvent("CheckTargetsIncludeSelf", [new BoolParam(new((bool*)Unsafe.AsPointer<bool>(ref Result)), 0xFF, null), new BoolParam(new(&Work), 0xFF, null), new IntParam(new(&Temp_int_Array_Index_Variable), null), new IntParam(new(&Temp_int_Loop_Counter_Variable), null), new IntParam(new(&CallFunc_Add_IntInt_ReturnValue), null), new ObjectParam(new(&CallFunc_GetMainCharacter_ReturnValue_local), null), new ArrayParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&CallFunc_GetTargetsCharacters_Characters), null), new IntParam(new(&CallFunc_Array_Length_ReturnValue), null), new ObjectParam(new(&CallFunc_Array_Get_Item_local), null), new BoolParam(new(&CallFunc_Less_IntInt_ReturnValue), 0xFF, null), new BoolParam(new(&CallFunc_EqualEqual_ObjectObject_ReturnValue), 0xFF, null)], out _);
	}
	/// <summary>
	/// Result is the single ref output. foundPlayer, foundEnemy and the loop values start from
	/// whatever the caller passes, because the engine receives the addresses of these copies.
	/// </summary>
	public unsafe void CheckTargetsIncludePlayerAndEnemy(ref bool Result, bool foundPlayer, bool foundEnemy, int Temp_int_Array_Index_Variable, bool CallFunc_BooleanAND_ReturnValue, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> CallFunc_GetTargetsCharacters_Characters, int CallFunc_Array_Length_ReturnValue, ABP_BtlCharacterBase_C CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_IsEnemy_ReturnValue)
	{
		var CallFunc_Array_Get_Item_local = CallFunc_Array_Get_Item == null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
		// Only Result uses Unsafe.AsPointer. All other descriptors reference method-local storage.
		Inner.ProcessEvent("CheckTargetsIncludePlayerAndEnemy", [new BoolParam(new((bool*)Unsafe.AsPointer<bool>(ref Result)), 0xFF, null), new BoolParam(new(&foundPlayer), 0xFF, null), new BoolParam(new(&foundEnemy), 0xFF, null), new IntParam(new(&Temp_int_Array_Index_Variable), null), new BoolParam(new(&CallFunc_BooleanAND_ReturnValue), 0xFF, null), new IntParam(new(&Temp_int_Loop_Counter_Variable), null), new IntParam(new(&CallFunc_Add_IntInt_ReturnValue), null), new ArrayParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&CallFunc_GetTargetsCharacters_Characters), null), new IntParam(new(&CallFunc_Array_Length_ReturnValue), null), new ObjectParam(new(&CallFunc_Array_Get_Item_local), null), new BoolParam(new(&CallFunc_Less_IntInt_ReturnValue), 0xFF, null), new BoolParam(new(&CallFunc_IsEnemy_ReturnValue), 0xFF, null)], out _);
	}
	/// <summary>
	/// Returns two arrays, OutResult and OutResult2, each typed with ABtlActor_Repr element
	/// pointers rather than the file's TArray alias. Both are ref parameters, so the engine fills
	/// the caller's arrays directly.
	/// </summary>
	public unsafe void GetMainAndTargets(ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<ABtlActor_Repr>> OutResult, ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<ABtlActor_Repr>> OutResult2, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, ABP_BtlCharacterBase_C CallFunc_GetMain_Character, int CallFunc_Array_Add_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> CallFunc_GetTargetsCharacters_Characters, int CallFunc_Array_Length_ReturnValue, ABP_BtlCharacterBase_C CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Array_Add_ReturnValue_1)
	{
		var CallFunc_GetMain_Character_local = CallFunc_GetMain_Character == null ? IntPtr.Zero : CallFunc_GetMain_Character.Inner.Ptr;
		var CallFunc_Array_Get_Item_local = CallFunc_Array_Get_Item == null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
		// The two ref arrays are the first two descriptors, so each is wired to a different caller
		// variable. The by-value character array further down points at a local copy.
		Inner.ProcessEvent("GetMainAndTargets", [new ArrayParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)Unsafe.AsPointer(ref OutResult)), null), new ArrayParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)Unsafe.AsPointer(ref OutResult2)), null), new IntParam(new(&Temp_int_Array_Index_Variable), null), new IntParam(new(&Temp_int_Loop_Counter_Variable), null), new IntParam(new(&CallFunc_Add_IntInt_ReturnValue), null), new ObjectParam(new(&CallFunc_GetMain_Character_local), null), new IntParam(new(&CallFunc_Array_Add_ReturnValue), null), new ArrayParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)&CallFunc_GetTargetsCharacters_Characters), null), new IntParam(new(&CallFunc_Array_Length_ReturnValue), null), new ObjectParam(new(&CallFunc_Array_Get_Item_local), null), new BoolParam(new(&CallFunc_Less_IntInt_ReturnValue), 0xFF, null), new IntParam(new(&CallFunc_Array_Add_ReturnValue_1), null)], out _);
	}
	/// <summary>
	/// Has the same input/output shape as IsOtherCharacter, with CheckChara in and OtherCharacter
	/// back through a ref bool, but it takes fewer intermediate parameters.
	/// </summary>
	public unsafe void IsEnchantCharacter(ABP_BtlCharacterBase_C CheckChara, ref bool OtherCharacter, bool Found, bool CallFunc_Not_PreBool_ReturnValue, ABP_BtlCharacterBase_C CallFunc_GetMain_Character, bool CallFunc_EqualEqual_ObjectObject_ReturnValue)
	{
		// A null CheckChara becomes IntPtr.Zero, so the engine sees a null object for the check.
		var CheckChara_local = CheckChara?.Inner.Ptr ?? IntPtr.Zero;
		var CallFunc_GetMain_Character_local = CallFunc_GetMain_Character == null ? IntPtr.Zero : CallFunc_GetMain_Character.Inner.Ptr;
		// Only OtherCharacter writes back to the caller. Found and the remaining bools and object
		// slot point at values local to this method.
		Inner.ProcessEvent("IsEnchantCharacter", [new ObjectParam(new(&CheckChara_local), null), new BoolParam(new((bool*)Unsafe.AsPointer<bool>(ref OtherCharacter)), 0xFF, null), new BoolParam(new(&Found), 0xFF, null), new BoolParam(new(&CallFunc_Not_PreBool_ReturnValue), 0xFF, null), new ObjectParam(new(&CallFunc_GetMain_Character_local), null), new BoolParam(new(&CallFunc_EqualEqual_ObjectObject_ReturnValue), 0xFF, null)], out _);
	}
}
