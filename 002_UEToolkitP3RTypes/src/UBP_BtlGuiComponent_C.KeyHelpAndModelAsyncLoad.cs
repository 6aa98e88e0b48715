/*
 * Exposes a set of component functions as C# methods, each of which forwards to Inner.ProcessEvent
 * under a fixed function name. Every method follows the same path. Object arguments are reduced to
 * a native pointer, with IntPtr.Zero standing for null. Each argument's address is then wrapped in
 * a FunctionParam entry in declared order, and the list goes to ProcessEvent with its out value
 * discarded. Because the entries point at parameters and locals on the current stack frame, they
 * are only meaningful for the duration of that single call. Nothing is stored between calls beyond
 * what Inner holds.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
	
	public partial class UBP_BtlGuiComponent_C : UAppActorComponent, ITypeRepr<UBP_BtlGuiComponent_C_Repr> {
		/// <summary>
		/// Passes a single actor reference; a null Actor reaches the event as a zero pointer
		/// instead of throwing here.
		/// </summary>
		public unsafe void SupportOffTargetInfo(ABtlActor Actor){
			// Inner is cast to IPtr to read its raw address, so the local holds the pointer value
			// and the entry below takes the address of that local, not of the wrapper.
			nint __Actor = Actor is not null ? ((IPtr)Actor.Inner).Ptr : IntPtr.Zero;

			Inner.ProcessEvent("SupportOffTargetInfo", [
				new FunctionParam.ObjectParam(new(&__Actor)),
			], out _);
		}

		/// <summary>
		/// The enum is marshalled as a 1-byte value, each bool with 0xFF, and the two object
		/// arguments as pointers; all six arguments are forwarded, including those named CallFunc_
		/// and K2Node_, so a caller must supply every one of them.
		/// </summary>
		public unsafe void SetKeyHelp(EBtlGuiIconKeyHelp help, bool disableParam, ABP_BtlGuiBaseActor_C CallFunc_FindGUIActor_GuiActor, bool CallFunc_FindGUIActor_sucsess, ABP_BtlGuiIcon_C K2Node_DynamicCast_AsBP_Btl_Gui_Icon, bool K2Node_DynamicCast_bSuccess){
			// Each object wrapper is unwrapped separately, so passing null for either object is
			// accepted and yields a zero pointer for that entry only.
			nint __CallFunc_FindGUIActor_GuiActor = CallFunc_FindGUIActor_GuiActor is not null ? ((IPtr)CallFunc_FindGUIActor_GuiActor.Inner).Ptr : IntPtr.Zero;
			nint __K2Node_DynamicCast_AsBP_Btl_Gui_Icon = K2Node_DynamicCast_AsBP_Btl_Gui_Icon is not null ? ((IPtr)K2Node_DynamicCast_AsBP_Btl_Gui_Icon.Inner).Ptr : IntPtr.Zero;

			// Entry order mirrors the method signature: help, disableParam, then two object/bool
			// pairs.
			Inner.ProcessEvent("SetKeyHelp", [
				new FunctionParam.EnumParam((nint)(&help), 1),
				new FunctionParam.BoolParam(new(&disableParam), 0xFF),
				new FunctionParam.ObjectParam(new(&__CallFunc_FindGUIActor_GuiActor)),
				new FunctionParam.BoolParam(new(&CallFunc_FindGUIActor_sucsess), 0xFF),
				new FunctionParam.ObjectParam(new(&__K2Node_DynamicCast_AsBP_Btl_Gui_Icon)),
				new FunctionParam.BoolParam(new(&K2Node_DynamicCast_bSuccess), 0xFF),
			], out _);
		}

		/// <summary>
		/// Same object/bool pair layout as SetKeyHelp, but with the single Visible flag in front,
		/// giving five entries instead of six.
		/// </summary>
		public unsafe void KeyhelpVisible(bool Visible, ABP_BtlGuiBaseActor_C CallFunc_FindGUIActor_GuiActor, bool CallFunc_FindGUIActor_sucsess, ABP_BtlGuiIcon_C K2Node_DynamicCast_AsBP_Btl_Gui_Icon, bool K2Node_DynamicCast_bSuccess){
			nint __CallFunc_FindGUIActor_GuiActor = CallFunc_FindGUIActor_GuiActor is not null ? ((IPtr)CallFunc_FindGUIActor_GuiActor.Inner).Ptr : IntPtr.Zero;
			nint __K2Node_DynamicCast_AsBP_Btl_Gui_Icon = K2Node_DynamicCast_AsBP_Btl_Gui_Icon is not null ? ((IPtr)K2Node_DynamicCast_AsBP_Btl_Gui_Icon.Inner).Ptr : IntPtr.Zero;

			// Visible is the first entry, followed by the same four trailing entries used in
			// SetKeyHelp.
			Inner.ProcessEvent("KeyhelpVisible", [
				new FunctionParam.BoolParam(new(&Visible), 0xFF),
				new FunctionParam.ObjectParam(new(&__CallFunc_FindGUIActor_GuiActor)),
				new FunctionParam.BoolParam(new(&CallFunc_FindGUIActor_sucsess), 0xFF),
				new FunctionParam.ObjectParam(new(&__K2Node_DynamicCast_AsBP_Btl_Gui_Icon)),
				new FunctionParam.BoolParam(new(&K2Node_DynamicCast_bSuccess), 0xFF),
			], out _);
		}

		/// <summary>
		/// Takes only the four trailing arguments shared with SetKeyHelp and KeyhelpVisible, with
		/// no leading value.
		/// </summary>
		public unsafe void ClearKeyHelp(ABP_BtlGuiBaseActor_C CallFunc_FindGUIActor_GuiActor, bool CallFunc_FindGUIActor_sucsess, ABP_BtlGuiIcon_C K2Node_DynamicCast_AsBP_Btl_Gui_Icon, bool K2Node_DynamicCast_bSuccess){
			nint __CallFunc_FindGUIActor_GuiActor = CallFunc_FindGUIActor_GuiActor is not null ? ((IPtr)CallFunc_FindGUIActor_GuiActor.Inner).Ptr : IntPtr.Zero;
			nint __K2Node_DynamicCast_AsBP_Btl_Gui_Icon = K2Node_DynamicCast_AsBP_Btl_Gui_Icon is not null ? ((IPtr)K2Node_DynamicCast_AsBP_Btl_Gui_Icon.Inner).Ptr : IntPtr.Zero;

			Inner.ProcessEvent("ClearKeyHelp", [
				new FunctionParam.ObjectParam(new(&__CallFunc_FindGUIActor_GuiActor)),
				new FunctionParam.BoolParam(new(&CallFunc_FindGUIActor_sucsess), 0xFF),
				new FunctionParam.ObjectParam(new(&__K2Node_DynamicCast_AsBP_Btl_Gui_Icon)),
				new FunctionParam.BoolParam(new(&K2Node_DynamicCast_bSuccess), 0xFF),
			], out _);
		}

		/// <summary>
		/// Takes no arguments, so an empty collection expression is passed as the parameter list.
		/// </summary>
		public void ClearDamagePanel(){
			Inner.ProcessEvent("ClearDamagePanel", [], out _);
		}

		/// <summary>
		/// PosOffset is passed by the address of its by-value copy together with a size of 0xC (12)
		/// bytes, so 12 bytes starting at that copy are described to the event.
		/// </summary>
		public unsafe void ModelAsyncLoadStart(UBtlCoreComponent BtlCore, FVector PosOffset){
			nint __BtlCore = BtlCore is not null ? ((IPtr)BtlCore.Inner).Ptr : IntPtr.Zero;

			// BtlCore goes first as a pointer entry, then PosOffset as a struct entry, matching
			// the signature order.
			Inner.ProcessEvent("ModelAsyncLoadStart", [
				new FunctionParam.ObjectParam(new(&__BtlCore)),
				new FunctionParam.StructParam((nint)(&PosOffset), 0xC),
			], out _);
		}

		/// <summary>
		/// Completed is the only by-ref parameter in the file; the other eleven values are copies
		/// whose addresses are valid only inside this call.
		/// </summary>
		public unsafe void ModelChkAsyncLoad(ref bool Completed, bool UIColorModelCheck, bool Temp_bool_True_if_break_was_hit_Variable, int Temp_int_Array_Index_Variable, bool CallFunc_Not_PreBool_ReturnValue, int Temp_int_Loop_Counter_Variable, ABP_BtlUIColorModel_C CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_CheckSetupCompleted_complete, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_BooleanAND_ReturnValue, int CallFunc_Add_IntInt_ReturnValue){
			// CallFunc_Array_Get_Item is the only object argument here, so it is the only one
			// converted to a pointer local.
			nint __CallFunc_Array_Get_Item = CallFunc_Array_Get_Item is not null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : IntPtr.Zero;

			// Unsafe.AsPointer turns the ref into a raw pointer to the caller's own variable, so
			// any write made through that entry during ProcessEvent lands directly in the caller's
			// bool.
			Inner.ProcessEvent("ModelChkAsyncLoad", [
				new FunctionParam.BoolParam(new((bool*)Unsafe.AsPointer(ref Completed)), 0xFF),
				new FunctionParam.BoolParam(new(&UIColorModelCheck), 0xFF),
				new FunctionParam.BoolParam(new(&Temp_bool_True_if_break_was_hit_Variable), 0xFF),
				new FunctionParam.IntParam(new(&Temp_int_Array_Index_Variable)),
				new FunctionParam.BoolParam(new(&CallFunc_Not_PreBool_ReturnValue), 0xFF),
				new FunctionParam.IntParam(new(&Temp_int_Loop_Counter_Variable)),
				new FunctionParam.ObjectParam(new(&__CallFunc_Array_Get_Item)),
				new FunctionParam.IntParam(new(&CallFunc_Array_Length_ReturnValue)),
				new FunctionParam.BoolParam(new(&CallFunc_CheckSetupCompleted_complete), 0xFF),
				new FunctionParam.BoolParam(new(&CallFunc_Less_IntInt_ReturnValue), 0xFF),
				new FunctionParam.BoolParam(new(&CallFunc_BooleanAND_ReturnValue), 0xFF),
				new FunctionParam.IntParam(new(&CallFunc_Add_IntInt_ReturnValue)),
			], out _
			);
		}

		/// <summary>
		/// Largest signature in the file: its fourteen arguments produce five pointer locals, one
		/// per object argument, and fourteen entries.
		/// </summary>
		public unsafe void ModelAsyncLoadStartMainCharacter(UBtlCoreComponent BtlCore, FVector PosOffset, ABtlActor CallFunc_GetAction_ReturnValue, FTransform CallFunc_GetTransform_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, FVector CallFunc_Add_VectorVector_ReturnValue, FTransform CallFunc_MakeTransform_ReturnValue, AActor CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue, ABP_BtlUIColorModel_C CallFunc_FinishSpawningActor_ReturnValue, int CallFunc_Array_Add_ReturnValue){
			nint __BtlCore = BtlCore is not null ? ((IPtr)BtlCore.Inner).Ptr : IntPtr.Zero;
			nint __CallFunc_GetAction_ReturnValue = CallFunc_GetAction_ReturnValue is not null ? ((IPtr)CallFunc_GetAction_ReturnValue.Inner).Ptr : IntPtr.Zero;
			nint __K2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base is not null ? ((IPtr)K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner).Ptr : IntPtr.Zero;
			nint __CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue = CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue is not null ? ((IPtr)CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue.Inner).Ptr : IntPtr.Zero;
			nint __CallFunc_FinishSpawningActor_ReturnValue = CallFunc_FinishSpawningActor_ReturnValue is not null ? ((IPtr)CallFunc_FinishSpawningActor_ReturnValue.Inner).Ptr : IntPtr.Zero;

			// Struct sizes depend on type: FVector and FRotator values go as 0xC (12) bytes and
			// FTransform values as 0x30 (48) bytes, each read from the address of its by-value
			// parameter.
			Inner.ProcessEvent("ModelAsyncLoadStartMainCharacter", [
				new FunctionParam.ObjectParam(new(&__BtlCore)),
				new FunctionParam.StructParam((nint)(&PosOffset), 0xC),
				new FunctionParam.ObjectParam(new(&__CallFunc_GetAction_ReturnValue)),
				new FunctionParam.StructParam((nint)(&CallFunc_GetTransform_ReturnValue), 0x30),
				new FunctionParam.ObjectParam(new(&__K2Node_DynamicCast_AsBP_Btl_Character_Base)),
				new FunctionParam.BoolParam(new(&K2Node_DynamicCast_bSuccess), 0xFF),
				new FunctionParam.StructParam((nint)(&CallFunc_BreakTransform_Location), 0xC),
				new FunctionParam.StructParam((nint)(&CallFunc_BreakTransform_Rotation), 0xC),
				new FunctionParam.StructParam((nint)(&CallFunc_BreakTransform_Scale), 0xC),
				new FunctionParam.StructParam((nint)(&CallFunc_Add_VectorVector_ReturnValue), 0xC),
				new FunctionParam.StructParam((nint)(&CallFunc_MakeTransform_ReturnValue), 0x30),
				new FunctionParam.ObjectParam(new(&__CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue)),
				new FunctionParam.ObjectParam(new(&__CallFunc_FinishSpawningActor_ReturnValue)),
				new FunctionParam.IntParam(new(&CallFunc_Array_Add_ReturnValue)),
			], out _);
		}

		/// <summary>
		/// All seven arguments are forwarded; the single object argument becomes one pointer local,
		/// and the rest are ints and bools passed by the address of their copies.
		/// </summary>
		public unsafe void SillhouetteModelDestroy(int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, ABP_BtlUIColorModel_C CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_IsValid_ReturnValue){
			nint __CallFunc_Array_Get_Item = CallFunc_Array_Get_Item is not null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : IntPtr.Zero;

			Inner.ProcessEvent("SillhouetteModelDestroy", [
				new FunctionParam.IntParam(new(&Temp_int_Loop_Counter_Variable)),
				new FunctionParam.IntParam(new(&CallFunc_Add_IntInt_ReturnValue)),
				new FunctionParam.IntParam(new(&Temp_int_Array_Index_Variable)),
				new FunctionParam.ObjectParam(new(&__CallFunc_Array_Get_Item)),
				new FunctionParam.IntParam(new(&CallFunc_Array_Length_ReturnValue)),
				new FunctionParam.BoolParam(new(&CallFunc_Less_IntInt_ReturnValue), 0xFF),
				new FunctionParam.BoolParam(new(&CallFunc_IsValid_ReturnValue), 0xFF),
			], out _);
		}

		/// <summary>
		/// Forwards with an empty parameter list, in the same way as ClearDamagePanel.
		/// </summary>
		public void ProcDebugKill(){
			Inner.ProcessEvent("ProcDebugKill", [], out _);
		}
	}
}
