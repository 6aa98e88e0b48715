/*
 * Each method forwards a call to an engine-side function of the given display name on the wrapped
 * object held in Inner, by way of ProcessEvent. A method builds a list of parameter wrappers, one
 * for each C# argument and in the same order as its signature. Each wrapper points at the address
 * of that argument rather than holding a copy of it. Object arguments are first turned into native
 * pointers, with null sent as zero. Any return value comes back in _returnValue and is then
 * dropped, so only a ref argument can carry results back to the caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr>
{
/// <summary>
/// Wraps 16 arguments, Width and High first and K2Node_MakeArray_Array last. Out is the only ref
/// parameter, so it is the only one through which a change made by the engine call reaches the
/// caller.
/// </summary>
public unsafe void Make_Primitive_Rect(float Width, float High, ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBtlGuiVertex> Out, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue_1, float CallFunc_Multiply_FloatFloat_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_1, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_1, float CallFunc_Multiply_FloatFloat_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue_2, FVector2D CallFunc_MakeVector2D_ReturnValue_3, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_2, FBtlGuiVertex K2Node_MakeStruct_BtlGuiVertex_3, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBtlGuiVertex> K2Node_MakeArray_Array)
{
    var _inner = Inner;
    var _functionName = "Make Primitive Rect";
    IFunctionParam _returnValue;
    var _args = new List<IFunctionParam>(16);
    // SetCount raises Count to 16 without adding items, so every slot starts as null. AsSpan then
    // exposes those slots for filling by index. The number passed here must equal the number of
    // assignments below, or a null entry would reach ProcessEvent.
    CollectionsMarshal.SetCount(_args, 16);
    var _span = CollectionsMarshal.AsSpan(_args);
    int _idx = 0;
    // Taking &Width is legal because parameters are locals of this method. The pointer stays valid
    // only until the method returns, which is after ProcessEvent finishes.
    _span[_idx] = new FloatParam(new(&Width));
    _idx++;
    _span[_idx] = new FloatParam(new(&High));
    _idx++;
    // Unsafe.AsPointer takes the address of the caller's Out variable, so writes made through this
    // wrapper land in the caller's array and not in a copy. The cast to TArray<int>* changes only
    // the pointer type handed to ArrayParam, not the data it points at.
    _span[_idx] = new ArrayParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)Unsafe.AsPointer<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBtlGuiVertex>>(ref Out)));
    _idx++;
    _span[_idx] = new FloatParam(new(&CallFunc_Divide_FloatFloat_ReturnValue));
    _idx++;
    _span[_idx] = new FloatParam(new(&CallFunc_Divide_FloatFloat_ReturnValue_1));
    _idx++;
    _span[_idx] = new FloatParam(new(&CallFunc_Multiply_FloatFloat_ReturnValue));
    _idx++;
    // StructParam gets a raw address and a byte size. For FVector2D the size 8 is two 4-byte
    // floats.
    _span[_idx] = new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue), 8);
    _idx++;
    _span[_idx] = new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_1), 8);
    _idx++;
    // Each FBtlGuiVertex is passed with the size 20 as given. Any edit to that struct's layout
    // must keep this number in step.
    _span[_idx] = new StructParam((nint)(&K2Node_MakeStruct_BtlGuiVertex), 20);
    _idx++;
    _span[_idx] = new StructParam((nint)(&K2Node_MakeStruct_BtlGuiVertex_1), 20);
    _idx++;
    _span[_idx] = new FloatParam(new(&CallFunc_Multiply_FloatFloat_ReturnValue_1));
    _idx++;
    _span[_idx] = new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_2), 8);
    _idx++;
    _span[_idx] = new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_3), 8);
    _idx++;
    _span[_idx] = new StructParam((nint)(&K2Node_MakeStruct_BtlGuiVertex_2), 20);
    _idx++;
    _span[_idx] = new StructParam((nint)(&K2Node_MakeStruct_BtlGuiVertex_3), 20);
    _idx++;
    // Unlike Out, this array is a by-value parameter, so its address is that of this method's own
    // copy. Anything the engine call writes into it is lost on return.
    _span[_idx] = new ArrayParam(new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)(&K2Node_MakeArray_Array)));
    // _returnValue is received but never read, so this wrapper returns nothing to its caller.
    _inner.ProcessEvent(_functionName, _args, out _returnValue);
}
/// <summary>
/// Packs the cost and four intermediate integers as IntParam wrappers, in signature order, into a
/// list of exactly five.
/// </summary>
public unsafe void Init_Cost(int cost, int CallFunc_Percent_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Divide_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_1)
{
    var _inner = Inner;
    var _functionName = "Init Cost";
    IFunctionParam _returnValue;
    var _args = new List<IFunctionParam>(5);
    CollectionsMarshal.SetCount(_args, 5);
    var _span = CollectionsMarshal.AsSpan(_args);
    int _idx = 0;
    _span[_idx] = new IntParam(new(&cost));
    _idx++;
    _span[_idx] = new IntParam(new(&CallFunc_Percent_IntInt_ReturnValue));
    _idx++;
    _span[_idx] = new IntParam(new(&CallFunc_Add_IntInt_ReturnValue));
    _idx++;
    _span[_idx] = new IntParam(new(&CallFunc_Divide_IntInt_ReturnValue));
    _idx++;
    // The last slot gets no _idx++ because nothing follows it. _idx ends at 4, the final index of
    // a five-slot list.
    _span[_idx] = new IntParam(new(&CallFunc_Add_IntInt_ReturnValue_1));
    _inner.ProcessEvent(_functionName, _args, out _returnValue);
}
public unsafe void Init_Status(FColor tmpColor, ABtlActor TargetActor, FVector2D CallFunc_GetAnalyzeTextTextCollition_ReturnValue, FVector2D CallFunc_CalcAdjustedScale_adjustedScale, int CallFunc_GetCostHighAnalyze_ReturnValue, bool CallFunc_CheckShowArcana_ReturnValue, bool CallFunc_CheckShowAttackAttr_ReturnValue, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Greater_IntInt_ReturnValue, bool CallFunc_CheckShowItem_ReturnValue, bool CallFunc_CheckShowSkill_ReturnValue, bool CallFunc_CheckShowStatus_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText CallFunc_GetUnitName_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString CallFunc_Conv_TextToString_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString CallFunc_Left_ReturnValue, int CallFunc_GetUnitArcana_ReturnValue, int CallFunc_GetUnitLevel_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_GetUnitMaxSP_ReturnValue, int CallFunc_GetUnitMaxHP_ReturnValue, ABtlActor CallFunc_Array_Get_Item)
{
    // A null actor is sent as a zero pointer. Otherwise Inner is cast to IPtr to read the native
    // address, and that cast throws if Inner does not implement IPtr.
    nint _paramTargetActor = TargetActor != null ? ((IPtr)TargetActor.Inner).Ptr : nint.Zero;
    nint _paramCallFunc_Array_Get_Item = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : nint.Zero;
    var _inner = Inner;
    var _functionName = "Init Status";
    IFunctionParam _returnValue;
    var _args = new List<IFunctionParam>(21);
    CollectionsMarshal.SetCount(_args, 21);
    var _span = CollectionsMarshal.AsSpan(_args);
    int _idx = 0;
    // FColor is four 8-bit channels, which is why its size is 4 bytes.
    _span[_idx] = new StructParam((nint)(&tmpColor), 4);
    _idx++;
    // ObjectParam wraps the address of the local nint holding the native pointer, not the managed
    // ABtlActor. This is why the pointer is computed into a local first.
    _span[_idx] = new ObjectParam(new(&_paramTargetActor));
    _idx++;
    _span[_idx] = new StructParam((nint)(&CallFunc_GetAnalyzeTextTextCollition_ReturnValue), 8);
    _idx++;
    _span[_idx] = new StructParam((nint)(&CallFunc_CalcAdjustedScale_adjustedScale), 8);
    _idx++;
    _span[_idx] = new IntParam(new(&CallFunc_GetCostHighAnalyze_ReturnValue));
    _idx++;
    _span[_idx] = new BoolParam(new(&CallFunc_CheckShowArcana_ReturnValue));
    _idx++;
    _span[_idx] = new BoolParam(new(&CallFunc_CheckShowAttackAttr_ReturnValue));
    _idx++;
    _span[_idx] = new IntParam(new(&CallFunc_Array_Length_ReturnValue));
    _idx++;
    _span[_idx] = new BoolParam(new(&CallFunc_Greater_IntInt_ReturnValue));
    _idx++;
    _span[_idx] = new BoolParam(new(&CallFunc_CheckShowItem_ReturnValue));
    _idx++;
    _span[_idx] = new BoolParam(new(&CallFunc_CheckShowSkill_ReturnValue));
    _idx++;
    _span[_idx] = new BoolParam(new(&CallFunc_CheckShowStatus_ReturnValue));
    _idx++;
    // The FText is passed as a raw block of 24 bytes, while the two FString values below go
    // through StringParam by address.
    _span[_idx] = new TextParam((nint)(&CallFunc_GetUnitName_ReturnValue), 24);
    _idx++;
    _span[_idx] = new StringParam(new(&CallFunc_Conv_TextToString_ReturnValue));
    _idx++;
    _span[_idx] = new StringParam(new(&CallFunc_Left_ReturnValue));
    _idx++;
    _span[_idx] = new IntParam(new(&CallFunc_GetUnitArcana_ReturnValue));
    _idx++;
    _span[_idx] = new IntParam(new(&CallFunc_GetUnitLevel_ReturnValue));
    _idx++;
    _span[_idx] = new IntParam(new(&CallFunc_Add_IntInt_ReturnValue));
    _idx++;
    _span[_idx] = new IntParam(new(&CallFunc_GetUnitMaxSP_ReturnValue));
    _idx++;
    _span[_idx] = new IntParam(new(&CallFunc_GetUnitMaxHP_ReturnValue));
    _idx++;
    // The 21st and last wrapper is the second actor argument. Its null check was done at the top
    // of the method, alongside TargetActor's.
    _span[_idx] = new ObjectParam(new(&_paramCallFunc_Array_Get_Item));
    _inner.ProcessEvent(_functionName, _args, out _returnValue);
}
/// <summary>
/// Nine arguments are passed: positions as FVector2D (8 bytes), one FVector, and integer and bool
/// intermediates.
/// </summary>
public unsafe void InitDetailMode(FVector2D tmpPos, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector CallFunc_Conv_Vector2DToVector_ReturnValue, int Temp_int_Variable, bool CallFunc_EqualEqual_IntInt_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2)
{
    var _inner = Inner;
    var _functionName = "InitDetailMode";
    IFunctionParam _returnValue;
    var _args = new List<IFunctionParam>(9);
    CollectionsMarshal.SetCount(_args, 9);
    var _span = CollectionsMarshal.AsSpan(_args);
    int _idx = 0;
    _span[_idx] = new StructParam((nint)(&tmpPos), 8);
    _idx++;
    _span[_idx] = new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8);
    _idx++;
    // The FVector is given 12 bytes, three 4-byte floats, unlike the 8-byte two-float FVector2D
    // values around it.
    _span[_idx] = new StructParam((nint)(&CallFunc_Conv_Vector2DToVector_ReturnValue), 12);
    _idx++;
    _span[_idx] = new IntParam(new(&Temp_int_Variable));
    _idx++;
    _span[_idx] = new BoolParam(new(&CallFunc_EqualEqual_IntInt_ReturnValue));
    _idx++;
    _span[_idx] = new BoolParam(new(&CallFunc_LessEqual_IntInt_ReturnValue));
    _idx++;
    _span[_idx] = new IntParam(new(&CallFunc_Add_IntInt_ReturnValue));
    _idx++;
    _span[_idx] = new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8);
    _idx++;
    _span[_idx] = new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8);
    _inner.ProcessEvent(_functionName, _args, out _returnValue);
}
/// <summary>
/// All five arguments are asset objects. Each goes through the same null-to-zero pointer conversion
/// before being wrapped as an ObjectParam.
/// </summary>
public unsafe void SetAsset(UPlgAsset CallFunc_GetResources_OutResources, UBmdAsset CallFunc_GetHighAnalyzeBMD_ReturnValue, USprAsset CallFunc_GetItemIconSpr_ReturnValue, USprAsset CallFunc_GetCampSpr_ReturnValue, USprAsset CallFunc_GetResources_OutResources_1)
{
    // A null asset becomes nint.Zero, so the engine call receives a null object reference instead
    // of a .NET exception being raised here.
    nint _paramCallFunc_GetResources_OutResources = CallFunc_GetResources_OutResources != null ? ((IPtr)CallFunc_GetResources_OutResources.Inner).Ptr : nint.Zero;
    nint _paramCallFunc_GetHighAnalyzeBMD_ReturnValue = CallFunc_GetHighAnalyzeBMD_ReturnValue != null ? ((IPtr)CallFunc_GetHighAnalyzeBMD_ReturnValue.Inner).Ptr : nint.Zero;
    nint _paramCallFunc_GetItemIconSpr_ReturnValue = CallFunc_GetItemIconSpr_ReturnValue != null ? ((IPtr)CallFunc_GetItemIconSpr_ReturnValue.Inner).Ptr : nint.Zero;
    nint _paramCallFunc_GetCampSpr_ReturnValue = CallFunc_GetCampSpr_ReturnValue != null ? ((IPtr)CallFunc_GetCampSpr_ReturnValue.Inner).Ptr : nint.Zero;
    nint _paramCallFunc_GetResources_OutResources_1 = CallFunc_GetResources_OutResources_1 != null ? ((IPtr)CallFunc_GetResources_OutResources_1.Inner).Ptr : nint.Zero;
    var _inner = Inner;
    var _functionName = "SetAsset";
    IFunctionParam _returnValue;
    var _args = new List<IFunctionParam>(5);
    CollectionsMarshal.SetCount(_args, 5);
    var _span = CollectionsMarshal.AsSpan(_args);
    int _idx = 0;
    // Wrappers are placed in signature order: the resources object, the BMD asset, the two sprite
    // getters, then the second resources sprite.
    _span[_idx] = new ObjectParam(new(&_paramCallFunc_GetResources_OutResources));
    _idx++;
    _span[_idx] = new ObjectParam(new(&_paramCallFunc_GetHighAnalyzeBMD_ReturnValue));
    _idx++;
    _span[_idx] = new ObjectParam(new(&_paramCallFunc_GetItemIconSpr_ReturnValue));
    _idx++;
    _span[_idx] = new ObjectParam(new(&_paramCallFunc_GetCampSpr_ReturnValue));
    _idx++;
    _span[_idx] = new ObjectParam(new(&_paramCallFunc_GetResources_OutResources_1));
    _inner.ProcessEvent(_functionName, _args, out _returnValue);
}
}
