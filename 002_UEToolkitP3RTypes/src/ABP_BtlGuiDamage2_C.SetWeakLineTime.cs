/*
 * Invokes the blueprint event SetWeakLineTime on the wrapped engine object by turning every
 * argument into a typed parameter wrapper and passing the wrappers to ProcessEvent. Each of the 45
 * arguments is wrapped by its address rather than by value: bool, int and float arguments get
 * their own wrapper types, the vectors get a sized struct wrapper, and the float list gets an
 * array wrapper. The wrappers go into a pre-sized list, in the same order as the method's
 * parameters, through a span over that list. ProcessEvent is then called once with the function
 * name and the list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlGuiDamage2_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiDamage2_C_Repr>
{
    /* Calls the event in blueprint. */
    public unsafe void SetWeakLineTime(bool OutAnim, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<float> TimeList, float CallFunc_DegreesToRadians_ReturnValue, float CallFunc_Sin_ReturnValue, float CallFunc_Cos_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_MakeVector2D_ReturnValue, float CallFunc_DegreesToRadians_ReturnValue_1, float CallFunc_DegreesToRadians_ReturnValue_2, float CallFunc_Sin_ReturnValue_1, float CallFunc_Sin_ReturnValue_2, float CallFunc_Cos_ReturnValue_1, float CallFunc_Cos_ReturnValue_2, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_MakeVector2D_ReturnValue_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_MakeVector2D_ReturnValue_2, float CallFunc_RandomFloatInRange_ReturnValue, float CallFunc_DegreesToRadians_ReturnValue_3, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue, float CallFunc_Sin_ReturnValue_3, float CallFunc_Cos_ReturnValue_3, float CallFunc_MakeLiteralFloat_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_MakeVector2D_ReturnValue_3, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue_1, float CallFunc_Divide_FloatFloat_ReturnValue_2, float CallFunc_Divide_FloatFloat_ReturnValue_3, float CallFunc_Divide_FloatFloat_ReturnValue_4, float CallFunc_Divide_FloatFloat_ReturnValue_5, int CallFunc_Array_Add_ReturnValue, int CallFunc_Array_Add_ReturnValue_1, float CallFunc_RandomFloatInRange_ReturnValue_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_1, int CallFunc_Array_Add_ReturnValue_2, int CallFunc_Array_Add_ReturnValue_3, float CallFunc_RandomFloatInRange_ReturnValue_2, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_2, int CallFunc_Array_Add_ReturnValue_4, int CallFunc_Array_Add_ReturnValue_5, int CallFunc_Array_Add_ReturnValue_6, int CallFunc_Array_Add_ReturnValue_7, float CallFunc_RandomFloatInRange_ReturnValue_3, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FVector2D CallFunc_Multiply_Vector2DFloat_ReturnValue_3, int CallFunc_Array_Add_ReturnValue_8, int CallFunc_Array_Add_ReturnValue_9, int CallFunc_Array_Add_ReturnValue_10, int CallFunc_Array_Add_ReturnValue_11)
    {
        // Inner is read once into a local, and that object receives the ProcessEvent call at the
        // end.
        IUObject obj = Inner;
        // ProcessEvent receives this string to identify the function to run, so it is passed
        // exactly as written.
        string functionName = "SetWeakLineTime";
        // ProcessEvent fills this out value, and this method does not read it.
        IFunctionParam outputParams;
        // The capacity only reserves space; a new list still has Count 0, so the next step is what
        // makes the slots usable.
        var parameters = new List<IFunctionParam>(45);
        // SetCount raises Count to 45, so the span below covers indexes 0 to 44. Without it the
        // span would be empty and the first write would throw IndexOutOfRangeException. The number
        // must equal the count of wrappers written below; adding a parameter without raising it
        // also throws.
        CollectionsMarshal.SetCount(parameters, 45);
        // The span writes straight into the list's backing storage, so filling the span fills the
        // list that is later passed to ProcessEvent.
        var paramsSpan = CollectionsMarshal.AsSpan(parameters);
        // paramIndex advances by one after each write, so slot n holds the (n+1)th declared
        // parameter. For example, OutAnim lands in slot 0, TimeList in slot 1, and the last int in
        // slot 44.
        int paramIndex = 0;
        // Each wrapper holds the address of a parameter of this method, and those addresses stay
        // valid only while this call runs. They are used within that window because ProcessEvent
        // is called before the method returns. The 255 is passed to BoolParam as it stands.
        paramsSpan[paramIndex] = new BoolParam(new Ptr<bool>((bool*)(&OutAnim)), 255, null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&TimeList)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new FloatParam(new Ptr<float>((float*)(&CallFunc_DegreesToRadians_ReturnValue)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new FloatParam(new Ptr<float>((float*)(&CallFunc_Sin_ReturnValue)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new FloatParam(new Ptr<float>((float*)(&CallFunc_Cos_ReturnValue)), null);
        paramIndex += 1;
        // Struct arguments are passed as a raw address plus a byte size instead of a typed
        // pointer. Each vector argument below follows this same pattern with the size 8.
        paramsSpan[paramIndex] = new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue), 8, null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new FloatParam(new Ptr<float>((float*)(&CallFunc_DegreesToRadians_ReturnValue_1)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new FloatParam(new Ptr<float>((float*)(&CallFunc_DegreesToRadians_ReturnValue_2)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new FloatParam(new Ptr<float>((float*)(&CallFunc_Sin_ReturnValue_1)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new FloatParam(new Ptr<float>((float*)(&CallFunc_Sin_ReturnValue_2)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new FloatParam(new Ptr<float>((float*)(&CallFunc_Cos_ReturnValue_1)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new FloatParam(new Ptr<float>((float*)(&CallFunc_Cos_ReturnValue_2)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_1), 8, null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_2), 8, null);
        paramIndex += 1;
        // Float, struct and int wrappers follow one fixed order matching the signature, so
        // reordering either the parameters or these writes changes which value lands in which
        // slot.
        paramsSpan[paramIndex] = new FloatParam(new Ptr<float>((float*)(&CallFunc_RandomFloatInRange_ReturnValue)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new FloatParam(new Ptr<float>((float*)(&CallFunc_DegreesToRadians_ReturnValue_3)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue), 8, null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new FloatParam(new Ptr<float>((float*)(&CallFunc_Sin_ReturnValue_3)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new FloatParam(new Ptr<float>((float*)(&CallFunc_Cos_ReturnValue_3)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new FloatParam(new Ptr<float>((float*)(&CallFunc_MakeLiteralFloat_ReturnValue)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new StructParam(new IntPtr(&CallFunc_MakeVector2D_ReturnValue_3), 8, null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new FloatParam(new Ptr<float>((float*)(&CallFunc_Divide_FloatFloat_ReturnValue)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new FloatParam(new Ptr<float>((float*)(&CallFunc_Divide_FloatFloat_ReturnValue_1)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new FloatParam(new Ptr<float>((float*)(&CallFunc_Divide_FloatFloat_ReturnValue_2)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new FloatParam(new Ptr<float>((float*)(&CallFunc_Divide_FloatFloat_ReturnValue_3)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new FloatParam(new Ptr<float>((float*)(&CallFunc_Divide_FloatFloat_ReturnValue_4)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new FloatParam(new Ptr<float>((float*)(&CallFunc_Divide_FloatFloat_ReturnValue_5)), null);
        paramIndex += 1;
        // Int arguments use IntParam, built from an int pointer in the same way as the float and
        // bool wrappers.
        paramsSpan[paramIndex] = new IntParam(new Ptr<int>((int*)(&CallFunc_Array_Add_ReturnValue)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new IntParam(new Ptr<int>((int*)(&CallFunc_Array_Add_ReturnValue_1)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new FloatParam(new Ptr<float>((float*)(&CallFunc_RandomFloatInRange_ReturnValue_1)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_1), 8, null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new IntParam(new Ptr<int>((int*)(&CallFunc_Array_Add_ReturnValue_2)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new IntParam(new Ptr<int>((int*)(&CallFunc_Array_Add_ReturnValue_3)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new FloatParam(new Ptr<float>((float*)(&CallFunc_RandomFloatInRange_ReturnValue_2)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_2), 8, null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new IntParam(new Ptr<int>((int*)(&CallFunc_Array_Add_ReturnValue_4)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new IntParam(new Ptr<int>((int*)(&CallFunc_Array_Add_ReturnValue_5)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new IntParam(new Ptr<int>((int*)(&CallFunc_Array_Add_ReturnValue_6)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new IntParam(new Ptr<int>((int*)(&CallFunc_Array_Add_ReturnValue_7)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new FloatParam(new Ptr<float>((float*)(&CallFunc_RandomFloatInRange_ReturnValue_3)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new StructParam(new IntPtr(&CallFunc_Multiply_Vector2DFloat_ReturnValue_3), 8, null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new IntParam(new Ptr<int>((int*)(&CallFunc_Array_Add_ReturnValue_8)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new IntParam(new Ptr<int>((int*)(&CallFunc_Array_Add_ReturnValue_9)), null);
        paramIndex += 1;
        paramsSpan[paramIndex] = new IntParam(new Ptr<int>((int*)(&CallFunc_Array_Add_ReturnValue_10)), null);
        paramIndex += 1;
        // This is the 45th write, at index 44, and no increment follows because the span is now
        // full. Another write here would fall past the count set by SetCount and throw.
        paramsSpan[paramIndex] = new IntParam(new Ptr<int>((int*)(&CallFunc_Array_Add_ReturnValue_11)), null);
        // All 45 slots are filled before this call, so every wrapper in the list points at a live
        // argument of this method while ProcessEvent runs.
        obj.ProcessEvent(functionName, parameters, out outputParams);
    }
}
