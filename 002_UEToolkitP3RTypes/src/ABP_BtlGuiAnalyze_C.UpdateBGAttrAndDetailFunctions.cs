/*
 * Exposes engine-side functions of this actor as typed C# methods that forward each call by name.
 * Each method copies its arguments into slots of a list of IFunctionParam objects. Each slot
 * points at the method's own by-value copy of one argument. The method then passes the list and
 * its own name to Inner.ProcessEvent. The slot order, slot count and the size given with each
 * struct must match the engine function's parameter layout, because nothing here checks them. The
 * result that ProcessEvent reports through returnVal is discarded by every method.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr>
{
    /// <summary>Wraps: UpdateBG(Float) in ABP_BtlGuiAnalyze_C</summary>
    public unsafe void UpdateBG(float DeltaTime, float CallFunc_Multiply_FloatFloat_ReturnValue, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex, float CallFunc_Add_FloatFloat_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_1, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_1, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_2, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_3, TArray<FBtlGuiVertex> K2Node_MakeArray_Array, FColor K2Node_MakeStruct_Color, FColor CallFunc_Calc_Alpha_Color_calcedAlpha, FVector2D CallFunc_MakeVector2D_ReturnValue_2, FColor K2Node_MakeStruct_Color_1, FColor CallFunc_Calc_Alpha_Color_calcedAlpha_1, FVector2D CallFunc_MakeVector2D_ReturnValue_3, FVector2D CallFunc_MakeVector2D_ReturnValue_4, FVector2D CallFunc_MakeVector2D_ReturnValue_5, FVector2D CallFunc_MakeVector2D_ReturnValue_6, FVector2D CallFunc_MakeVector2D_ReturnValue_7, FVector2D CallFunc_MakeVector2D_ReturnValue_8, FVector2D CallFunc_MakeVector2D_ReturnValue_9)
    {
        // The name passed to ProcessEvent comes from nameof, so renaming this C# method also
        // changes which engine function is looked up.
        var interfaceName = nameof(UpdateBG);
        // Must equal the number of slots filled below: 22 here, indices 0 to 21. A larger value
        // leaves trailing null entries in the list, and a smaller one makes the last assignment
        // throw an index-out-of-range exception.
        var paramCount = 22; 
        var funcParams = new List<IFunctionParam>(paramCount);
        // The list is created with capacity only, so its Count starts at 0. SetCount raises Count
        // to paramCount so that the span below covers every slot; without it, AsSpan would return
        // an empty span and the first assignment would throw.
        CollectionsMarshal.SetCount(funcParams, paramCount);
        // The span writes straight into the list's backing storage, so assignments through it fill
        // funcParams itself. The list must not be resized while the span is in use.
        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);

        // The index advances once per slot, so the order of these assignments is the parameter
        // order the engine sees.
        var funcParamsSpanIndex = 0;
        // Each slot holds the address of a parameter on this method's stack frame. The addresses
        // are valid only until the method returns, which is why ProcessEvent is called before
        // returning. Anything written through them stays in these copies and never reaches the
        // caller's variables.
        funcParamsSpan[funcParamsSpanIndex++] = new FloatParam(new Ptr<float>(&DeltaTime));
        funcParamsSpan[funcParamsSpanIndex++] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue));
        // The second argument is the struct's size. It follows the field layout: 8 for a two-float
        // FVector2D, 4 for a four-byte FColor, and 20 for FBtlGuiVertex as given.
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&K2Node_MakeStruct_BtlGuiVertex), 20);
        funcParamsSpan[funcParamsSpanIndex++] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue));
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue), 8);
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_1), 8);
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&K2Node_MakeStruct_BtlGuiVertex_1), 20);
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&K2Node_MakeStruct_BtlGuiVertex_2), 20);
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&K2Node_MakeStruct_BtlGuiVertex_3), 20);
        // The cast keeps the same address and only changes the pointer's element type, so it fits
        // ArrayParam's constructor. The array header passed is this copy of the caller's TArray
        // value.
        funcParamsSpan[funcParamsSpanIndex++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&K2Node_MakeArray_Array)));
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&K2Node_MakeStruct_Color), 4);
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&CallFunc_Calc_Alpha_Color_calcedAlpha), 4);
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_2), 8);
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&K2Node_MakeStruct_Color_1), 4);
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&CallFunc_Calc_Alpha_Color_calcedAlpha_1), 4);
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_3), 8);
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_4), 8);
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_5), 8);
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_6), 8);
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_7), 8);
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_8), 8);
        // The last slot uses the index without incrementing it. After this line the index is 21,
        // which is paramCount minus one.
        funcParamsSpan[funcParamsSpanIndex] = new StructParam((IntPtr)(&CallFunc_MakeVector2D_ReturnValue_9), 8);

        // UpdateBG returns nothing, so returnVal is unused.
        Inner.ProcessEvent(interfaceName, funcParams, out var returnVal);
        return;
    }

    /// <summary>Wraps: UpdateAttrInAnime(Float) in ABP_BtlGuiAnalyze_C</summary>
    public unsafe void UpdateAttrInAnime(float DeltaTime, float MaxTime, int Temp_int_Variable, bool CallFunc_LessEqual_IntInt_ReturnValue, bool CallFunc_GreaterEqual_FloatFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue_1, int CallFunc_Add_IntInt_ReturnValue, bool CallFunc_GreaterEqual_FloatFloat_ReturnValue_1)
    {
        var interfaceName = nameof(UpdateAttrInAnime);
        // There are 12 slots, filled at indices 0 to 11 in the order of the method's parameters.
        var paramCount = 12; 
        var funcParams = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(funcParams, paramCount);
        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);

        var funcParamsSpanIndex = 0;
        // Floats, ints and bools each get a typed param wrapping a pointer to their local copy.
        // Struct arguments in the other methods get an address and a size instead.
        funcParamsSpan[funcParamsSpanIndex++] = new FloatParam(new Ptr<float>(&DeltaTime));
        funcParamsSpan[funcParamsSpanIndex++] = new FloatParam(new Ptr<float>(&MaxTime));
        funcParamsSpan[funcParamsSpanIndex++] = new IntParam(new Ptr<int>(&Temp_int_Variable));
        funcParamsSpan[funcParamsSpanIndex++] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue));
        funcParamsSpan[funcParamsSpanIndex++] = new BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_FloatFloat_ReturnValue));
        funcParamsSpan[funcParamsSpanIndex++] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue));
        funcParamsSpan[funcParamsSpanIndex++] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue));
        funcParamsSpan[funcParamsSpanIndex++] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue));
        funcParamsSpan[funcParamsSpanIndex++] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue));
        funcParamsSpan[funcParamsSpanIndex++] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue_1));
        funcParamsSpan[funcParamsSpanIndex++] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
        // This is the final slot at index 11, so it takes no increment.
        funcParamsSpan[funcParamsSpanIndex] = new BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_FloatFloat_ReturnValue_1));

        // The engine receives all 12 values by pointer. The return value it reports is ignored.
        Inner.ProcessEvent(interfaceName, funcParams, out var returnVal);
        return;
    }

    /// <summary>Wraps: UpdateAnimeDetail(Float) in ABP_BtlGuiAnalyze_C</summary>
    public unsafe void UpdateAnimeDetail(float DeltaTime, float AddTime, FVector2D DetailPos, FVector2D NormalPos, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, bool CallFunc_GreaterEqual_FloatFloat_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue, bool CallFunc_LessEqual_FloatFloat_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue_1, int Temp_int_Variable, bool CallFunc_EqualEqual_IntInt_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5, FVector CallFunc_Conv_Vector2DToVector_ReturnValue, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_1, float CallFunc_Add_FloatFloat_ReturnValue, bool CallFunc_BooleanOR_ReturnValue, float CallFunc_FClamp_ReturnValue, FVector CallFunc_VLerp_ReturnValue)
    {
        var interfaceName = nameof(UpdateAnimeDetail);
        // There are 27 slots, indices 0 to 26, mixing float, bool, int and struct params in the
        // parameter order of the method signature.
        var paramCount = 27; 
        var funcParams = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(funcParams, paramCount);
        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);

        var funcParamsSpanIndex = 0;
        funcParamsSpan[funcParamsSpanIndex++] = new FloatParam(new Ptr<float>(&DeltaTime));
        funcParamsSpan[funcParamsSpanIndex++] = new FloatParam(new Ptr<float>(&AddTime));
        // FVector2D arguments are passed with size 8, two floats each.
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&DetailPos), 8);
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&NormalPos), 8);
        funcParamsSpan[funcParamsSpanIndex++] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue));
        funcParamsSpan[funcParamsSpanIndex++] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue));
        funcParamsSpan[funcParamsSpanIndex++] = new BoolParam(new Ptr<bool>(&CallFunc_GreaterEqual_FloatFloat_ReturnValue));
        funcParamsSpan[funcParamsSpanIndex++] = new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue));
        funcParamsSpan[funcParamsSpanIndex++] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_FloatFloat_ReturnValue));
        funcParamsSpan[funcParamsSpanIndex++] = new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue_1));
        funcParamsSpan[funcParamsSpanIndex++] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1));
        // This int sits between the bool slots at index 11. Its position, not its name, decides
        // which engine parameter it fills.
        funcParamsSpan[funcParamsSpanIndex++] = new IntParam(new Ptr<int>(&Temp_int_Variable));
        funcParamsSpan[funcParamsSpanIndex++] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue));
        funcParamsSpan[funcParamsSpanIndex++] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue));
        funcParamsSpan[funcParamsSpanIndex++] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8);
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8);
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8);
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8);
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8);
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&CallFunc_Add_Vector2DVector2D_ReturnValue_5), 8);
        // FVector arguments are passed with size 12, three floats each, unlike the 8 used for
        // FVector2D above.
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&CallFunc_Conv_Vector2DToVector_ReturnValue), 12);
        funcParamsSpan[funcParamsSpanIndex++] = new StructParam((IntPtr)(&CallFunc_Conv_Vector2DToVector_ReturnValue_1), 12);
        funcParamsSpan[funcParamsSpanIndex++] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue));
        funcParamsSpan[funcParamsSpanIndex++] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue));
        funcParamsSpan[funcParamsSpanIndex++] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue));
        // This is the last slot, at index 26, with no increment.
        funcParamsSpan[funcParamsSpanIndex] = new StructParam((IntPtr)(&CallFunc_VLerp_ReturnValue), 12);

        // All 27 pointers refer to this frame, so the call must complete here before the method
        // returns.
        Inner.ProcessEvent(interfaceName, funcParams, out var returnVal);
        return;
    }

    /// <summary>Wraps: UpdateWhenChangeTarget() in ABP_BtlGuiAnalyze_C</summary>
    public void UpdateWhenChangeTarget()
    {
        var interfaceName = nameof(UpdateWhenChangeTarget);
        // This function takes no parameters, so an empty list is passed. No pointers are taken,
        // which is why this method does not need the unsafe keyword.
        var funcParams = new List<IFunctionParam>();

        // ProcessEvent gets only the name and the empty list. Its reported result is dropped like
        // in the other wrappers.
        Inner.ProcessEvent(interfaceName, funcParams, out var returnVal);
        return;
    }

    /// <summary>Wraps: StartInAnimeAttr(Float, Int) in ABP_BtlGuiAnalyze_C</summary>
    public unsafe void StartInAnimeAttr(ABtlActor TargetActor, float tmpTime, int Temp_int_Variable, int CallFunc_Calc_Battle_Attr_attr, byte CallFunc_Conv_IntToByte_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, ABtlActor CallFunc_Array_Get_Item, EBtlDataAnalyze CallFunc_GatAnalizeAttr_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue, float CallFunc_Multiply_IntFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue)
    {
        // Object arguments are passed as the native pointer held by their Inner wrapper. A null
        // actor becomes IntPtr.Zero instead of throwing, so the engine receives a null object
        // reference.
        nint targetActorPtr = TargetActor?.Inner.Ptr ?? IntPtr.Zero; 
        // The same null-to-zero rule applies to the second object argument. The native pointer is
        // copied into a local so that its address can be taken below.
        nint callFunc_Array_Get_ItemPtr = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero; 
        var interfaceName = nameof(StartInAnimeAttr);
        // There are 12 slots, indices 0 to 11, including two object slots, one byte slot and one
        // enum slot.
        var paramCount = 12; 
        var funcParams = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(funcParams, paramCount);
        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);

        var funcParamsSpanIndex = 0;
        // The slot points at the local nint holding the native address, not at the C# wrapper
        // object. A change to targetActorPtr after this line would change what the engine sees.
        funcParamsSpan[funcParamsSpanIndex++] = new ObjectParam(new Ptr<nint>(&targetActorPtr));
        funcParamsSpan[funcParamsSpanIndex++] = new FloatParam(new Ptr<float>(&tmpTime));
        funcParamsSpan[funcParamsSpanIndex++] = new IntParam(new Ptr<int>(&Temp_int_Variable));
        funcParamsSpan[funcParamsSpanIndex++] = new IntParam(new Ptr<int>(&CallFunc_Calc_Battle_Attr_attr));
        // The byte is passed with its own one-byte param type, not widened to int.
        funcParamsSpan[funcParamsSpanIndex++] = new ByteParam(new Ptr<byte>(&CallFunc_Conv_IntToByte_ReturnValue));
        funcParamsSpan[funcParamsSpanIndex++] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue));
        funcParamsSpan[funcParamsSpanIndex++] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
        // This object slot sits at index 7, after the int at index 6, matching its position in the
        // method signature.
        funcParamsSpan[funcParamsSpanIndex++] = new ObjectParam(new Ptr<nint>(&callFunc_Array_Get_ItemPtr));
        // The enum is passed by address with size 1. That size assumes EBtlDataAnalyze is stored
        // in a single byte, and a wider underlying type would send only its first byte.
        funcParamsSpan[funcParamsSpanIndex++] = new EnumParam((IntPtr)(&CallFunc_GatAnalizeAttr_ReturnValue), 1);
        funcParamsSpan[funcParamsSpanIndex++] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue));
        funcParamsSpan[funcParamsSpanIndex++] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue));
        // This is the final slot at index 11, with no increment.
        funcParamsSpan[funcParamsSpanIndex] = new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue));

        // Both object pointers and all values stay on this frame, so they are valid for the whole
        // call.
        Inner.ProcessEvent(interfaceName, funcParams, out var returnVal);

        return;
    }

}
