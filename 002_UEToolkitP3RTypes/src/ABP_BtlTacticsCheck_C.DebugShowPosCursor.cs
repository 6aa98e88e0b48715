/*
 * Calls a Blueprint function named DebugShowPosCursor on the wrapped Unreal object through
 * ProcessEvent. The method takes the address of each of its arguments, wraps it in a parameter
 * descriptor matching the argument's type, and collects the descriptors in a list. It then passes
 * that list with the function name to ProcessEvent. The signature carries Blueprint-internal
 * values such as Temp_ loop variables and CallFunc_ intermediate results, and each one is packed
 * like any other parameter. The method returns nothing, and the call's result is thrown away.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlTacticsCheck_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTacticsCheck_C_Repr>
{
    /// <summary>
    /// Every argument except In is passed by value, so each one is a copy held in this method's own
    /// frame. The addresses taken below point at those copies, so anything the call writes into
    /// them is lost when the method returns. Only In refers to the caller's storage, because it is
    /// a ref parameter. For example, if the call changes CallFunc_VSize2D_ReturnValue, the caller
    /// still sees the value it passed in.
    /// </summary>
    public unsafe void DebugShowPosCursor(ref TArray<FVector2D> In, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, float CallFunc_BreakVector2D_X, float CallFunc_BreakVector2D_Y, int CallFunc_Add_IntInt_ReturnValue, FString CallFunc_Conv_FloatToString_ReturnValue, FString CallFunc_Conv_FloatToString_ReturnValue_1, FString CallFunc_Conv_IntToString_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue_1, ABtlActor CallFunc_Array_Get_Item, FString CallFunc_Concat_StrStr_ReturnValue_2, FTransform CallFunc_GetTransform_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue_3, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, FString CallFunc_Concat_StrStr_ReturnValue_4, FString CallFunc_Concat_StrStr_ReturnValue_5, FString CallFunc_Concat_StrStr_ReturnValue_6, ABtlActor CallFunc_Array_Get_Item_1, FString CallFunc_Concat_StrStr_ReturnValue_7, FTransform CallFunc_GetTransform_ReturnValue_1, FVector CallFunc_BreakTransform_Location_1, FRotator CallFunc_BreakTransform_Rotation_1, FVector CallFunc_BreakTransform_Scale_1, FVector CallFunc_Subtract_VectorVector_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue, float CallFunc_VSize_ReturnValue, float CallFunc_VSize2D_ReturnValue, FString CallFunc_Conv_FloatToString_ReturnValue_2, FVector2D CallFunc_MakeVector2D_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue_2, float CallFunc_VSize2D_ReturnValue_1, float CallFunc_VSize2D_ReturnValue_2, FVector2D CallFunc_MakeVector2D_ReturnValue_3, float CallFunc_VSize2D_ReturnValue_3, FVector2D CallFunc_Array_Get_Item_2, FVector2D CallFunc_Subtract_Vector2DVector2D_ReturnValue, FVector CallFunc_Array_Get_Item_3, float CallFunc_VSize2D_ReturnValue_4, FVector CallFunc_Add_VectorVector_ReturnValue, float CallFunc_Cal_Degree_2Vec_ReturnValue, float CallFunc_Cal_Degree_2Vec_ReturnValue_1, FString CallFunc_Conv_FloatToString_ReturnValue_3, FString CallFunc_Conv_FloatToString_ReturnValue_4, float CallFunc_Cal_Degree_2Vec_ReturnValue_2, float CallFunc_Cal_Degree_2Vec_ReturnValue_3, FString CallFunc_Conv_FloatToString_ReturnValue_5, FString CallFunc_Conv_FloatToString_ReturnValue_6, FString CallFunc_Conv_FloatToString_ReturnValue_7, int CallFunc_Array_Length_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue_8, bool CallFunc_Less_IntInt_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue_9, FString CallFunc_Concat_StrStr_ReturnValue_10, FString CallFunc_Concat_StrStr_ReturnValue_11, FString CallFunc_Concat_StrStr_ReturnValue_12, FString CallFunc_Concat_StrStr_ReturnValue_13, FString CallFunc_Concat_StrStr_ReturnValue_14, FString CallFunc_Concat_StrStr_ReturnValue_15, FString CallFunc_Concat_StrStr_ReturnValue_16, FString CallFunc_Concat_StrStr_ReturnValue_17, FString CallFunc_Concat_StrStr_ReturnValue_18)
    {        
        // ObjectParam needs the address of a pointer, so the actor's native pointer is first
        // copied into a local. A null actor becomes IntPtr.Zero instead of reading Inner through a
        // null reference. The call then receives a null object slot in place of an exception being
        // thrown here.
        var param_Array_Get_Item = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
        // This does the same thing for the second actor argument. Its local sits in the matching
        // ObjectParam slot further down the list, in the position where CallFunc_Array_Get_Item_1
        // appears in the signature.
        var param_Array_Get_Item_1 = CallFunc_Array_Get_Item_1 != null ? CallFunc_Array_Get_Item_1.Inner.Ptr : IntPtr.Zero;
        
        // The call is made on the underlying IUObject that this wrapper holds. It is not made on
        // the managed wrapper itself.
        IUObject obj = Inner;
        // This string is the name handed to ProcessEvent to choose which function runs. It has to
        // match the Blueprint function's name exactly.
        string funcName = "DebugShowPosCursor";
        // The list follows the order of the method's parameters one to one. Reordering, adding or
        // dropping an entry would shift every later value into the wrong slot. In is reinterpreted
        // as a pointer to TArray<int> only because the ArrayParam constructor takes that type.
        // StructParam's second argument is the struct size the code states for each struct: 48 for
        // transforms, 12 for vectors and rotators, and 8 for 2D vectors. For example,
        // CallFunc_MakeVector2D_ReturnValue is given 8. The bool entry is built with an extra
        // argument of 255.
        List<IFunctionParam> funcParams =
        [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref In))),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_X)),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector2D_Y)),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
            new StringParam(new Ptr<FString>(&CallFunc_Conv_FloatToString_ReturnValue)),
            new StringParam(new Ptr<FString>(&CallFunc_Conv_FloatToString_ReturnValue_1)),
            new StringParam(new Ptr<FString>(&CallFunc_Conv_IntToString_ReturnValue)),
            new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue)),
            new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_1)),
            new ObjectParam(new Ptr<IntPtr>(&param_Array_Get_Item)),
            new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_2)),
            new StructParam(new IntPtr(&CallFunc_GetTransform_ReturnValue), 48),
            new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_3)),
            new StructParam(new IntPtr(&CallFunc_BreakTransform_Location), 12),
            new StructParam(new IntPtr(&CallFunc_BreakTransform_Rotation), 12),
            new StructParam(new IntPtr(&CallFunc_BreakTransform_Scale), 12),
            new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_4)),
            new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_5)),
            new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_6)),
            new ObjectParam(new Ptr<IntPtr>(&param_Array_Get_Item_1)),
            new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_7)),
            new StructParam(new IntPtr(&CallFunc_GetTransform_ReturnValue_1), 48),
            new StructParam(new IntPtr(&CallFunc_BreakTransform_Location_1), 12),
            new StructParam(new IntPtr(&CallFunc_BreakTransform_Rotation_1), 12),
            new StructParam(new IntPtr(&CallFunc_BreakTransform_Scale_1), 12),
            new StructParam(new IntPtr(&CallFunc_Subtract_VectorVector_ReturnValue), 12),
            new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue), 8),
            new FloatParam(new Ptr<float>(&CallFunc_VSize_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_VSize2D_ReturnValue)),
            new StringParam(new Ptr<FString>(&CallFunc_Conv_FloatToString_ReturnValue_2)),
            new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_1), 8),
            new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_2), 8),
            new FloatParam(new Ptr<float>(&CallFunc_VSize2D_ReturnValue_1)),
            new FloatParam(new Ptr<float>(&CallFunc_VSize2D_ReturnValue_2)),
            new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_3), 8),
            new FloatParam(new Ptr<float>(&CallFunc_VSize2D_ReturnValue_3)),
            new StructParam(new IntPtr(&CallFunc_Array_Get_Item_2), 8),
            new StructParam(new IntPtr(&CallFunc_Subtract_Vector2DVector2D_ReturnValue), 8),
            new StructParam(new IntPtr(&CallFunc_Array_Get_Item_3), 12),
            new FloatParam(new Ptr<float>(&CallFunc_VSize2D_ReturnValue_4)),
            new StructParam(new IntPtr(&CallFunc_Add_VectorVector_ReturnValue), 12),
            new FloatParam(new Ptr<float>(&CallFunc_Cal_Degree_2Vec_ReturnValue)),
            new FloatParam(new Ptr<float>(&CallFunc_Cal_Degree_2Vec_ReturnValue_1)),
            new StringParam(new Ptr<FString>(&CallFunc_Conv_FloatToString_ReturnValue_3)),
            new StringParam(new Ptr<FString>(&CallFunc_Conv_FloatToString_ReturnValue_4)),
            new FloatParam(new Ptr<float>(&CallFunc_Cal_Degree_2Vec_ReturnValue_2)),
            new FloatParam(new Ptr<float>(&CallFunc_Cal_Degree_2Vec_ReturnValue_3)),
            new StringParam(new Ptr<FString>(&CallFunc_Conv_FloatToString_ReturnValue_5)),
            new StringParam(new Ptr<FString>(&CallFunc_Conv_FloatToString_ReturnValue_6)),
            new StringParam(new Ptr<FString>(&CallFunc_Conv_FloatToString_ReturnValue_7)),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
            new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_8)),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255),
            new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_9)),
            new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_10)),
            new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_11)),
            new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_12)),
            new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_13)),
            new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_14)),
            new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_15)),
            new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_16)),
            new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_17)),
            new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_18)),
        ];
        
        // ProcessEvent has to run before this method returns. The descriptors hold raw addresses
        // of this frame's parameter copies and locals, and those addresses stop being valid once
        // the frame is gone. That is why the list is built and consumed within the same call, and
        // is never stored or returned. The out value from ProcessEvent is discarded, so the caller
        // gets no sign of whether the call succeeded.
        obj.ProcessEvent(funcName, funcParams, out _);
    }
}
