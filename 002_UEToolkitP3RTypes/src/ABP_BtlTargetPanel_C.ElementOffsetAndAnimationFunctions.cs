/*
 * Exposes three script functions of the wrapped engine object as C# methods. Each method builds a
 * fixed-size list of typed parameter wrappers that point at its argument storage, in the same
 * order as its C# signature. It then passes that list and the function's name string to the inner
 * object's ProcessEvent. Only `ref` arguments can carry values back to the caller, because the
 * wrappers for by-value arguments point at the method's own copies. Nothing is returned, and the
 * `out` parameter from ProcessEvent is discarded.
 */
#pragma warning disable CS9124
using UE.Toolkit.P3RTypes;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes;

public unsafe partial class ABP_BtlTargetPanel_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTargetPanel_C_Repr>
{
    /// <summary>
    /// Packs 17 arguments. Only `sprNo1` and `Color1` are `ref`, so they are the only values the
    /// caller can read back after the call. The other arguments are local copies that the callee
    /// may overwrite without any visible effect.
    /// </summary>
    public void Get_Element_Offset(EBtlDataAttr Element, ref int sprNo1, ref FColor Color1, FColor Color, int SprNo, bool K2Node_SwitchEnum_CmpSuccess, byte CallFunc_MakeLiteralByte_ReturnValue, FColor K2Node_MakeStruct_Color, FColor K2Node_MakeStruct_Color_1, FColor K2Node_MakeStruct_Color_2, FColor K2Node_MakeStruct_Color_3, FColor K2Node_MakeStruct_Color_4, FColor K2Node_MakeStruct_Color_5, FColor K2Node_MakeStruct_Color_6, FColor K2Node_MakeStruct_Color_7, FColor K2Node_MakeStruct_Color_8, FColor K2Node_MakeStruct_Color_9)
    {
        var inner = this.Inner;
        // ProcessEvent receives this exact string, spaces included, so it is not the same as the
        // C# method name.
        var _funcName = "Get Element Offset";
        IFunctionParam _funcParam;
        // The capacity is set and then SetCount fills the list with 17 null slots, so the span can
        // be written by index. The count must equal the number of assignments below, or slots stay
        // null or an index runs out of range.
        List<IFunctionParam> funcParamList = new(17);
        CollectionsMarshal.SetCount(funcParamList, 17);
        Span<IFunctionParam> funcParams = CollectionsMarshal.AsSpan(funcParamList);
        var paramIndex = 0;
        // The enum is handed over as a 1-byte value taken from the address of the parameter's
        // local copy.
        funcParams[paramIndex] = new EnumParam((IntPtr)(&Element), 1, null);
        paramIndex++;
        // Unsafe.AsPointer turns the caller's `ref` variable into a raw address, so a write
        // through it lands in the caller's variable. The variable must not be moved by the garbage
        // collector until ProcessEvent returns.
        funcParams[paramIndex] = new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref sprNo1)), null);
        paramIndex++;
        // Each FColor is passed with size 4, the byte size of that four-channel struct.
        funcParams[paramIndex] = new StructParam((IntPtr)Unsafe.AsPointer(ref Color1), 4, null);
        paramIndex++;
        // Unlike `Color1`, this takes the address of a by-value copy, so any change to it is lost
        // when the method returns.
        funcParams[paramIndex] = new StructParam((IntPtr)(&Color), 4, null);
        paramIndex++;
        funcParams[paramIndex] = new IntParam(new Ptr<int>(&SprNo), null);
        paramIndex++;
        // The constant 255 is passed unchanged to every BoolParam in these methods.
        funcParams[paramIndex] = new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess), 255, null);
        paramIndex++;
        funcParams[paramIndex] = new ByteParam(new Ptr<byte>(&CallFunc_MakeLiteralByte_ReturnValue), null);
        paramIndex++;
        funcParams[paramIndex] = new StructParam((IntPtr)(&K2Node_MakeStruct_Color), 4, null);
        paramIndex++;
        funcParams[paramIndex] = new StructParam((IntPtr)(&K2Node_MakeStruct_Color_1), 4, null);
        paramIndex++;
        funcParams[paramIndex] = new StructParam((IntPtr)(&K2Node_MakeStruct_Color_2), 4, null);
        paramIndex++;
        funcParams[paramIndex] = new StructParam((IntPtr)(&K2Node_MakeStruct_Color_3), 4, null);
        paramIndex++;
        funcParams[paramIndex] = new StructParam((IntPtr)(&K2Node_MakeStruct_Color_4), 4, null);
        paramIndex++;
        funcParams[paramIndex] = new StructParam((IntPtr)(&K2Node_MakeStruct_Color_5), 4, null);
        paramIndex++;
        funcParams[paramIndex] = new StructParam((IntPtr)(&K2Node_MakeStruct_Color_6), 4, null);
        paramIndex++;
        funcParams[paramIndex] = new StructParam((IntPtr)(&K2Node_MakeStruct_Color_7), 4, null);
        paramIndex++;
        funcParams[paramIndex] = new StructParam((IntPtr)(&K2Node_MakeStruct_Color_8), 4, null);
        paramIndex++;
        // The final slot has no increment after it, so `paramIndex` ends at 16, which is the count
        // minus one.
        funcParams[paramIndex] = new StructParam((IntPtr)(&K2Node_MakeStruct_Color_9), 4, null);
        // The wrapper list is the only channel for results. The `out` value is ignored.
        inner.ProcessEvent(_funcName, funcParamList, out _funcParam);
    }
    /// <summary>
    /// Packs 21 by-value arguments, so the caller receives none of the values the function may
    /// write.
    /// </summary>
    public void StartAnimation(int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Add_IntInt_ReturnValue_1, int Temp_int_Array_Index_Variable, int Temp_int_Array_Index_Variable_1, bool CallFunc_Not_PreBool_ReturnValue, TArray<int> CallFunc_GetGroupDrawItem_idAry, TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> CallFunc_GetGroupDrawItem_objAry, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, int Temp_int_Variable, TArray<int> CallFunc_GetGroupDrawItem_idAry_1, TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> CallFunc_GetGroupDrawItem_objAry_1, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item_1, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_1, bool CallFunc_LessEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_2, bool K2Node_SwitchInteger_CmpSuccess)
    {
        // A null wrapper object becomes address 0. Otherwise the address comes from casting its
        // Inner to IPtr.
        nint CallFunc_Array_Get_Item_Ptr = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : 0;
        nint CallFunc_Array_Get_Item_1_Ptr = CallFunc_Array_Get_Item_1 != null ? ((IPtr)CallFunc_Array_Get_Item_1.Inner).Ptr : 0;
        var inner = this.Inner;
        var _funcName = "StartAnimation";
        IFunctionParam _funcParam;
        List<IFunctionParam> funcParamList = new(21);
        CollectionsMarshal.SetCount(funcParamList, 21);
        Span<IFunctionParam> funcParams = CollectionsMarshal.AsSpan(funcParamList);
        var paramIndex = 0;
        funcParams[paramIndex] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null);
        paramIndex++;
        funcParams[paramIndex] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null);
        paramIndex++;
        funcParams[paramIndex] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1), null);
        paramIndex++;
        funcParams[paramIndex] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1), null);
        paramIndex++;
        funcParams[paramIndex] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null);
        paramIndex++;
        funcParams[paramIndex] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1), null);
        paramIndex++;
        funcParams[paramIndex] = new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue), 255, null);
        paramIndex++;
        funcParams[paramIndex] = new ArrayParam(new Ptr<TArray<int>>(&CallFunc_GetGroupDrawItem_idAry), null);
        paramIndex++;
        // The address of a TArray of object pointers is reinterpreted as a TArray<int> pointer so
        // it fits ArrayParam's pointer type. The address itself does not change.
        funcParams[paramIndex] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetGroupDrawItem_objAry), null);
        paramIndex++;
        // ObjectParam points at the local `nint` that holds the object address computed above, not
        // at the managed wrapper object.
        funcParams[paramIndex] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_Ptr), null);
        paramIndex++;
        funcParams[paramIndex] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null);
        paramIndex++;
        funcParams[paramIndex] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null);
        paramIndex++;
        funcParams[paramIndex] = new IntParam(new Ptr<int>(&Temp_int_Variable), null);
        paramIndex++;
        funcParams[paramIndex] = new ArrayParam(new Ptr<TArray<int>>(&CallFunc_GetGroupDrawItem_idAry_1), null);
        paramIndex++;
        // This is the second group-draw-item pair, reinterpreted in the same way as the first.
        funcParams[paramIndex] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetGroupDrawItem_objAry_1), null);
        paramIndex++;
        // This uses the same 0-for-null address computed for the second array item at the top of
        // the method.
        funcParams[paramIndex] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_1_Ptr), null);
        paramIndex++;
        funcParams[paramIndex] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1), null);
        paramIndex++;
        funcParams[paramIndex] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1), 255, null);
        paramIndex++;
        funcParams[paramIndex] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255, null);
        paramIndex++;
        funcParams[paramIndex] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2), null);
        paramIndex++;
        // The last of the 21 slots. Its index is 20, matching the SetCount above.
        funcParams[paramIndex] = new BoolParam(new Ptr<bool>(&K2Node_SwitchInteger_CmpSuccess), 255, null);
        inner.ProcessEvent(_funcName, funcParamList, out _funcParam);
    }
    /// <summary>
    /// All three floats are `ref`, so the function's outputs are written straight into the caller's
    /// variables. For example, a caller passing `scale` gets its new value after the call, with no
    /// return value involved.
    /// </summary>
    public void GetSillhoetteAnimParam(ref float OutScale, ref float InScale, ref float Angle)
    {
        var inner = this.Inner;
        var _funcName = "GetSillhoetteAnimParam";
        IFunctionParam _funcParam;
        // There are three slots, one for each `ref` float, in signature order.
        List<IFunctionParam> funcParamList = new(3);
        CollectionsMarshal.SetCount(funcParamList, 3);
        Span<IFunctionParam> funcParams = CollectionsMarshal.AsSpan(funcParamList);
        var paramIndex = 0;
        // Each pointer comes from Unsafe.AsPointer over the caller's variable. The same rule
        // applies: the storage must stay in place for the duration of the call.
        funcParams[paramIndex] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref OutScale)), null);
        paramIndex++;
        funcParams[paramIndex] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref InScale)), null);
        paramIndex++;
        funcParams[paramIndex] = new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Angle)), null);
        // Once ProcessEvent returns, any values it wrote are already in `OutScale`, `InScale` and
        // `Angle`.
        inner.ProcessEvent(_funcName, funcParamList, out _funcParam);
    }
}
