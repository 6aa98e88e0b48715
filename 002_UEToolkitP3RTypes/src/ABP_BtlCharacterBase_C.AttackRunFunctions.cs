/*
 * Calls three functions on the wrapped engine object by name, passing each argument through a
 * typed parameter wrapper instead of calling native code directly. Each method takes the same
 * steps. It turns object arguments into raw native pointers, with zero for null. It fills a
 * fixed-size list with one wrapper per argument, in the order the parameters are declared. It then
 * hands the list to ProcessEvent on the shared Inner object. None of the methods reads anything
 * back, so values the called function writes through these addresses never reach the caller.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Class Definition: ABP_BtlCharacterBase_C
/// Size: 0x898
/// <para />
/// OBJECT:          467194 ABP_BtlCharacterBase_C /Engine/Transient.ABP_BtlCharacterBase_C_89
/// </summary>
public partial class ABP_BtlCharacterBase_C : ABtlActor, ITypeRepr<ABP_BtlCharacterBase_C_Repr>
{
    /// <summary>
    /// Offset: 0x05B780
    /// <br />
    /// <b>OBJECT:             Function /Game/Project/Unreal/Blueprint/Character/BtlCharacter/ABP_BtlCharacterBase.ABP_BtlCharacterBase_C:Setup Attack Performance Situation</b>
    /// <br />flags: 0x00100C00
    /// <br />iNative: 1
    /// </summary>
    public unsafe void Setup_Attack_Performance_Situation(ABtlActor TargetChara, FVector TargetLoc, FVector VecTargetToAttacker, TArray<Ptr<ABtlActor_Repr>> K2Node_MakeArray_Array, FVector CallFunc_K2_GetActorLocation_ReturnValue, FVector CallFunc_MakeCylinder_Bottom_Center, float CallFunc_MakeCylinder_Radius, float CallFunc_MakeCylinder_Height, FVector CallFunc_K2_GetActorLocation_ReturnValue_1, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetActionTargets_ReturnValue, FVector CallFunc_Subtract_VectorVector_ReturnValue, ABtlActor CallFunc_Array_Get_Item, FVector CallFunc_Normal_ReturnValue, FBtlCharacterVisual CallFunc_GetVisualTable_VisualTable, float CallFunc_Add_FloatFloat_ReturnValue, FVector CallFunc_Multiply_VectorFloat_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue, FHitResult CallFunc_K2_SetActorLocation_SweepHitResult, bool CallFunc_K2_SetActorLocation_ReturnValue)
    {
        // A null actor becomes a zero pointer rather than an exception. ObjectParam gets the
        // address of this local that holds the native pointer, not the managed wrapper itself.
        var __ptr_ptr_TargetChara = TargetChara is not null ? TargetChara.Inner.Ptr : nint.Zero;
        // This uses the same null-to-zero rule. Both locals stay in scope until the method
        // returns, which covers the ProcessEvent call their addresses are handed to.
        var __ptr_ptr_CallFunc_Array_Get_Item = CallFunc_Array_Get_Item is not null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;
        IUObject innerUObject = Inner;
        string functionName = @"Setup Attack Performance Situation";
        IFunctionParam discardParam;
        // The capacity and the count set on the next line must both equal the number of wrappers
        // written below (19 here). A mismatch leaves empty slots or makes an index fall outside
        // the span.
        var allParams = new List<IFunctionParam>(19);
        // SetCount is needed because a new list has Count 0 whatever its capacity. Without it
        // AsSpan would return an empty span and the first span[i] write would throw.
        CollectionsMarshal.SetCount(allParams, 19);
        // The span points at the list's own backing array, so writing through it fills allParams
        // in place. The list must not grow after this, or the span would point at a stale array.
        var span = CollectionsMarshal.AsSpan(allParams);
        var i = 0;
        // Slot i follows the declared parameter order. Adding, removing or reordering a parameter
        // means changing the signature, this sequence and the list size together.
        span[i] = new ObjectParam(new(&__ptr_ptr_TargetChara));
        i++;
        // The number passed with each struct is the same for every use of that struct type in
        // these methods. It is 12 for every FVector, 40 for FBtlCharacterVisual and 136 for
        // FHitResult.
        span[i] = new StructParam(new(&TargetLoc), 12);
        i++;
        span[i] = new StructParam(new(&VecTargetToAttacker), 12);
        i++;
        // Casting to TArray<int>* drops the element type, so one ArrayParam type carries an array
        // of any element type. Only the address of this method's copy of the array header is
        // passed.
        span[i] = new ArrayParam(new((TArray<int>*)&K2Node_MakeArray_Array));
        i++;
        span[i] = new StructParam(new(&CallFunc_K2_GetActorLocation_ReturnValue), 12);
        i++;
        span[i] = new StructParam(new(&CallFunc_MakeCylinder_Bottom_Center), 12);
        i++;
        span[i] = new FloatParam(new(&CallFunc_MakeCylinder_Radius));
        i++;
        span[i] = new FloatParam(new(&CallFunc_MakeCylinder_Height));
        i++;
        span[i] = new StructParam(new(&CallFunc_K2_GetActorLocation_ReturnValue_1), 12);
        i++;
        span[i] = new ArrayParam(new((TArray<int>*)&CallFunc_GetActionTargets_ReturnValue));
        i++;
        span[i] = new StructParam(new(&CallFunc_Subtract_VectorVector_ReturnValue), 12);
        i++;
        span[i] = new ObjectParam(new(&__ptr_ptr_CallFunc_Array_Get_Item));
        i++;
        span[i] = new StructParam(new(&CallFunc_Normal_ReturnValue), 12);
        i++;
        // 40 is the value used for FBtlCharacterVisual wherever it appears, including the Visual
        // argument of Coordinate_Run_for_Attack.
        span[i] = new StructParam(new(&CallFunc_GetVisualTable_VisualTable), 40);
        i++;
        span[i] = new FloatParam(new(&CallFunc_Add_FloatFloat_ReturnValue));
        i++;
        span[i] = new StructParam(new(&CallFunc_Multiply_VectorFloat_ReturnValue), 12);
        i++;
        span[i] = new StructParam(new(&CallFunc_Add_VectorVector_ReturnValue), 12);
        i++;
        // 136 is used only here, for the sweep hit result, which is the largest struct passed in
        // these methods.
        span[i] = new StructParam(new(&CallFunc_K2_SetActorLocation_SweepHitResult), 136);
        i++;
        // This is the last slot, index 18 of 19, so no increment follows. Both BoolParam uses in
        // these methods pass the same 0xFF value.
        span[i] = new BoolParam(new(&CallFunc_K2_SetActorLocation_ReturnValue), 0xFF);
        // The function is looked up by its display name, spaces included, so the string must match
        // exactly. The out parameter is discarded, and the value arguments were copies, so nothing
        // flows back to the caller.
        innerUObject.ProcessEvent(functionName, allParams, out discardParam);
    }

    /// <summary>
    /// Offset: 0x05BF40
    /// <br />
    /// <b>OBJECT:             Function /Game/Project/Unreal/Blueprint/Character/BtlCharacter/ABP_BtlCharacterBase.ABP_BtlCharacterBase_C:Coordinate Run for Attack</b>
    /// <br />flags: 0x00100C00
    /// <br />iNative: 1
    /// </summary>
    public unsafe void Coordinate_Run_for_Attack(float LenDistanceFromGoal, float LenTargetToAttacker, FVector NVecTargetToAttacker, FBtlCharacterVisual Visual, FVector LocAttacker, FVector LocTarget, ABtlActor TargetChara, TArray<Ptr<ABtlActor_Repr>> K2Node_MakeArray_Array, FVector CallFunc_MakeCylinder_Bottom_Center, float CallFunc_MakeCylinder_Radius, float CallFunc_MakeCylinder_Height, FVector CallFunc_Multiply_VectorFloat_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue, bool CallFunc_LessEqual_FloatFloat_ReturnValue, FBtlCharacterVisual CallFunc_GetVisualTable_VisualTable, FVector CallFunc_Subtract_VectorVector_ReturnValue, float CallFunc_VSize_ReturnValue, FVector CallFunc_Normal_ReturnValue, FVector CallFunc_K2_GetActorLocation_ReturnValue, FVector CallFunc_K2_GetActorLocation_ReturnValue_1, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetActionTargets_ReturnValue, ABtlActor CallFunc_Array_Get_Item)
    {
        // This follows the same null-to-zero conversion as the first method, for the target and
        // the array item.
        var __ptr_ptr_TargetChara = TargetChara is not null ? TargetChara.Inner.Ptr : nint.Zero;
        var __ptr_ptr_CallFunc_Array_Get_Item = CallFunc_Array_Get_Item is not null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;
        IUObject innerUObject = Inner;
        string functionName = @"Coordinate Run for Attack";
        IFunctionParam discardParam;
        // There are 23 slots, one per parameter. The last write below, at index 22, has no
        // increment after it.
        var allParams = new List<IFunctionParam>(23);
        CollectionsMarshal.SetCount(allParams, 23);
        var span = CollectionsMarshal.AsSpan(allParams);
        var i = 0;
        span[i] = new FloatParam(new(&LenDistanceFromGoal));
        i++;
        span[i] = new FloatParam(new(&LenTargetToAttacker));
        i++;
        span[i] = new StructParam(new(&NVecTargetToAttacker), 12);
        i++;
        // Visual is passed with the same 40 as the visual-table value later in the list, because
        // both are FBtlCharacterVisual.
        span[i] = new StructParam(new(&Visual), 40);
        i++;
        span[i] = new StructParam(new(&LocAttacker), 12);
        i++;
        span[i] = new StructParam(new(&LocTarget), 12);
        i++;
        span[i] = new ObjectParam(new(&__ptr_ptr_TargetChara));
        i++;
        span[i] = new ArrayParam(new((TArray<int>*)&K2Node_MakeArray_Array));
        i++;
        span[i] = new StructParam(new(&CallFunc_MakeCylinder_Bottom_Center), 12);
        i++;
        span[i] = new FloatParam(new(&CallFunc_MakeCylinder_Radius));
        i++;
        span[i] = new FloatParam(new(&CallFunc_MakeCylinder_Height));
        i++;
        span[i] = new StructParam(new(&CallFunc_Multiply_VectorFloat_ReturnValue), 12);
        i++;
        span[i] = new FloatParam(new(&CallFunc_Add_FloatFloat_ReturnValue));
        i++;
        span[i] = new StructParam(new(&CallFunc_Add_VectorVector_ReturnValue), 12);
        i++;
        // The comparison result is passed as a BoolParam at index 14, in its declared place
        // between the float and vector slots.
        span[i] = new BoolParam(new(&CallFunc_LessEqual_FloatFloat_ReturnValue), 0xFF);
        i++;
        span[i] = new StructParam(new(&CallFunc_GetVisualTable_VisualTable), 40);
        i++;
        span[i] = new StructParam(new(&CallFunc_Subtract_VectorVector_ReturnValue), 12);
        i++;
        span[i] = new FloatParam(new(&CallFunc_VSize_ReturnValue));
        i++;
        span[i] = new StructParam(new(&CallFunc_Normal_ReturnValue), 12);
        i++;
        span[i] = new StructParam(new(&CallFunc_K2_GetActorLocation_ReturnValue), 12);
        i++;
        span[i] = new StructParam(new(&CallFunc_K2_GetActorLocation_ReturnValue_1), 12);
        i++;
        span[i] = new ArrayParam(new((TArray<int>*)&CallFunc_GetActionTargets_ReturnValue));
        i++;
        // This is the final slot, index 22, so i is not incremented again.
        span[i] = new ObjectParam(new(&__ptr_ptr_CallFunc_Array_Get_Item));
        innerUObject.ProcessEvent(functionName, allParams, out discardParam);
    }

    /// <summary>
    /// Offset: 0x05C700
    /// <br />
    /// <b>OBJECT:             Function /Game/Project/Unreal/Blueprint/Character/BtlCharacter/ABP_BtlCharacterBase.ABP_BtlCharacterBase_C:StartRun</b>
    /// <br />flags: 0x60020C00
    /// <br />iNative: 1
    /// </summary>
    public unsafe void StartRun(FVector CallFunc_Subtract_VectorVector_ReturnValue, float CallFunc_CalcAttackDelayTime_Delay, float CallFunc_VSize_ReturnValue, float CallFunc_Abs_ReturnValue)
    {
        // StartRun takes no object arguments, so there is no pointer conversion step. The list
        // holds four slots: one vector followed by three floats.
        IUObject innerUObject = Inner;
        string functionName = @"StartRun";
        IFunctionParam discardParam;
        var allParams = new List<IFunctionParam>(4);
        CollectionsMarshal.SetCount(allParams, 4);
        var span = CollectionsMarshal.AsSpan(allParams);
        var i = 0;
        span[i] = new StructParam(new(&CallFunc_Subtract_VectorVector_ReturnValue), 12);
        i++;
        span[i] = new FloatParam(new(&CallFunc_CalcAttackDelayTime_Delay));
        i++;
        span[i] = new FloatParam(new(&CallFunc_VSize_ReturnValue));
        i++;
        span[i] = new FloatParam(new(&CallFunc_Abs_ReturnValue));
        // The call is made by name, with the out result ignored, as in the other two methods.
        innerUObject.ProcessEvent(functionName, allParams, out discardParam);
    }
}
