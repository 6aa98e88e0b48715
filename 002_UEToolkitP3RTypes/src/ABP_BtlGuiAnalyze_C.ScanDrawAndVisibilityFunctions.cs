/*
 * Exposes blueprint functions of the battle analyze GUI actor as C# methods that forward their
 * arguments to the engine by function name. Each method wraps its arguments in typed parameter
 * objects and passes them, in the order they are listed, to ProcessEvent on the wrapped Inner
 * object. Object arguments are first reduced to native pointers, and a null object becomes a zero
 * pointer. Every wrapper holds the address of one of the method's own parameters or locals, so
 * those addresses are valid only during the call. The out result of each call is never read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Common;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr>
{
	/// <summary>
	/// Sends seven values to the blueprint function named with spaces below; the two sprite objects
	/// travel as raw pointers and everything else travels by the address of its own parameter.
	/// </summary>
	public unsafe void Init_HpSp_Pos_Visible(int Hp, float CallFunc_Conv_IntToFloat_ReturnValue, float CallFunc_Log_ReturnValue, int CallFunc_FTrunc_ReturnValue, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item, bool CallFunc_GreaterEqual_IntInt_ReturnValue, UBtlGuiDrawObjectSprite CallFunc_Array_Get_Item_1)
	{
		// Null-conditional access gives IntPtr.Zero for a missing sprite, so the ObjectParam still
		// points at a readable local; for example, passing null for the first sprite and a live
		// one for the second sends zero and then the second sprite's pointer.
		var __CallFunc_Array_Get_Item_ptr = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
		var __CallFunc_Array_Get_Item_1_ptr = CallFunc_Array_Get_Item_1?.Inner.Ptr ?? IntPtr.Zero;

		var __inner = this.Inner;
		// The name is matched as a string, so its spaces and casing must stay exactly as written
		// for the call to reach the intended function.
		var __funcName = "Init HpSp Pos Visible";
		// The address-of operator is allowed here only because parameters and locals are fixed
		// stack variables; the wrappers must not be stored beyond this call.
		__inner.ProcessEvent(__funcName, [
			new IntParam(new Ptr<int>(&Hp)),
			new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue)),
			new FloatParam(new Ptr<float>(&CallFunc_Log_ReturnValue)),
			new IntParam(new Ptr<int>(&CallFunc_FTrunc_ReturnValue)),
			new ObjectParam(new Ptr<nint>(&__CallFunc_Array_Get_Item_ptr)),
			new BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_IntInt_ReturnValue), 255),
			new ObjectParam(new Ptr<nint>(&__CallFunc_Array_Get_Item_1_ptr))
		], out var __ret);
	}

	/// <summary>
	/// Has the same parameter shape as StartScan1Draw: four ints, one primitive object and one
	/// bool, in a fixed order.
	/// </summary>
	public unsafe void EndScan1Draw(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, UBtlGuiDrawObjectPrimitive CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue)
	{
		// A null primitive is sent as a zero pointer rather than causing a failure here.
		var __CallFunc_Array_Get_Item_ptr = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;

		var __inner = this.Inner;
		var __funcName = "EndScan1Draw";
		__inner.ProcessEvent(__funcName, [
			new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
			new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
			new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
			new ObjectParam(new Ptr<nint>(&__CallFunc_Array_Get_Item_ptr)),
			new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
			new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255)
		], out var __ret);
	}

	/// <summary>
	/// Differs from EndScan1Draw only in the function name that is sent.
	/// </summary>
	public unsafe void StartScan1Draw(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, UBtlGuiDrawObjectPrimitive CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue)
	{
		var __CallFunc_Array_Get_Item_ptr = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;

		var __inner = this.Inner;
		var __funcName = "StartScan1Draw";
		__inner.ProcessEvent(__funcName, [
			new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
			new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
			new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
			new ObjectParam(new Ptr<nint>(&__CallFunc_Array_Get_Item_ptr)),
			new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
			new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255)
		], out var __ret);
	}

	/// <summary>
	/// Takes no arguments, so an empty parameter list is passed and no unsafe code is needed.
	/// </summary>
	public void EndScan2Draw()
	{

		var __inner = this.Inner;
		__inner.ProcessEvent("EndScan2Draw", [], out var __ret);
	}

	/// <summary>
	/// Mirrors EndScan2Draw with an empty parameter list.
	/// </summary>
	public void StartScan2Draw()
	{

		var __inner = this.Inner;
		__inner.ProcessEvent("StartScan2Draw", [], out var __ret);
	}

	/// <summary>
	/// Sends ten values that mix ints, a byte, bools, an actor pointer and an enum.
	/// </summary>
	public unsafe void ChangeResitText(int Temp_int_Variable, int CallFunc_Calc_Battle_Attr_attr, byte CallFunc_Conv_IntToByte_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, ABtlActor CallFunc_Array_Get_Item, EBtlDataAnalyze CallFunc_GatAnalizeAttr_ReturnValue, bool CallFunc_NotEqual_ByteByte_ReturnValue, bool CallFunc_NotEqual_ByteByte_ReturnValue_1, bool CallFunc_BooleanAND_ReturnValue)
	{
		// A null battle actor becomes a zero pointer.
		var __CallFunc_Array_Get_Item_ptr = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;

		var __inner = this.Inner;
		var __funcName = "ChangeResitText";
		// Unlike the other values, the enum is given to EnumParam as its raw address cast to nint
		// rather than wrapped in a typed Ptr.
		__inner.ProcessEvent(__funcName, [
			new IntParam(new Ptr<int>(&Temp_int_Variable)),
			new IntParam(new Ptr<int>(&CallFunc_Calc_Battle_Attr_attr)),
			new ByteParam(new Ptr<byte>(&CallFunc_Conv_IntToByte_ReturnValue)),
			new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255),
			new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
			new ObjectParam(new Ptr<nint>(&__CallFunc_Array_Get_Item_ptr)),
			new EnumParam((nint)(&CallFunc_GatAnalizeAttr_ReturnValue), 1),
			new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_ByteByte_ReturnValue), 255),
			new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_ByteByte_ReturnValue_1), 255),
			new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255)
		], out var __ret);
	}

	/// <summary>
	/// Sends fifteen values, including two primitive objects. The many ints and bools are kept in
	/// the order of the list below, so reordering the C# parameters does not change what is sent,
	/// but reordering the list does.
	/// </summary>
	public unsafe void InvisibleHighAnalyze(int Temp_int_Variable, bool CallFunc_LessEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue_1, int Temp_int_Array_Index_Variable_1, UBtlGuiDrawObjectPrimitive CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, int Temp_int_Loop_Counter_Variable_1, bool CallFunc_Less_IntInt_ReturnValue, UBtlGuiDrawObjectPrimitive CallFunc_Array_Get_Item_1, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_1, int CallFunc_Add_IntInt_ReturnValue_2)
	{
		// Each of the two primitive arguments is converted on its own, so either one may be null
		// independently.
		var __CallFunc_Array_Get_Item_ptr = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
		var __CallFunc_Array_Get_Item_1_ptr = CallFunc_Array_Get_Item_1?.Inner.Ptr ?? IntPtr.Zero;

		var __inner = this.Inner;
		var __funcName = "InvisibleHighAnalyze";
		__inner.ProcessEvent(__funcName, [
			new IntParam(new Ptr<int>(&Temp_int_Variable)),
			new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255),
			new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
			new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
			new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
			new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1)),
			new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1)),
			new ObjectParam(new Ptr<nint>(&__CallFunc_Array_Get_Item_ptr)),
			new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
			new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1)),
			new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255),
			new ObjectParam(new Ptr<nint>(&__CallFunc_Array_Get_Item_1_ptr)),
			new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1)),
			new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1), 255),
			new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2))
		], out var __ret);
	}

	/// <summary>
	/// Takes the same six kinds of value as StartScan1Draw, but the array length comes before the
	/// object in this list, so calls to the two methods are not interchangeable by position.
	/// </summary>
	public unsafe void Invisible_Scan_Follow_Primitive(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, UBtlGuiDrawObjectPrimitive CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue)
	{
		var __CallFunc_Array_Get_Item_ptr = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;

		var __inner = this.Inner;
		var __funcName = "Invisible Scan Follow Primitive";
		__inner.ProcessEvent(__funcName, [
			new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
			new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
			new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
			new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
			new ObjectParam(new Ptr<nint>(&__CallFunc_Array_Get_Item_ptr)),
			new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255)
		], out var __ret);
	}

	/// <summary>
	/// Takes the icon struct by ref so that Unsafe.AsPointer yields the address of the caller's own
	/// storage instead of a copy, and the caller's variable must remain in place until the call
	/// returns.
	/// </summary>
	public unsafe void SetVisibleScan1Icon(ref FBtlAnalyzeAffinityIcon In, bool Visible)
	{

		var __inner = this.Inner;
		var __funcName = "SetVisibleScan1Icon";
		// The struct goes first, followed by the visibility flag, matching the order of the C#
		// parameters.
		__inner.ProcessEvent(__funcName, [
			new StructParam((nint)Unsafe.AsPointer(ref In), 288),
			new BoolParam(new Ptr<bool>(&Visible), 255)
		], out var __ret);
	}
}
