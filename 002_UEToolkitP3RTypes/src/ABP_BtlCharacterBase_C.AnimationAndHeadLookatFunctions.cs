/*
 * Exposes blueprint functions of a battle character actor as C# methods that forward each call to
 * the engine through Inner.ProcessEvent. Each wrapper first turns any object arguments into raw
 * native addresses, using zero for null. It then fills a fixed-size list of IFunctionParam entries
 * that each point at the storage of one argument or local, in the same order as the C# parameters.
 * Finally it passes the function name and that list to ProcessEvent. Values come back either
 * through ref arguments, whose caller storage was handed over directly, or through the single
 * IFunctionParam that ProcessEvent returns via out.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlCharacterBase_C : ABtlActor, ITypeRepr<ABP_BtlCharacterBase_C_Repr>
{
    /// <param name="Weapon">(Direction: Out, Flags: OutParm, ReferenceParm, NativeAccessSpecifierPublic)</param>
    /// <param name="Work">(Flags: Transient, DuplicateTransient, NativeAccessSpecifierPublic, IsPlainOldData)</param>
    public unsafe void GetWeaponList(ref TArray<Ptr<AAppCharWeaponBase_Repr>> Weapon, TArray<Ptr<AAppCharWeaponBase_Repr>> Work, int Temp_int_Array_Index_Variable, ABP_CharacterBase_C CallFunc_GetAppCharacterActor_Character, UAppCharacterComp? CallFunc_GetAppCharacterComp_App_Character_Comp, bool CallFunc_IsValid_ReturnValue, TArray<Ptr<AAppCharWeaponBase_Repr>> CallFunc_GetWeapons_ReturnValue, AAppCharWeaponBase? CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, int CallFunc_Array_Add_ReturnValue, int Temp_int_Loop_Counter_Variable, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue)
    {
        // ObjectParam needs a pointer to an nint, so each wrapper object's native address is
        // copied into a local whose address can be taken; a null argument becomes nint.Zero and is
        // passed as a null object.
        var CallFunc_GetAppCharacterActor_Character_ptr = (CallFunc_GetAppCharacterActor_Character?.Inner.Ptr ?? nint.Zero);
        var CallFunc_GetAppCharacterComp_App_Character_Comp_ptr = (CallFunc_GetAppCharacterComp_App_Character_Comp?.Inner.Ptr ?? nint.Zero);
        var CallFunc_Array_Get_Item_ptr = (CallFunc_Array_Get_Item?.Inner.Ptr ?? nint.Zero);
        var funcName = "GetWeaponList";
        IFunctionParam _funcRet;
        // The count of 13 must equal the number of entries written below; a larger count would
        // leave null entries in the list, and a smaller one makes the last index write throw.
        const int funcParamLength = 13;
        var funcParams = new List<IFunctionParam>(funcParamLength);
        // SetCount grows the list to 13 default (null) slots so the span below has that length and
        // can be indexed; with only the capacity set, the span would be empty and the first
        // assignment would throw.
        CollectionsMarshal.SetCount(funcParams, funcParamLength);
        // The span aliases the list's backing array, so writes through it fill funcParams itself;
        // the list must not be resized while the span is in use, or later writes would miss the
        // list.
        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var _paramPos = 0;
        
        // Weapon is a ref parameter, so this pointer addresses the caller's own array header;
        // anything the engine writes there is visible to the caller after the call. ArrayParam
        // takes a TArray<int> pointer, so the address is cast to that type and only the address is
        // passed on.
        funcParamsSpan[_paramPos] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Weapon)), null);
        _paramPos++;
        // Unlike Weapon, Work is passed by value, so this points at the method's local copy and
        // engine writes to it do not reach the caller.
        funcParamsSpan[_paramPos] = new ArrayParam(new Ptr<TArray<int>>(((TArray<int>*)Unsafe.AsPointer(ref Work))), null);
        _paramPos++;
        // Every pointer built here refers to this method's parameters or locals on the stack, so
        // they stay valid only until the method returns; ProcessEvent is called before that
        // happens.
        funcParamsSpan[_paramPos] = new IntParam(new Ptr<int>(((int*)Unsafe.AsPointer(ref Temp_int_Array_Index_Variable))), null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new ObjectParam(new Ptr<nint>(((nint*)Unsafe.AsPointer(ref CallFunc_GetAppCharacterActor_Character_ptr))), null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new ObjectParam(new Ptr<nint>(((nint*)Unsafe.AsPointer(ref CallFunc_GetAppCharacterComp_App_Character_Comp_ptr))), null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new BoolParam(new Ptr<bool>(((bool*)Unsafe.AsPointer(ref CallFunc_IsValid_ReturnValue))), 255, null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new ArrayParam(new Ptr<TArray<int>>(((TArray<int>*)Unsafe.AsPointer(ref CallFunc_GetWeapons_ReturnValue))), null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref CallFunc_Array_Get_Item_ptr)), null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new IntParam(new Ptr<int>(((int*)Unsafe.AsPointer(ref CallFunc_Array_Length_ReturnValue))), null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new IntParam(new Ptr<int>(((int*)Unsafe.AsPointer(ref CallFunc_Array_Add_ReturnValue))), null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new IntParam(new Ptr<int>(((int*)Unsafe.AsPointer(ref Temp_int_Loop_Counter_Variable))), null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new BoolParam(new Ptr<bool>(((bool*)Unsafe.AsPointer(ref CallFunc_Less_IntInt_ReturnValue))), 255, null);
        _paramPos++;
        // The 13th entry (index 12) is the last, so no increment follows it.
        funcParamsSpan[_paramPos] = new IntParam(new Ptr<int>(((int*)Unsafe.AsPointer(ref CallFunc_Add_IntInt_ReturnValue))), null);
        // The function returns nothing, so the out value in _funcRet is discarded.
        Inner.ProcessEvent(funcName, funcParams, out _funcRet);
    }

    /// <param name="CallFunc_GetAnimationBaseSpeedRatio_ReturnValue">(Flags: NoDestructor, NativeAccessSpecifierPublic, IsPlainOldData)</param>
    /// <param name="CallFunc_ConvAnimTypeToName_Value_1">(Flags: NoDestructor, NativeAccessSpecifierPublic, IsPlainOldData)</param>
    public unsafe void CoordinateAnimationSpeed(UAnimMontage? CallFunc_GetAnimMontage_Anim_Montage, UAnimMontage? CallFunc_GetAnimMontage_Anim_Montage_1, FName CallFunc_ConvAnimTypeToName_Value, bool CallFunc_ConvAnimTypeToName_ReturnValue, FName CallFunc_ConvAnimTypeToName_Value_1, bool CallFunc_ConvAnimTypeToName_ReturnValue_1, USkeletalMeshComponent? CallFunc_GetSkeletalMesh_SkeletalMesh, float CallFunc_GetAnimationBaseSpeedRatio_ReturnValue, bool CallFunc_IsValid_ReturnValue, FName CallFunc_GetCurrentSectionName_ReturnValue, bool CallFunc_EqualEqual_NameName_ReturnValue, bool CallFunc_EqualEqual_NameName_ReturnValue_1, bool CallFunc_BooleanOR_ReturnValue)
    {
        // Both montage arguments and the skeletal mesh are reduced to native addresses here; any
        // that is null is sent as zero.
        var CallFunc_GetAnimMontage_Anim_Montage_ptr = (CallFunc_GetAnimMontage_Anim_Montage?.Inner.Ptr ?? nint.Zero);
        var CallFunc_GetAnimMontage_Anim_Montage_1_ptr = (CallFunc_GetAnimMontage_Anim_Montage_1?.Inner.Ptr ?? nint.Zero);
        var CallFunc_GetSkeletalMesh_SkeletalMesh_ptr = (CallFunc_GetSkeletalMesh_SkeletalMesh?.Inner.Ptr ?? nint.Zero);
        var funcName = "CoordinateAnimationSpeed";
        IFunctionParam _funcRet;
        const int funcParamLength = 13;
        var funcParams = new List<IFunctionParam>(funcParamLength);
        CollectionsMarshal.SetCount(funcParams, funcParamLength);
        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var _paramPos = 0;
        
        // Entry order follows the C# parameter list exactly: the two montages, then two name/bool
        // pairs, the mesh, the float ratio, and five further values.
        funcParamsSpan[_paramPos] = new ObjectParam(new Ptr<nint>(((nint*)Unsafe.AsPointer(ref CallFunc_GetAnimMontage_Anim_Montage_ptr))), null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new ObjectParam(new Ptr<nint>(((nint*)Unsafe.AsPointer(ref CallFunc_GetAnimMontage_Anim_Montage_1_ptr))), null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new NameParam(new Ptr<FName>(((FName*)Unsafe.AsPointer(ref CallFunc_ConvAnimTypeToName_Value))), null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new BoolParam(new Ptr<bool>(((bool*)Unsafe.AsPointer(ref CallFunc_ConvAnimTypeToName_ReturnValue))), 255, null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new NameParam(new Ptr<FName>(((FName*)Unsafe.AsPointer(ref CallFunc_ConvAnimTypeToName_Value_1))), null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new BoolParam(new Ptr<bool>(((bool*)Unsafe.AsPointer(ref CallFunc_ConvAnimTypeToName_ReturnValue_1))), 255, null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new ObjectParam(new Ptr<nint>(((nint*)Unsafe.AsPointer(ref CallFunc_GetSkeletalMesh_SkeletalMesh_ptr))), null);
        _paramPos++;
        // The float is passed by the address of this method's copy, so a value the engine writes
        // into it is not returned to the caller.
        funcParamsSpan[_paramPos] = new FloatParam(new Ptr<float>(((float*)Unsafe.AsPointer(ref CallFunc_GetAnimationBaseSpeedRatio_ReturnValue))), null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new BoolParam(new Ptr<bool>(((bool*)Unsafe.AsPointer(ref CallFunc_IsValid_ReturnValue))), 255, null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new NameParam(new Ptr<FName>(((FName*)Unsafe.AsPointer(ref CallFunc_GetCurrentSectionName_ReturnValue))), null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new BoolParam(new Ptr<bool>(((bool*)Unsafe.AsPointer(ref CallFunc_EqualEqual_NameName_ReturnValue))), 255, null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new BoolParam(new Ptr<bool>(((bool*)Unsafe.AsPointer(ref CallFunc_EqualEqual_NameName_ReturnValue_1))), 255, null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new BoolParam(new Ptr<bool>(((bool*)Unsafe.AsPointer(ref CallFunc_BooleanOR_ReturnValue))), 255, null);
        // The last bool fills slot 12 of 13, and the call's out result is not read.
        Inner.ProcessEvent(funcName, funcParams, out _funcRet);
    }

    /// <param name="trans">(Direction: Out, Flags: OutParm, ReferenceParm, NativeAccessSpecifierPublic, IsPlainOldData)</param>
    /// <param name="Work">(Flags: Transient, DuplicateTransient, NativeAccessSpecifierPublic, IsPlainOldData)</param>
    /// <param name="CallFunc_BreakTransform_Location">(Flags: NoDestructor, NativeAccessSpecifierPublic, IsPlainOldData)</param>
    /// <param name="CallFunc_BreakTransform_Rotation">(Flags: NoDestructor, NativeAccessSpecifierPublic, IsPlainOldData)</param>
    /// <param name="CallFunc_BreakTransform_Scale">(Flags: NoDestructor, NativeAccessSpecifierPublic, IsPlainOldData)</param>
    /// <param name="CallFunc_GetFrontEffectAdditionalPos_AddWorldPos">(Flags: NoDestructor, NativeAccessSpecifierPublic, IsPlainOldData)</param>
    /// <param name="CallFunc_Get_Attack_Effect_Transform_ReturnValue">(Flags: NoDestructor, NativeAccessSpecifierPublic, IsPlainOldData)</param>
    /// <param name="CallFunc_Add_VectorVector_ReturnValue">(Flags: NoDestructor, NativeAccessSpecifierPublic, IsPlainOldData)</param>
    /// <param name="CallFunc_MakeTransform_ReturnValue">(Flags: NoDestructor, NativeAccessSpecifierPublic, IsPlainOldData)</param>
    public unsafe void MakeAttackHitTransform(ref FTransform trans, FTransform Work, ABP_BtlCharacterBase_C HitTarget, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, FVector CallFunc_GetFrontEffectAdditionalPos_AddWorldPos, FTransform CallFunc_Get_Attack_Effect_Transform_ReturnValue, FVector CallFunc_Add_VectorVector_ReturnValue, FTransform CallFunc_MakeTransform_ReturnValue, bool CallFunc_IsOccurringSkillReflection_ReturnValue, TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> CallFunc_GetTargetsCharacters_Characters, ABP_BtlCharacterBase_C? CallFunc_Array_Get_Item)
    {
        // A null HitTarget or array item is forwarded as a zero object pointer.
        var HitTarget_ptr = (HitTarget?.Inner.Ptr ?? nint.Zero);
        var CallFunc_Array_Get_Item_ptr = (CallFunc_Array_Get_Item?.Inner.Ptr ?? nint.Zero);
        var funcName = "MakeAttackHitTransform";
        IFunctionParam _funcRet;
        const int funcParamLength = 13;
        var funcParams = new List<IFunctionParam>(funcParamLength);
        CollectionsMarshal.SetCount(funcParams, funcParamLength);
        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var _paramPos = 0;
        
        // trans is a ref FTransform, so the engine's result lands directly in the caller's
        // variable; that is the method's only way of returning the transform, since it is void.
        // StructParam takes a raw IntPtr and a size, here 48 for an FTransform.
        funcParamsSpan[_paramPos] = new StructParam(new IntPtr(((FTransform*)Unsafe.AsPointer(ref trans))), 48, null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new StructParam(new IntPtr(((FTransform*)Unsafe.AsPointer(ref Work))), 48, null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new ObjectParam(new Ptr<nint>(((nint*)Unsafe.AsPointer(ref HitTarget_ptr))), null);
        _paramPos++;
        // The size argument follows the struct type: each FVector and FRotator entry uses 12 and
        // each FTransform entry uses 48, so a change to a parameter's type must also change its
        // size here.
        funcParamsSpan[_paramPos] = new StructParam(new IntPtr(((FVector*)Unsafe.AsPointer(ref CallFunc_BreakTransform_Location))), 12, null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new StructParam(new IntPtr(((FRotator*)Unsafe.AsPointer(ref CallFunc_BreakTransform_Rotation))), 12, null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new StructParam(new IntPtr(((FVector*)Unsafe.AsPointer(ref CallFunc_BreakTransform_Scale))), 12, null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new StructParam(new IntPtr(((FVector*)Unsafe.AsPointer(ref CallFunc_GetFrontEffectAdditionalPos_AddWorldPos))), 12, null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new StructParam(new IntPtr(((FTransform*)Unsafe.AsPointer(ref CallFunc_Get_Attack_Effect_Transform_ReturnValue))), 48, null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new StructParam(new IntPtr(((FVector*)Unsafe.AsPointer(ref CallFunc_Add_VectorVector_ReturnValue))), 12, null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new StructParam(new IntPtr(((FTransform*)Unsafe.AsPointer(ref CallFunc_MakeTransform_ReturnValue))), 48, null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new BoolParam(new Ptr<bool>(((bool*)Unsafe.AsPointer(ref CallFunc_IsOccurringSkillReflection_ReturnValue))), 255, null);
        _paramPos++;
        // The character array is reinterpreted as TArray<int> only to fit ArrayParam's pointer
        // type; just its address is passed.
        funcParamsSpan[_paramPos] = new ArrayParam(new Ptr<TArray<int>>(((TArray<int>*)Unsafe.AsPointer(ref CallFunc_GetTargetsCharacters_Characters))), null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref CallFunc_Array_Get_Item_ptr)), null);
        // Slot 12 is the 13th and final entry; the out result is ignored.
        Inner.ProcessEvent(funcName, funcParams, out _funcRet);
    }

    /// <summary>
    /// Calls the engine function with an empty parameter list and copies the returned transform out
    /// of the StructParam that ProcessEvent hands back. If that result is not a StructParam, the
    /// cast throws InvalidCastException; if it is null, Write throws NullReferenceException.
    /// </summary>
    public unsafe FTransform GetBustupSocket()
    {
        IFunctionParam _funcRet;
        const int funcParamLength = 0;
        // With zero parameters no SetCount or span is needed; the empty list is passed as is.
        var funcParams = new List<IFunctionParam>(funcParamLength);
        Inner.ProcessEvent("GetBustupSocket", funcParams, out _funcRet);
        // ReturnValue is left unassigned in C#; Write fills it through its address before it is
        // returned.
        FTransform ReturnValue;
        ((StructParam)_funcRet).Write((nint)(&ReturnValue));
        return ReturnValue;
    }

    public unsafe void HidePersonaBySkillScene(bool CallFunc_CheckPersonaValid_ReturnValue, ABP_BtlHumanBase_C? K2Node_DynamicCast_AsBP_Btl_Human_Base, bool K2Node_DynamicCast_bSuccess)
    {
        // The dynamic-cast result object becomes a native address, zero when null, so it can sit
        // between the two bool entries.
        var K2Node_DynamicCast_AsBP_Btl_Human_Base_ptr = (K2Node_DynamicCast_AsBP_Btl_Human_Base?.Inner.Ptr ?? nint.Zero);
        var funcName = "HidePersonaBySkillScene";
        IFunctionParam _funcRet;
        // Three entries: a bool, the cast object, then a bool, in declaration order.
        const int funcParamLength = 3;
        var funcParams = new List<IFunctionParam>(funcParamLength);
        CollectionsMarshal.SetCount(funcParams, funcParamLength);
        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var _paramPos = 0;
        
        funcParamsSpan[_paramPos] = new BoolParam(new Ptr<bool>(((bool*)Unsafe.AsPointer(ref CallFunc_CheckPersonaValid_ReturnValue))), 255, null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new ObjectParam(new Ptr<nint>(((nint*)Unsafe.AsPointer(ref K2Node_DynamicCast_AsBP_Btl_Human_Base_ptr))), null);
        _paramPos++;
        funcParamsSpan[_paramPos] = new BoolParam(new Ptr<bool>(((bool*)Unsafe.AsPointer(ref K2Node_DynamicCast_bSuccess))), 255, null);
        // Nothing is read back; both bools point at this method's copies, so engine writes stay
        // local.
        Inner.ProcessEvent(funcName, funcParams, out _funcRet);
    }

    /// <param name="Value">(Direction: In, Out, Flags: OutParm, NativeAccessSpecifierPublic, IsPlainOldData)</param>
    /// <param name="ReturnValue">(Direction: Out, Flags: OutParm, ReturnParm, NativeAccessSpecifierPublic, IsPlainOldData)</param>
    public unsafe bool ConvAnimTypeToName(EBtlAnimationType Key, ref FName Value)
    {
        // Only Key and Value are listed; the bool result is not a list entry and is read from the
        // out value that ProcessEvent returns.
        var funcName = "ConvAnimTypeToName";
        IFunctionParam _funcRet;
        const int funcParamLength = 2;
        var funcParams = new List<IFunctionParam>(funcParamLength);
        CollectionsMarshal.SetCount(funcParams, funcParamLength);
        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var _paramPos = 0;
        
        // Key is a by-value enum, so the pointer addresses this method's copy of it, passed with
        // the width argument 1.
        funcParamsSpan[_paramPos] = new EnumParam(new IntPtr(((EBtlAnimationType*)Unsafe.AsPointer(ref Key))), 1, null);
        _paramPos++;
        // Value is ref and marked in/out, so the caller's FName is both the input and the place
        // where the engine writes the converted name.
        funcParamsSpan[_paramPos] = new NameParam(new Ptr<FName>(((FName*)Unsafe.AsPointer(ref Value))), null);
        Inner.ProcessEvent(funcName, funcParams, out _funcRet);
        // The cast assumes the result is a BoolParam; any other kind throws InvalidCastException,
        // and a null result throws NullReferenceException when Value is read.
        return ((BoolParam)_funcRet).Value;
    }

    public unsafe void SetHeadLookatForTopUI(ABtlActor? LookAtTarget, FString TargetSocket)
    {
        // A null LookAtTarget is passed as a zero object pointer.
        var LookAtTarget_ptr = (LookAtTarget?.Inner.Ptr ?? nint.Zero);
        var funcName = "SetHeadLookatForTopUI";
        IFunctionParam _funcRet;
        const int funcParamLength = 2;
        var funcParams = new List<IFunctionParam>(funcParamLength);
        CollectionsMarshal.SetCount(funcParams, funcParamLength);
        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var _paramPos = 0;
        
        funcParamsSpan[_paramPos] = new ObjectParam(new Ptr<nint>(((nint*)Unsafe.AsPointer(ref LookAtTarget_ptr))), null);
        _paramPos++;
        // TargetSocket is passed by the address of this method's copy of the FString struct, not
        // the caller's variable.
        funcParamsSpan[_paramPos] = new StringParam(new Ptr<FString>(((FString*)Unsafe.AsPointer(ref TargetSocket))), null);
        Inner.ProcessEvent(funcName, funcParams, out _funcRet);
    }

    /// <param name="ForceHeadReset">(Flags: Parm, NativeAccessSpecifierPublic, IsPlainOldData)</param>
    public unsafe void DisableHeadLookat(bool ForceHeadReset)
    {
        var funcName = "DisableHeadLookat";
        IFunctionParam _funcRet;
        const int funcParamLength = 1;
        var funcParams = new List<IFunctionParam>(funcParamLength);
        CollectionsMarshal.SetCount(funcParams, funcParamLength);
        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var _paramPos = 0;
        
        // The single bool is passed by pointer, like every other argument, and no result is read.
        funcParamsSpan[_paramPos] = new BoolParam(new Ptr<bool>(((bool*)Unsafe.AsPointer(ref ForceHeadReset))), 255, null);
        Inner.ProcessEvent(funcName, funcParams, out _funcRet);
    }

    /// <param name="Section">(Flags: Parm, NativeAccessSpecifierPublic)</param>
    public unsafe void PlayFaceAnimationFromBodyAnim(FName Section)
    {
        var funcName = "PlayFaceAnimationFromBodyAnim";
        IFunctionParam _funcRet;
        const int funcParamLength = 1;
        var funcParams = new List<IFunctionParam>(funcParamLength);
        CollectionsMarshal.SetCount(funcParams, funcParamLength);
        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var _paramPos = 0;
        
        // Section is a by-value FName, so the engine sees this method's copy; changes made to it
        // are not visible to the caller.
        funcParamsSpan[_paramPos] = new NameParam(new Ptr<FName>(((FName*)Unsafe.AsPointer(ref Section))), null);
        Inner.ProcessEvent(funcName, funcParams, out _funcRet);
    }
}
