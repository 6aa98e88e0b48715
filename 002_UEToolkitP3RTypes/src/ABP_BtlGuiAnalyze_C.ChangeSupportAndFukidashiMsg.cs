/*
 * Exposes two named events of the ABP_BtlGuiAnalyze_C class to C# callers by forwarding their
 * arguments through Inner.ProcessEvent. Each method takes the address of every argument and wraps
 * those addresses in typed parameter descriptors, listed in the same order as its own parameters.
 * It then passes that array to ProcessEvent together with the event name as a string. No state is
 * kept between calls, and the out result of each call is discarded, so neither method returns
 * anything.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


public partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr> {
    /// <summary>
    /// Invokes the "Change Support" event with four values. The event name contains a space and
    /// differs from the C# method name, so the string literal, not the method name, selects the
    /// event. All arguments are passed by value, so anything the event writes back through these
    /// pointers stays in this frame and never reaches the caller.
    /// </summary>
    public unsafe void Change_Support(bool MuteVoice, ABtlActor CallFunc_Array_Get_Item, EBtlAnalyzeSupportType CallFunc_GetSupportTypeTargetEnemy_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue) {
        var MuteVoicePtr = &MuteVoice;
        // A null actor becomes IntPtr.Zero rather than throwing, so the event receives a null
        // object pointer. The descriptor takes the address of this local, which adds one more
        // level of indirection than the other arguments: it points at a slot holding the object
        // pointer, not at the object.
        var CallFunc_Array_Get_ItemPtr = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
        // Addresses of value parameters need no fixed statement because parameters live in this
        // method's frame. They stay valid only until the method returns, which happens after
        // ProcessEvent completes.
        var CallFunc_GetSupportTypeTargetEnemy_ReturnValuePtr = &CallFunc_GetSupportTypeTargetEnemy_ReturnValue;
        var CallFunc_EqualEqual_ByteByte_ReturnValuePtr = &CallFunc_EqualEqual_ByteByte_ReturnValue;
        // The descriptor order follows the method's parameter order, and the discarded out value
        // means any result of the event is not surfaced.
        Inner.ProcessEvent("Change Support", [
        	// MuteVoice
        	new BoolParam(new(MuteVoicePtr), 255, null),
        	// CallFunc_Array_Get_Item
        	new ObjectParam(new(&CallFunc_Array_Get_ItemPtr), null),
        	// CallFunc_GetSupportTypeTargetEnemy_ReturnValue
        	new EnumParam((IntPtr)CallFunc_GetSupportTypeTargetEnemy_ReturnValuePtr, 1, null),
        	// CallFunc_EqualEqual_ByteByte_ReturnValue
        	new BoolParam(new(CallFunc_EqualEqual_ByteByte_ReturnValuePtr), 255, null)
        ], out _);
    }
    /// <summary>
    /// Forwards one message number plus eighteen other values to the "ChangeFukidashiMsg" event.
    /// Apart from msgNo, each argument is named after a call result and is copied into this frame,
    /// so callers can only supply values, not receive them.
    /// </summary>
    public unsafe void ChangeFukidashiMsg(int msgNo, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5, bool CallFunc_BooleanAND_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue, bool CallFunc_BooleanAND_ReturnValue_1, bool CallFunc_Not_PreBool_ReturnValue_1, bool CallFunc_BooleanAND_ReturnValue_2, bool CallFunc_Not_PreBool_ReturnValue_2, bool CallFunc_Not_PreBool_ReturnValue_3, bool CallFunc_BooleanAND_ReturnValue_3, float CallFunc_GetMsgWindowLength_Width, float CallFunc_GetMsgWindowLength_Height, bool CallFunc_Greater_FloatFloat_ReturnValue, bool CallFunc_GreaterEqual_FloatFloat_ReturnValue) {
        var msgNoPtr = &msgNo;
        // The six FVector2D values go into StructParam as raw addresses cast to IntPtr, while the
        // int, float and bool values use wrappers built from the pointer. The suffixes _1 to _5
        // keep each pointer paired with its own argument.
        var CallFunc_Add_Vector2DVector2D_ReturnValuePtr = &CallFunc_Add_Vector2DVector2D_ReturnValue;
        var CallFunc_Add_Vector2DVector2D_ReturnValuePtr_1 = &CallFunc_Add_Vector2DVector2D_ReturnValue_1;
        var CallFunc_Add_Vector2DVector2D_ReturnValuePtr_2 = &CallFunc_Add_Vector2DVector2D_ReturnValue_2;
        var CallFunc_Add_Vector2DVector2D_ReturnValuePtr_3 = &CallFunc_Add_Vector2DVector2D_ReturnValue_3;
        var CallFunc_Add_Vector2DVector2D_ReturnValuePtr_4 = &CallFunc_Add_Vector2DVector2D_ReturnValue_4;
        var CallFunc_Add_Vector2DVector2D_ReturnValuePtr_5 = &CallFunc_Add_Vector2DVector2D_ReturnValue_5;
        var CallFunc_BooleanAND_ReturnValuePtr = &CallFunc_BooleanAND_ReturnValue;
        var CallFunc_Not_PreBool_ReturnValuePtr = &CallFunc_Not_PreBool_ReturnValue;
        var CallFunc_BooleanAND_ReturnValuePtr_1 = &CallFunc_BooleanAND_ReturnValue_1;
        var CallFunc_Not_PreBool_ReturnValuePtr_1 = &CallFunc_Not_PreBool_ReturnValue_1;
        var CallFunc_BooleanAND_ReturnValuePtr_2 = &CallFunc_BooleanAND_ReturnValue_2;
        var CallFunc_Not_PreBool_ReturnValuePtr_2 = &CallFunc_Not_PreBool_ReturnValue_2;
        var CallFunc_Not_PreBool_ReturnValuePtr_3 = &CallFunc_Not_PreBool_ReturnValue_3;
        var CallFunc_BooleanAND_ReturnValuePtr_3 = &CallFunc_BooleanAND_ReturnValue_3;
        var CallFunc_GetMsgWindowLength_WidthPtr = &CallFunc_GetMsgWindowLength_Width;
        var CallFunc_GetMsgWindowLength_HeightPtr = &CallFunc_GetMsgWindowLength_Height;
        var CallFunc_Greater_FloatFloat_ReturnValuePtr = &CallFunc_Greater_FloatFloat_ReturnValue;
        var CallFunc_GreaterEqual_FloatFloat_ReturnValuePtr = &CallFunc_GreaterEqual_FloatFloat_ReturnValue;
        // Keep this array in step with the parameter list, because the descriptors are positional.
        // The repeated labels inside it drop the numeric suffix, so the variable's suffix is what
        // identifies each entry.
        Inner.ProcessEvent("ChangeFukidashiMsg", [
        	// msgNo
        	new IntParam(new(msgNoPtr), null),
        	// CallFunc_Add_Vector2DVector2D_ReturnValue
        	new StructParam((IntPtr)CallFunc_Add_Vector2DVector2D_ReturnValuePtr, 8, null),
        	// CallFunc_Add_Vector2DVector2D_ReturnValue
        	new StructParam((IntPtr)CallFunc_Add_Vector2DVector2D_ReturnValuePtr_1, 8, null),
        	// CallFunc_Add_Vector2DVector2D_ReturnValue
        	new StructParam((IntPtr)CallFunc_Add_Vector2DVector2D_ReturnValuePtr_2, 8, null),
        	// CallFunc_Add_Vector2DVector2D_ReturnValue
        	new StructParam((IntPtr)CallFunc_Add_Vector2DVector2D_ReturnValuePtr_3, 8, null),
        	// CallFunc_Add_Vector2DVector2D_ReturnValue
        	new StructParam((IntPtr)CallFunc_Add_Vector2DVector2D_ReturnValuePtr_4, 8, null),
        	// CallFunc_Add_Vector2DVector2D_ReturnValue
        	new StructParam((IntPtr)CallFunc_Add_Vector2DVector2D_ReturnValuePtr_5, 8, null),
        	// CallFunc_BooleanAND_ReturnValue
        	new BoolParam(new(CallFunc_BooleanAND_ReturnValuePtr), 255, null),
        	// CallFunc_Not_PreBool_ReturnValue
        	new BoolParam(new(CallFunc_Not_PreBool_ReturnValuePtr), 255, null),
        	// CallFunc_BooleanAND_ReturnValue
        	new BoolParam(new(CallFunc_BooleanAND_ReturnValuePtr_1), 255, null),
        	// CallFunc_Not_PreBool_ReturnValue
        	new BoolParam(new(CallFunc_Not_PreBool_ReturnValuePtr_1), 255, null),
        	// CallFunc_BooleanAND_ReturnValue
        	new BoolParam(new(CallFunc_BooleanAND_ReturnValuePtr_2), 255, null),
        	// CallFunc_Not_PreBool_ReturnValue
        	new BoolParam(new(CallFunc_Not_PreBool_ReturnValuePtr_2), 255, null),
        	// CallFunc_Not_PreBool_ReturnValue
        	new BoolParam(new(CallFunc_Not_PreBool_ReturnValuePtr_3), 255, null),
        	// CallFunc_BooleanAND_ReturnValue
        	new BoolParam(new(CallFunc_BooleanAND_ReturnValuePtr_3), 255, null),
        	// CallFunc_GetMsgWindowLength_Width
        	new FloatParam(new(CallFunc_GetMsgWindowLength_WidthPtr), null),
        	// CallFunc_GetMsgWindowLength_Height
        	new FloatParam(new(CallFunc_GetMsgWindowLength_HeightPtr), null),
        	// CallFunc_Greater_FloatFloat_ReturnValue
        	new BoolParam(new(CallFunc_Greater_FloatFloat_ReturnValuePtr), 255, null),
        	// CallFunc_GreaterEqual_FloatFloat_ReturnValue
        	new BoolParam(new(CallFunc_GreaterEqual_FloatFloat_ReturnValuePtr), 255, null)
        ], out _);
    }
}
