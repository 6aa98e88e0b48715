/*
 * Calls two functions of the wrapped Unreal object by name instead of through native code. Each
 * wrapper checks that the object in Inner exists. It then puts the address of every argument into
 * an ordered list of IFunctionParam entries, each tagged with its kind and, for structs, a byte
 * size. The list and the function's name go to ProcessEvent on that object. Object arguments are
 * first turned into raw pointers held in locals, so that their addresses can be passed as well.
 * The output ProcessEvent reports is discarded, so both wrappers only trigger the call.
 */
using System;
using System.Collections.Generic;
using System.Collections.Frozen;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.Unicode;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
#pragma warning disable CS0169 // Field is never used warning (structs may pad).

namespace UE.Toolkit.P3RTypes {
	public partial class ABP_UIConfiguration_C : AUIConfigurationDraw, ITypeRepr<ABP_UIConfiguration_C_Repr> {
		/// <summary>
		/// Apart from ScrollPos and Color, every parameter comes in as a value from the caller and
		/// is handed over as is; the wrapper computes none of them. Each address taken below points
		/// at this method's own parameter storage. Those pointers are valid only until the method
		/// returns, which is why the list is built and used within this one call.
		/// </summary>
		public unsafe void DrawScrollBar(FVector2D ScrollPos, FColor Color, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, float CallFunc_BreakVector2D_X_1, float CallFunc_BreakVector2D_Y_1, int CallFunc_GetListNum_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, int CallFunc_GetListNum_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, float CallFunc_Conv_IntToFloat_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue_1, int CallFunc_GetListNum_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, bool CallFunc_LessEqual_IntInt_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, float CallFunc_BreakVector2D_X_2, float CallFunc_BreakVector2D_Y_2, FColor CallFunc_GetAlphaRateColor_outColor, FColor CallFunc_GetAlphaRateColor_outColor_1, int CallFunc_GetListTopIndex_ReturnValue, int CallFunc_GetListNum_ReturnValue_3, int CallFunc_GetListNum_ReturnValue_4, int CallFunc_GetListTopIndex_ReturnValue_1, float CallFunc_Conv_IntToFloat_ReturnValue_1, float CallFunc_Divide_FloatFloat_ReturnValue_2, int CallFunc_GetListNum_ReturnValue_5, float CallFunc_Divide_FloatFloat_ReturnValue_3, float CallFunc_Conv_IntToFloat_ReturnValue_2, float CallFunc_Divide_FloatFloat_ReturnValue_4, int CallFunc_GetListNum_ReturnValue_6, float CallFunc_Divide_FloatFloat_ReturnValue_5, int CallFunc_GetListTopIndex_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_6, float CallFunc_BreakVector2D_X_3, float CallFunc_BreakVector2D_Y_3) {
			// Checked before any parameter is packed, so a null Inner throws here and nothing
			// reaches ProcessEvent.
			IUObject @this = Inner ?? throw new Exception($"Failed to call {nameof(DrawScrollBar)}, the inner is null.");
			// ProcessEvent is given this exact string. Here it matches the C# method name; Draw
			// Brightness Preview below is a case where it does not.
			string fuctionName = "DrawScrollBar";
			// Entries follow the signature order one for one; keep the list and the signature in
			// step when adding or removing a parameter. StructParam takes a raw address and a byte
			// size: 8 for each FVector2D and 4 for each FColor. Float, int and bool entries take
			// typed pointers, and every BoolParam is given the same value, 255.
			List<IFunctionParam>? parameters = [
				new FunctionParam.StructParam((nint)(&ScrollPos), 8, null),
				new FunctionParam.StructParam((nint)(&Color), 4, null),
				new FunctionParam.FloatParam(&CallFunc_BreakVector2D_X, null),
				new FunctionParam.FloatParam(&CallFunc_BreakVector2D_Y, null),
				new FunctionParam.FloatParam(&CallFunc_BreakVector2D_X_1, null),
				new FunctionParam.FloatParam(&CallFunc_BreakVector2D_Y_1, null),
				new FunctionParam.IntParam(&CallFunc_GetListNum_ReturnValue, null),
				new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8, null),
				new FunctionParam.IntParam(&CallFunc_GetListNum_ReturnValue_1, null),
				new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8, null),
				new FunctionParam.FloatParam(&CallFunc_Conv_IntToFloat_ReturnValue, null),
				new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8, null),
				new FunctionParam.FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue, null),
				new FunctionParam.FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue_1, null),
				new FunctionParam.IntParam(&CallFunc_GetListNum_ReturnValue_2, null),
				new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8, null),
				new FunctionParam.BoolParam(&CallFunc_LessEqual_IntInt_ReturnValue, 255, null),
				new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8, null),
				new FunctionParam.FloatParam(&CallFunc_BreakVector2D_X_2, null),
				new FunctionParam.FloatParam(&CallFunc_BreakVector2D_Y_2, null),
				new FunctionParam.StructParam((nint)(&CallFunc_GetAlphaRateColor_outColor), 4, null),
				new FunctionParam.StructParam((nint)(&CallFunc_GetAlphaRateColor_outColor_1), 4, null),
				new FunctionParam.IntParam(&CallFunc_GetListTopIndex_ReturnValue, null),
				new FunctionParam.IntParam(&CallFunc_GetListNum_ReturnValue_3, null),
				new FunctionParam.IntParam(&CallFunc_GetListNum_ReturnValue_4, null),
				new FunctionParam.IntParam(&CallFunc_GetListTopIndex_ReturnValue_1, null),
				new FunctionParam.FloatParam(&CallFunc_Conv_IntToFloat_ReturnValue_1, null),
				new FunctionParam.FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue_2, null),
				new FunctionParam.IntParam(&CallFunc_GetListNum_ReturnValue_5, null),
				new FunctionParam.FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue_3, null),
				new FunctionParam.FloatParam(&CallFunc_Conv_IntToFloat_ReturnValue_2, null),
				new FunctionParam.FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue_4, null),
				new FunctionParam.IntParam(&CallFunc_GetListNum_ReturnValue_6, null),
				new FunctionParam.FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue_5, null),
				new FunctionParam.IntParam(&CallFunc_GetListTopIndex_ReturnValue_2, null),
				new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_5), 8, null),
				new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_6), 8, null),
				new FunctionParam.FloatParam(&CallFunc_BreakVector2D_X_3, null),
				new FunctionParam.FloatParam(&CallFunc_BreakVector2D_Y_3, null)];
			// The out value is dropped, and the arguments were passed by value. Whatever
			// ProcessEvent leaves in the parameter storage is therefore never seen by the caller.
			@this.ProcessEvent(fuctionName, parameters, out _);
		}
		/// <summary>
		/// Follows the same pattern as DrawScrollBar, but with 37 parameters. These include four
		/// object references, typed UMaterialInstanceDynamic or UPlgAsset, and one FDrawConfigParam
		/// passed as a 104-byte struct.
		/// </summary>
		public unsafe void Draw_Brightness_Preview(UMaterialInstanceDynamic BrightnessPreviewInst, bool Temp_bool_Variable, FColor K2Node_MakeStruct_Color, FColor K2Node_MakeStruct_Color_1, FDrawConfigParam CallFunc_GetDrawConfigParam_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue, bool CallFunc_EqualEqual_IntInt_ReturnValue, float CallFunc_Multiply_IntFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue_1, bool CallFunc_IsValid_ReturnValue, FColor CallFunc_GetAlphaRateColor_outColor, FColor CallFunc_GetAlphaRateColor_outColor_1, float CallFunc_Add_FloatFloat_ReturnValue, float Temp_float_Variable, bool CallFunc_IsPlayingAstrea_ReturnValue, UPlgAsset CallFunc_GetPlgData_outSprData, UMaterialInstanceDynamic K2Node_Select_Default, UPlgAsset CallFunc_GetPlgData_outSprData_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, bool Temp_bool_Variable_1, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, float K2Node_Select_Default_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, float CallFunc_Divide_FloatFloat_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, float CallFunc_Divide_FloatFloat_ReturnValue_2, float CallFunc_BreakVector2D_X_1, float CallFunc_BreakVector2D_Y_1, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_Subtract_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5, float CallFunc_BreakVector2D_X_2, float CallFunc_BreakVector2D_Y_2) {
			// An object reference cannot go into the list as a managed object, so it is reduced to
			// the native pointer of its wrapped UObject. A null argument becomes a zero pointer.
			// This conversion and the three after it run before the Inner check below.
			nint _BrightnessPreviewInst = BrightnessPreviewInst is null ? default : BrightnessPreviewInst.Inner.Ptr;
			nint _CallFunc_GetPlgData_outSprData = CallFunc_GetPlgData_outSprData is null ? default : CallFunc_GetPlgData_outSprData.Inner.Ptr;
			nint _K2Node_Select_Default = K2Node_Select_Default is null ? default : K2Node_Select_Default.Inner.Ptr;
			// Each converted pointer lives in its own local, because ObjectParam needs an address
			// to point at, not a value.
			nint _CallFunc_GetPlgData_outSprData_1 = CallFunc_GetPlgData_outSprData_1 is null ? default : CallFunc_GetPlgData_outSprData_1.Inner.Ptr;
			// Unlike DrawScrollBar, this check runs after the object arguments have already been
			// read. A null Inner still throws here, but only after those conversions.
			IUObject @this = Inner ?? throw new Exception($"Failed to call {nameof(Draw_Brightness_Preview)}, the inner is null.");
			// This name contains spaces, so it differs from the C# method name. ProcessEvent gets
			// this literal, not nameof.
			string fuctionName = "Draw Brightness Preview";
			// ObjectParam receives the address of a local pointer rather than the pointer itself,
			// so those locals must stay alive until ProcessEvent returns, as they do within this
			// method. The 104 given with CallFunc_GetDrawConfigParam_ReturnValue is the byte size
			// declared for that struct. A change to FDrawConfigParam's layout means this number
			// must change too. The other struct sizes are the same as in DrawScrollBar: 8 for
			// FVector2D and 4 for FColor.
			List<IFunctionParam>? parameters = [
				new FunctionParam.ObjectParam(&_BrightnessPreviewInst, null),
				new FunctionParam.BoolParam(&Temp_bool_Variable, 255, null),
				new FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color), 4, null),
				new FunctionParam.StructParam((nint)(&K2Node_MakeStruct_Color_1), 4, null),
				new FunctionParam.StructParam((nint)(&CallFunc_GetDrawConfigParam_ReturnValue), 104, null),
				new FunctionParam.FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue, null),
				new FunctionParam.FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue, null),
				new FunctionParam.BoolParam(&CallFunc_EqualEqual_IntInt_ReturnValue, 255, null),
				new FunctionParam.FloatParam(&CallFunc_Multiply_IntFloat_ReturnValue, null),
				new FunctionParam.FloatParam(&CallFunc_Subtract_FloatFloat_ReturnValue_1, null),
				new FunctionParam.BoolParam(&CallFunc_IsValid_ReturnValue, 255, null),
				new FunctionParam.StructParam((nint)(&CallFunc_GetAlphaRateColor_outColor), 4, null),
				new FunctionParam.StructParam((nint)(&CallFunc_GetAlphaRateColor_outColor_1), 4, null),
				new FunctionParam.FloatParam(&CallFunc_Add_FloatFloat_ReturnValue, null),
				new FunctionParam.FloatParam(&Temp_float_Variable, null),
				new FunctionParam.BoolParam(&CallFunc_IsPlayingAstrea_ReturnValue, 255, null),
				new FunctionParam.ObjectParam(&_CallFunc_GetPlgData_outSprData, null),
				new FunctionParam.ObjectParam(&_K2Node_Select_Default, null),
				new FunctionParam.ObjectParam(&_CallFunc_GetPlgData_outSprData_1, null),
				new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8, null),
				new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8, null),
				new FunctionParam.BoolParam(&Temp_bool_Variable_1, 255, null),
				new FunctionParam.FloatParam(&CallFunc_BreakVector2D_X, null),
				new FunctionParam.FloatParam(&CallFunc_BreakVector2D_Y, null),
				new FunctionParam.FloatParam(&K2Node_Select_Default_1, null),
				new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8, null),
				new FunctionParam.FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue_1, null),
				new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8, null),
				new FunctionParam.FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue_2, null),
				new FunctionParam.FloatParam(&CallFunc_BreakVector2D_X_1, null),
				new FunctionParam.FloatParam(&CallFunc_BreakVector2D_Y_1, null),
				new FunctionParam.StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue), 8, null),
				new FunctionParam.StructParam((nint)(&CallFunc_Subtract_Vector2DVector2D_ReturnValue), 8, null),
				new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8, null),
				new FunctionParam.StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_5), 8, null),
				new FunctionParam.FloatParam(&CallFunc_BreakVector2D_X_2, null),
				new FunctionParam.FloatParam(&CallFunc_BreakVector2D_Y_2, null)];
			// As in DrawScrollBar, the result is discarded and the method returns nothing.
			@this.ProcessEvent(fuctionName, parameters, out _);
		}
	}
}
