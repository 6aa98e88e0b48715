/*
 * Exposes three functions of the engine object held by Inner to managed code, each called by name.
 * Each method turns its object arguments into raw addresses, using zero for null. It then fills a
 * fixed-length list of IFunctionParam entries, one per argument and in the same order as its
 * signature, with each entry pointing at that argument's storage in the method's own frame. The
 * list and the function name go to ProcessEvent, and the result buffer it hands back is ignored.
 * The methods share no state except Inner, and none depends on another being called first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;


using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS8600,CS8602,CS8603,CS8604,CS8601,CS0108,CS8625
    
public partial class ABP_BtlTopUI_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTopUI_C_Repr>
{
	/// <summary>
	/// Packs 16 arguments (one position, three floats, nine 2D vectors and three draw-object
	/// references) and invokes ObjectList7Update on Inner. The entries point into this method's
	/// parameters, so they are only valid until it returns.
	/// </summary>
	public unsafe void ObjectList7Update(FVector2D Pos, float Alpha, float textAlpha, float Scale, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_1, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_2, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_3, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_4, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_1, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_2)
	{
		// A null draw object becomes IntPtr.Zero, so its slot holds a null address instead of the
		// call throwing. The address is copied into a local because ObjectParam needs a pointer to
		// a variable, not to the managed wrapper.
		var CallFunc_Array_GetCallFunc_Array_Get_Item_ptr = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
		var CallFunc_Array_Get_Item_1CallFunc_Array_GetCallFunc_Array_Get_Item_1_ptr = CallFunc_Array_Get_Item_1 != null ? CallFunc_Array_Get_Item_1.Inner.Ptr : IntPtr.Zero;
		var CallFunc_Array_Get_Item_2CallFunc_Array_GetCallFunc_Array_Get_Item_2_ptr = CallFunc_Array_Get_Item_2 != null ? CallFunc_Array_Get_Item_2.Inner.Ptr : IntPtr.Zero;
		// Every call in this file goes through the wrapped engine object, not through this managed
		// wrapper.
		var __owner = Inner;
		var __functionName = "ObjectList7Update";
		IFunctionParam __result_buffer;
		// Must equal the number of entries written below. The writes use indices 0 through 15, so
		// a smaller count throws and a larger one leaves null entries in the list.
		const int __functionParamsLength = 16;
		var __functionParams = new List<IFunctionParam>(__functionParamsLength);
		// Sets Count to 16 and fills the slots with null, so the span below covers them and can be
		// written by index. Without it the span would be empty.
		CollectionsMarshal.SetCount(__functionParams, __functionParamsLength);
		// The span is a view over the list's backing array, so writes through it land directly in
		// the list. Nothing may add to or remove from the list while the span is in use.
		var __functionParamsBufferPointer = CollectionsMarshal.AsSpan(__functionParams);
		// Index of the next slot. It starts at 0 and grows by one after every entry except the
		// last.
		var __offset = 0;
		// A struct is passed as its address plus its byte size, so the receiver knows how many
		// bytes the slot covers.
		__functionParamsBufferPointer[__offset] = new StructParam((IntPtr)Unsafe.AsPointer(ref Pos), sizeof(FVector2D));
		__offset += 1;
		// Floats are passed as typed pointers to the parameter itself.
		__functionParamsBufferPointer[__offset] = new FloatParam((Ptr<float>)Unsafe.AsPointer(ref Alpha));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new FloatParam((Ptr<float>)Unsafe.AsPointer(ref textAlpha));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new FloatParam((Ptr<float>)Unsafe.AsPointer(ref Scale));
		__offset += 1;
		// nint and IntPtr are the same type, so this cast matches the one used for Pos.
		__functionParamsBufferPointer[__offset] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Multiply_Vector2DFloat_ReturnValue), sizeof(FVector2D));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Add_Vector2DVector2D_ReturnValue), sizeof(FVector2D));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Multiply_Vector2DFloat_ReturnValue_1), sizeof(FVector2D));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Multiply_Vector2DFloat_ReturnValue_2), sizeof(FVector2D));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Multiply_Vector2DFloat_ReturnValue_3), sizeof(FVector2D));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Multiply_Vector2DFloat_ReturnValue_4), sizeof(FVector2D));
		__offset += 1;
		// The entry points at the local that holds the object address, not at the object. That
		// local must stay alive until ProcessEvent returns, and it does because both belong to
		// this method.
		__functionParamsBufferPointer[__offset] = new ObjectParam((Ptr<nint>)Unsafe.AsPointer(ref CallFunc_Array_GetCallFunc_Array_Get_Item_ptr));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Add_Vector2DVector2D_ReturnValue_1), sizeof(FVector2D));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Add_Vector2DVector2D_ReturnValue_2), sizeof(FVector2D));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Add_Vector2DVector2D_ReturnValue_3), sizeof(FVector2D));
		__offset += 1;
		// The second and third draw-object references follow the same pattern using their own
		// locals.
		__functionParamsBufferPointer[__offset] = new ObjectParam((Ptr<nint>)Unsafe.AsPointer(ref CallFunc_Array_Get_Item_1CallFunc_Array_GetCallFunc_Array_Get_Item_1_ptr));
		__offset += 1;
		// The final entry goes in slot 15. No increment follows because the list is now full.
		__functionParamsBufferPointer[__offset] = new ObjectParam((Ptr<nint>)Unsafe.AsPointer(ref CallFunc_Array_Get_Item_2CallFunc_Array_GetCallFunc_Array_Get_Item_2_ptr));
		// Hands the filled list to the named function. The out result is discarded because this
		// method returns nothing.
		__owner.ProcessEvent(__functionName, __functionParams, out __result_buffer);
	}
	/// <summary>
	/// Packs 22 arguments and invokes ObjectList8Update on Inner. Besides vectors and floats it
	/// carries two bools and two sprite references, and it builds its list exactly as
	/// ObjectList7Update does.
	/// </summary>
	public unsafe void ObjectList8Update(FVector2D Pos, float Alpha, float Scale, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_1, bool CallFunc_IsWindowsPlatform_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, float CallFunc_SelectFloat_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_1, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, UBtlGuiDrawObjectSprite K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite, bool K2Node_DynamicCast_bSuccess, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_1, UBtlGuiDrawObjectSprite K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_1, bool K2Node_DynamicCast_bSuccess_1)
	{
		// Four object arguments need address locals here: two array items and two sprite
		// references. Each is zero when the argument is null.
		var CallFunc_Array_GetCallFunc_Array_Get_Item_ptr = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
		var K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_ptr = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite != null ? K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite.Inner.Ptr : IntPtr.Zero;
		var CallFunc_Array_Get_Item_1CallFunc_Array_GetCallFunc_Array_Get_Item_1_ptr = CallFunc_Array_Get_Item_1 != null ? CallFunc_Array_Get_Item_1.Inner.Ptr : IntPtr.Zero;
		var K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_1_ptr = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_1 != null ? K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_1.Inner.Ptr : IntPtr.Zero;
		var __owner = Inner;
		var __functionName = "ObjectList8Update";
		IFunctionParam __result_buffer;
		// 22 entries fill indices 0 through 21: 1 position, 3 floats, 12 vectors, 3 bools and 4
		// object addresses.
		const int __functionParamsLength = 22;
		var __functionParams = new List<IFunctionParam>(__functionParamsLength);
		// Fills the list with null slots so the span below can be written by index.
		CollectionsMarshal.SetCount(__functionParams, __functionParamsLength);
		var __functionParamsBufferPointer = CollectionsMarshal.AsSpan(__functionParams);
		var __offset = 0;
		__functionParamsBufferPointer[__offset] = new StructParam((IntPtr)Unsafe.AsPointer(ref Pos), sizeof(FVector2D));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new FloatParam((Ptr<float>)Unsafe.AsPointer(ref Alpha));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new FloatParam((Ptr<float>)Unsafe.AsPointer(ref Scale));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue), sizeof(FVector2D));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Multiply_Vector2DFloat_ReturnValue), sizeof(FVector2D));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Multiply_Vector2DFloat_ReturnValue_1), sizeof(FVector2D));
		__offset += 1;
		// Bools are passed as typed pointers to the parameter, in the same way as floats.
		__functionParamsBufferPointer[__offset] = new BoolParam((Ptr<bool>)Unsafe.AsPointer(ref CallFunc_IsWindowsPlatform_ReturnValue));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Add_Vector2DVector2D_ReturnValue), sizeof(FVector2D));
		__offset += 1;
		// A float in the middle of the sequence. The entries follow the signature's order, not
		// grouped by type.
		__functionParamsBufferPointer[__offset] = new FloatParam((Ptr<float>)Unsafe.AsPointer(ref CallFunc_SelectFloat_ReturnValue));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_MakeVector2D_ReturnValue_1), sizeof(FVector2D));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new ObjectParam((Ptr<nint>)Unsafe.AsPointer(ref CallFunc_Array_GetCallFunc_Array_Get_Item_ptr));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Add_Vector2DVector2D_ReturnValue_1), sizeof(FVector2D));
		__offset += 1;
		// The sprite reference travels as the address held in its local, whatever the bool in the
		// next entry says.
		__functionParamsBufferPointer[__offset] = new ObjectParam((Ptr<nint>)Unsafe.AsPointer(ref K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_ptr));
		__offset += 1;
		// The bool that comes right after the sprite reference in the signature.
		__functionParamsBufferPointer[__offset] = new BoolParam((Ptr<bool>)Unsafe.AsPointer(ref K2Node_DynamicCast_bSuccess));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Multiply_Vector2DFloat_ReturnValue_2), sizeof(FVector2D));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Add_Vector2DVector2D_ReturnValue_2), sizeof(FVector2D));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Add_Vector2DVector2D_ReturnValue_3), sizeof(FVector2D));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Multiply_Vector2DFloat_ReturnValue_3), sizeof(FVector2D));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Add_Vector2DVector2D_ReturnValue_4), sizeof(FVector2D));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new ObjectParam((Ptr<nint>)Unsafe.AsPointer(ref CallFunc_Array_Get_Item_1CallFunc_Array_GetCallFunc_Array_Get_Item_1_ptr));
		__offset += 1;
		// The second sprite reference uses its own local, which was set up before the list was
		// built.
		__functionParamsBufferPointer[__offset] = new ObjectParam((Ptr<nint>)Unsafe.AsPointer(ref K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Sprite_1_ptr));
		__offset += 1;
		// The last entry fills slot 21, so the offset is not advanced again.
		__functionParamsBufferPointer[__offset] = new BoolParam((Ptr<bool>)Unsafe.AsPointer(ref K2Node_DynamicCast_bSuccess_1));
		// Runs the named function on Inner. The result buffer is not read.
		__owner.ProcessEvent(__functionName, __functionParams, out __result_buffer);
	}
	/// <summary>
	/// Packs 10 arguments and invokes ObjectList9Update on Inner. This is the only method with a 3D
	/// vector argument and an image reference instead of a sprite.
	/// </summary>
	public unsafe void ObjectList9Update(float Alpha, FVector CallFunc_VLerp_ReturnValue, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, float CallFunc_FClamp_ReturnValue, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_1, UBtlGuiDrawObjectImage K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Image, bool K2Node_DynamicCast_bSuccess)
	{
		// Three object arguments are turned into address locals here, each zero when null.
		var CallFunc_Array_GetCallFunc_Array_Get_Item_ptr = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
		var CallFunc_Array_Get_Item_1CallFunc_Array_GetCallFunc_Array_Get_Item_1_ptr = CallFunc_Array_Get_Item_1 != null ? CallFunc_Array_Get_Item_1.Inner.Ptr : IntPtr.Zero;
		var K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Image_ptr = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Image != null ? K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Image.Inner.Ptr : IntPtr.Zero;
		var __owner = Inner;
		var __functionName = "ObjectList9Update";
		IFunctionParam __result_buffer;
		// Ten entries, indices 0 through 9. Alpha comes first because this signature has no
		// position argument.
		const int __functionParamsLength = 10;
		var __functionParams = new List<IFunctionParam>(__functionParamsLength);
		// Sets the count so the span covers all ten slots.
		CollectionsMarshal.SetCount(__functionParams, __functionParamsLength);
		var __functionParamsBufferPointer = CollectionsMarshal.AsSpan(__functionParams);
		var __offset = 0;
		__functionParamsBufferPointer[__offset] = new FloatParam((Ptr<float>)Unsafe.AsPointer(ref Alpha));
		__offset += 1;
		// A 3D vector is passed with sizeof(FVector), not FVector2D. A wrong size would describe a
		// slot of the wrong length.
		__functionParamsBufferPointer[__offset] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_VLerp_ReturnValue), sizeof(FVector));
		__offset += 1;
		// The first array item's address, after the 3D vector as in the signature.
		__functionParamsBufferPointer[__offset] = new ObjectParam((Ptr<nint>)Unsafe.AsPointer(ref CallFunc_Array_GetCallFunc_Array_Get_Item_ptr));
		__offset += 1;
		// A 2D vector follows the 3D one and takes the smaller size.
		__functionParamsBufferPointer[__offset] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Conv_VectorToVector2D_ReturnValue), sizeof(FVector2D));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new FloatParam((Ptr<float>)Unsafe.AsPointer(ref CallFunc_Multiply_FloatFloat_ReturnValue));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new StructParam((nint)Unsafe.AsPointer(ref CallFunc_Add_Vector2DVector2D_ReturnValue), sizeof(FVector2D));
		__offset += 1;
		// The second float argument, placed between the vector sum and the second array item.
		__functionParamsBufferPointer[__offset] = new FloatParam((Ptr<float>)Unsafe.AsPointer(ref CallFunc_FClamp_ReturnValue));
		__offset += 1;
		__functionParamsBufferPointer[__offset] = new ObjectParam((Ptr<nint>)Unsafe.AsPointer(ref CallFunc_Array_Get_Item_1CallFunc_Array_GetCallFunc_Array_Get_Item_1_ptr));
		__offset += 1;
		// The image reference goes in through its address local, zero when null.
		__functionParamsBufferPointer[__offset] = new ObjectParam((Ptr<nint>)Unsafe.AsPointer(ref K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Image_ptr));
		__offset += 1;
		// Slot 9 is the last. After it the list holds no null entries.
		__functionParamsBufferPointer[__offset] = new BoolParam((Ptr<bool>)Unsafe.AsPointer(ref K2Node_DynamicCast_bSuccess));
		// Calls the engine function by name on Inner and ignores the out result.
		__owner.ProcessEvent(__functionName, __functionParams, out __result_buffer);
	}
}
#pragma warning restore CS8600,CS8602,CS8603,CS8604,CS8601,CS0108,CS8625
