/*
 * Two wrappers call functions by name on the object held in Inner, which the class reaches through
 * its ABP_BtlGuiBaseActor_C base. Update_Detail_Text and Update_NoItem follow the same pattern.
 * Each takes the address of every one of its own parameters and wraps it in a typed
 * IFunctionParam. It places the wrappers in a list in declaration order, then passes the list and
 * a function-name string to ProcessEvent. The two methods share no state: each builds its own
 * list, and neither keeps the list after the call.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

public partial class ABP_BtlItemList_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlItemList_C_Repr> {
	/// <summary>
	/// Update Detail Text
	/// </summary>
	public unsafe void Update_Detail_Text(FString Text, float MoveX, FString SourceText, FString Text3, FString Text2, FString text1, FVector CallFunc_GetItemSkillListTextCollision_ReturnValue, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, FVector2D CallFunc_MakeVector2D_ReturnValue, byte CallFunc_Calc_Alpha_ReturnValue, FColor K2Node_MakeStruct_Color, byte CallFunc_Calc_Alpha_ReturnValue_1, FColor K2Node_MakeStruct_Color_1, byte CallFunc_Calc_Alpha_ReturnValue_2, byte CallFunc_Calc_Alpha_ReturnValue_3, FColor K2Node_MakeStruct_Color_2, FColor K2Node_MakeStruct_Color_3, FVector2D CallFunc_MakeVector2D_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue_2, float CallFunc_Conv_IntToFloat_ReturnValue, float CallFunc_Conv_IntToFloat_ReturnValue_1, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue, bool CallFunc_NotEqual_IntInt_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, int CallFunc_Add_IntInt_ReturnValue, FBtlItemData CallFunc_Array_Get_Item, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_6, int CallFunc_Subtract_IntInt_ReturnValue, float CallFunc_Multiply_IntFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_7) {
		// Inner is read once into a local, so every wrapper below and the final ProcessEvent call
		// go through the same object reference.
		var pDer = Inner;
		// The name passed to ProcessEvent includes spaces, so it differs from the C# method name,
		// which joins the words with an underscore.
		var function = "Update Detail Text";
		IFunctionParam __ret;
		// This count must equal the number of slot assignments below, which is 42, one for each
		// parameter. If it is too small, a write runs past the span and throws. If it is too
		// large, the trailing slots stay null.
		const long __paramSize = 42;
		var __paramAlloc = new List<IFunctionParam>((int)__paramSize);
		// SetCount is what gives the list 42 real slots for AsSpan to expose. A list built only
		// with a capacity has a count of zero, so its span would be empty and the first write
		// would throw.
		System.Runtime.InteropServices.CollectionsMarshal.SetCount(__paramAlloc, (int)__paramSize);
		var __param = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(__paramAlloc);
		// x advances once per assignment, so a wrapper's slot is its parameter's position in the
		// signature. Reordering these lines without reordering the signature would shift every
		// later argument.
		var x = 0;
		// Each wrapper holds a pointer to this method's own parameter copy, not to the caller's
		// variable. The pointer stays valid only until the method returns, which is after
		// ProcessEvent completes.
		__param[x++] = new StringParam(new Ptr<FString>(&Text), null);
		__param[x++] = new FloatParam(new Ptr<float>(&MoveX), null);
		__param[x++] = new StringParam(new Ptr<FString>(&SourceText), null);
		__param[x++] = new StringParam(new Ptr<FString>(&Text3), null);
		__param[x++] = new StringParam(new Ptr<FString>(&Text2), null);
		__param[x++] = new StringParam(new Ptr<FString>(&text1), null);
		// StructParam takes a raw address and an explicit byte size instead of a typed pointer.
		// Here that is 12 for the FVector, and further down it is 8 for each FVector2D, 4 for each
		// FColor and 32 for FBtlItemData.
		__param[x++] = new StructParam(new IntPtr(&CallFunc_GetItemSkillListTextCollision_ReturnValue), 12, null);
		__param[x++] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X), null);
		__param[x++] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y), null);
		__param[x++] = new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z), null);
		__param[x++] = new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue), 8, null);
		__param[x++] = new ByteParam(new Ptr<byte>(&CallFunc_Calc_Alpha_ReturnValue), null);
		__param[x++] = new StructParam(new IntPtr(&K2Node_MakeStruct_Color), 4, null);
		__param[x++] = new ByteParam(new Ptr<byte>(&CallFunc_Calc_Alpha_ReturnValue_1), null);
		__param[x++] = new StructParam(new IntPtr(&K2Node_MakeStruct_Color_1), 4, null);
		__param[x++] = new ByteParam(new Ptr<byte>(&CallFunc_Calc_Alpha_ReturnValue_2), null);
		__param[x++] = new ByteParam(new Ptr<byte>(&CallFunc_Calc_Alpha_ReturnValue_3), null);
		__param[x++] = new StructParam(new IntPtr(&K2Node_MakeStruct_Color_2), 4, null);
		__param[x++] = new StructParam(new IntPtr(&K2Node_MakeStruct_Color_3), 4, null);
		__param[x++] = new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_1), 8, null);
		__param[x++] = new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_2), 8, null);
		__param[x++] = new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue), null);
		__param[x++] = new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue_1), null);
		__param[x++] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue), null);
		__param[x++] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue), null);
		__param[x++] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), null);
		// Both bool wrappers in this method pass the same 0x000000FF value alongside the pointer.
		__param[x++] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 0x000000FF, null);
		__param[x++] = new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_IntInt_ReturnValue), 0x000000FF, null);
		__param[x++] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8, null);
		__param[x++] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8, null);
		__param[x++] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8, null);
		__param[x++] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8, null);
		__param[x++] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8, null);
		__param[x++] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null);
		// At 32 bytes, FBtlItemData is the largest block in this list, and it is passed as an
		// opaque address in the same way as the vectors and colours.
		__param[x++] = new StructParam(new IntPtr(&CallFunc_Array_Get_Item), 32, null);
		__param[x++] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_5), 8, null);
		__param[x++] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_6), 8, null);
		__param[x++] = new IntParam(new Ptr<int>(&CallFunc_Subtract_IntInt_ReturnValue), null);
		__param[x++] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue), null);
		__param[x++] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1), null);
		__param[x++] = new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_3), 8, null);
		__param[x++] = new StructParam(new IntPtr(&CallFunc_Add_Vector2DVector2D_ReturnValue_7), 8, null);
		// The out value from ProcessEvent is stored in __ret but never read, so the method returns
		// nothing. Any values written back through the parameter pointers land in local copies and
		// are lost when the method returns.
		pDer.ProcessEvent(function, __paramAlloc, out __ret);
	}
	/// <summary>
	/// Update NoItem
	/// </summary>
	public unsafe void Update_NoItem(bool CallFunc_EqualEqual_IntInt_ReturnValue, bool CallFunc_EqualEqual_IntInt_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Multiply_IntFloat_ReturnValue, long CallFunc_FCeil64_ReturnValue, byte CallFunc_Conv_Int64ToByte_ReturnValue, FColor K2Node_MakeStruct_Color, FColor K2Node_MakeStruct_Color_1) {
		// This method follows the same sequence as Update_Detail_Text, but its eight parameters
		// match its own function name.
		var pDer = Inner;
		var function = "Update NoItem";
		IFunctionParam __ret;
		// This count must equal the eight assignments below. It is the only check on the list
		// length, and it is not enforced at run time beyond the span bounds.
		const long __paramSize = 8;
		var __paramAlloc = new List<IFunctionParam>((int)__paramSize);
		System.Runtime.InteropServices.CollectionsMarshal.SetCount(__paramAlloc, (int)__paramSize);
		var __param = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(__paramAlloc);
		var x = 0;
		// Both bool parameters in this method are wrapped with the same 0x000000FF value as those
		// in Update_Detail_Text.
		__param[x++] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue), 0x000000FF, null);
		__param[x++] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue_1), 0x000000FF, null);
		__param[x++] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue), null);
		__param[x++] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue), null);
		// The long parameter gets an Int64Param, which selects a 64-bit wrapper. The byte
		// parameter on the next line uses ByteParam.
		__param[x++] = new Int64Param(new Ptr<long>(&CallFunc_FCeil64_ReturnValue), null);
		__param[x++] = new ByteParam(new Ptr<byte>(&CallFunc_Conv_Int64ToByte_ReturnValue), null);
		__param[x++] = new StructParam(new IntPtr(&K2Node_MakeStruct_Color), 4, null);
		__param[x++] = new StructParam(new IntPtr(&K2Node_MakeStruct_Color_1), 4, null);
		// As in Update_Detail_Text, the result in __ret is discarded, and the parameter addresses
		// stop being valid when this method returns.
		pDer.ProcessEvent(function, __paramAlloc, out __ret);
	}
}
