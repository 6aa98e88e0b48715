/*
 * Exposes five functions of a wrapped engine object as C# methods, and each one forwards its
 * arguments through ProcessEvent by function name. Every method takes the same path: object
 * arguments are reduced to raw pointers, with null becoming IntPtr.Zero; the address of each
 * argument is wrapped in a typed IFunctionParam; and the list is handed to the Inner object along
 * with the function's name. No state is kept between calls, and Inner is read once per method. All
 * methods return void and never read what ProcessEvent reports through its out parameter.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public partial class UBP_BtlCameraManagerComponent_C : UActorComponent, ITypeRepr<UBP_BtlCameraManagerComponent_C_Repr>
{
    /// <summary>
    /// Function UBP_BtlCameraManagerComponent.UBP_BtlCameraManagerComponent_C.HideOtherPlayers
    /// </summary>
    public unsafe void HideOtherPlayers(bool CompletlyHide, bool HideExcludesTargets, TArray<Ptr<ABtlActor_Repr>> TargetsList, TArray<Ptr<ABtlActor_Repr>> CharaList, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetAllCharacterList_ReturnValue, ABtlActor CallFunc_Array_Get_Item, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetTargets_ReturnValue, int CallFunc_Array_AddUnique_ReturnValue, bool CallFunc_IsEnemy_ReturnValue, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, ABtlActor CallFunc_GetMainCharacter_ReturnValue)
    {
        // ObjectParam takes the address of a pointer-sized local, so each object wrapper is first
        // reduced to its inner pointer. A null wrapper becomes IntPtr.Zero instead of throwing, so
        // callers may pass null for any object argument.
        var CallFunc_Array_Get_Item_Arg = CallFunc_Array_Get_Item is not null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
        var CallFunc_GetMainCharacter_ReturnValue_Arg = CallFunc_GetMainCharacter_ReturnValue is not null ? CallFunc_GetMainCharacter_ReturnValue.Inner.Ptr : IntPtr.Zero;
        // Inner is copied once so that the call below and any later use in this method refer to
        // the same wrapped object.
        var this_ = Inner;
        var fNameFunction = "HideOtherPlayers";
        IFunctionParam retParam;

        // Each entry holds the address of one of this method's own parameters or locals, so the
        // list is only meaningful until the method returns. Entries follow the order of the C#
        // parameters. The TArray arguments are cast to TArray<int>* only to fit ArrayParam's
        // signature; the cast changes the pointer type, not the array header it points at.
        List<IFunctionParam> parameters = [
            new BoolParam(& CompletlyHide,0xFF),
            new BoolParam(& HideExcludesTargets,0xFF),
            new ArrayParam((TArray<int>*)(& TargetsList)),
            new ArrayParam((TArray<int>*)(& CharaList)),
            new IntParam(& Temp_int_Array_Index_Variable),
            new IntParam(& Temp_int_Loop_Counter_Variable),
            new IntParam(& CallFunc_Add_IntInt_ReturnValue),
            new ArrayParam((TArray<int>*)(& CallFunc_GetAllCharacterList_ReturnValue)),
            new ObjectParam(& CallFunc_Array_Get_Item_Arg),
            new ArrayParam((TArray<int>*)(& CallFunc_GetTargets_ReturnValue)),
            new IntParam(& CallFunc_Array_AddUnique_ReturnValue),
            new BoolParam(& CallFunc_IsEnemy_ReturnValue,0xFF),
            new IntParam(& CallFunc_Array_Length_ReturnValue),
            new BoolParam(& CallFunc_Less_IntInt_ReturnValue,0xFF),
            new ObjectParam(& CallFunc_GetMainCharacter_ReturnValue_Arg)];

        // Every argument is a by-value copy, so anything ProcessEvent writes through these
        // addresses reaches only those copies and is gone once the method returns. retParam is
        // never read.
        this_.ProcessEvent(fNameFunction, parameters, out retParam);

    }

    /// <summary>
    /// Function UBP_BtlCameraManagerComponent.UBP_BtlCameraManagerComponent_C.HideInSphereTrace
    /// </summary>
    public unsafe void HideInSphereTrace(FVector Location, float Size, bool HideStrong, bool HideIncludesTargets, EDrawDebugTrace TraceType, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<AActor_Repr>> Temp_object_Variable, TArray<EObjectTypeQuery> K2Node_MakeArray_Array, TArray<FHitResult> CallFunc_SphereTraceMultiForObjects_OutHits, bool CallFunc_SphereTraceMultiForObjects_ReturnValue, int CallFunc_Array_Length_ReturnValue, FHitResult CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_BreakHitResult_bBlockingHit, bool CallFunc_BreakHitResult_bInitialOverlap, float CallFunc_BreakHitResult_Time, float CallFunc_BreakHitResult_Distance, FVector CallFunc_BreakHitResult_Location, FVector CallFunc_BreakHitResult_ImpactPoint, FVector CallFunc_BreakHitResult_Normal, FVector CallFunc_BreakHitResult_ImpactNormal, UPhysicalMaterial CallFunc_BreakHitResult_PhysMat, AActor CallFunc_BreakHitResult_HitActor, UPrimitiveComponent CallFunc_BreakHitResult_HitComponent, FName CallFunc_BreakHitResult_HitBoneName, int CallFunc_BreakHitResult_HitItem, int CallFunc_BreakHitResult_ElementIndex, int CallFunc_BreakHitResult_FaceIndex, FVector CallFunc_BreakHitResult_TraceStart, FVector CallFunc_BreakHitResult_TraceEnd, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, bool CallFunc_IsPersona_ReturnValue, bool CallFunc_IsEnchantCharacter_OtherCharacter, bool CallFunc_IsOtherCharacter_OtherCharacter)
    {
        // Four object arguments here are each reduced to a pointer, or to IntPtr.Zero when null,
        // the same way as in HideOtherPlayers.
        var CallFunc_BreakHitResult_PhysMat_Arg = CallFunc_BreakHitResult_PhysMat is not null ? CallFunc_BreakHitResult_PhysMat.Inner.Ptr : IntPtr.Zero;
        var CallFunc_BreakHitResult_HitActor_Arg = CallFunc_BreakHitResult_HitActor is not null ? CallFunc_BreakHitResult_HitActor.Inner.Ptr : IntPtr.Zero;
        var CallFunc_BreakHitResult_HitComponent_Arg = CallFunc_BreakHitResult_HitComponent is not null ? CallFunc_BreakHitResult_HitComponent.Inner.Ptr : IntPtr.Zero;
        var K2Node_DynamicCast_AsBP_Btl_Character_Base_Arg = K2Node_DynamicCast_AsBP_Btl_Character_Base is not null ? K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr : IntPtr.Zero;
        var this_ = Inner;
        var fNameFunction = "HideInSphereTrace";
        IFunctionParam retParam;

        // TraceType is passed as the single byte at its address through a byte* cast. Structs go
        // as an address plus a byte count: 12 for each FVector and 136 for the FHitResult. These
        // counts are literals and do not follow the C# struct sizes, so a layout change needs a
        // matching edit here. Arrays of EObjectTypeQuery and FHitResult are cast to TArray<int>*
        // like the actor arrays.
        List<IFunctionParam> parameters = [
            new StructParam((IntPtr)(& Location),12),
            new FloatParam(& Size),
            new BoolParam(& HideStrong,0xFF),
            new BoolParam(& HideIncludesTargets,0xFF),
            new ByteParam((byte*)(& TraceType)),
            new IntParam(& Temp_int_Array_Index_Variable),
            new IntParam(& Temp_int_Loop_Counter_Variable),
            new IntParam(& CallFunc_Add_IntInt_ReturnValue),
            new ArrayParam((TArray<int>*)(& Temp_object_Variable)),
            new ArrayParam((TArray<int>*)(& K2Node_MakeArray_Array)),
            new ArrayParam((TArray<int>*)(& CallFunc_SphereTraceMultiForObjects_OutHits)),
            new BoolParam(& CallFunc_SphereTraceMultiForObjects_ReturnValue,0xFF),
            new IntParam(& CallFunc_Array_Length_ReturnValue),
            new StructParam((IntPtr)(& CallFunc_Array_Get_Item),136),
            new BoolParam(& CallFunc_Less_IntInt_ReturnValue,0xFF),
            new BoolParam(& CallFunc_BreakHitResult_bBlockingHit,0xFF),
            new BoolParam(& CallFunc_BreakHitResult_bInitialOverlap,0xFF),
            new FloatParam(& CallFunc_BreakHitResult_Time),
            new FloatParam(& CallFunc_BreakHitResult_Distance),
            new StructParam((IntPtr)(& CallFunc_BreakHitResult_Location),12),
            new StructParam((IntPtr)(& CallFunc_BreakHitResult_ImpactPoint),12),
            new StructParam((IntPtr)(& CallFunc_BreakHitResult_Normal),12),
            new StructParam((IntPtr)(& CallFunc_BreakHitResult_ImpactNormal),12),
            new ObjectParam(& CallFunc_BreakHitResult_PhysMat_Arg),
            new ObjectParam(& CallFunc_BreakHitResult_HitActor_Arg),
            new ObjectParam(& CallFunc_BreakHitResult_HitComponent_Arg),
            new NameParam(& CallFunc_BreakHitResult_HitBoneName),
            new IntParam(& CallFunc_BreakHitResult_HitItem),
            new IntParam(& CallFunc_BreakHitResult_ElementIndex),
            new IntParam(& CallFunc_BreakHitResult_FaceIndex),
            new StructParam((IntPtr)(& CallFunc_BreakHitResult_TraceStart),12),
            new StructParam((IntPtr)(& CallFunc_BreakHitResult_TraceEnd),12),
            new ObjectParam(& K2Node_DynamicCast_AsBP_Btl_Character_Base_Arg),
            new BoolParam(& K2Node_DynamicCast_bSuccess,0xFF),
            new BoolParam(& CallFunc_IsPersona_ReturnValue,0xFF),
            new BoolParam(& CallFunc_IsEnchantCharacter_OtherCharacter,0xFF),
            new BoolParam(& CallFunc_IsOtherCharacter_OtherCharacter,0xFF)];

        // The function is chosen only by the string in fNameFunction, so renaming it here changes
        // which function is requested. The out result is discarded.
        this_.ProcessEvent(fNameFunction, parameters, out retParam);

    }

    /// <summary>
    /// Function UBP_BtlCameraManagerComponent.UBP_BtlCameraManagerComponent_C.PlaySummonCamera
    /// </summary>
    public unsafe void PlaySummonCamera(UBP_BtlTargetManager_C TargetMG, UBtlTargetsManagerComponent TargetManager, FTransform CallFunc_Play_Calc_Camera_Transform)
    {
        // Either manager argument may be null, and it is then passed as IntPtr.Zero instead of
        // failing here.
        var TargetMG_Arg = TargetMG is not null ? TargetMG.Inner.Ptr : IntPtr.Zero;
        var TargetManager_Arg = TargetManager is not null ? TargetManager.Inner.Ptr : IntPtr.Zero;
        // Inner is read once and used for this method's single call.
        var this_ = Inner;
        var fNameFunction = "PlaySummonCamera";
        IFunctionParam retParam;

        // The FTransform goes as its address with a literal byte count of 48. Like the other
        // struct counts, it is not derived from the C# type and must be kept in step with it by
        // hand.
        List<IFunctionParam> parameters = [
            new ObjectParam(& TargetMG_Arg),
            new ObjectParam(& TargetManager_Arg),
            new StructParam((IntPtr)(& CallFunc_Play_Calc_Camera_Transform),48)];

        // The caller gets nothing back, because the parameters are copies and the out result is
        // ignored. A caller that needs an output from this function cannot see it through this
        // method.
        this_.ProcessEvent(fNameFunction, parameters, out retParam);

    }

    /// <summary>
    /// Function UBP_BtlCameraManagerComponent.UBP_BtlCameraManagerComponent_C.PlayStandbyCamera
    /// </summary>
    public unsafe void PlayStandbyCamera(ABP_BtlCharacterBase_C CallFunc_GetMain_Character, bool CallFunc_IsEnemy_ReturnValue, FTransform CallFunc_Play_Calc_Camera_Transform)
    {
        // A null character wrapper is sent as IntPtr.Zero.
        var CallFunc_GetMain_Character_Arg = CallFunc_GetMain_Character is not null ? CallFunc_GetMain_Character.Inner.Ptr : IntPtr.Zero;
        var this_ = Inner;
        var fNameFunction = "PlayStandbyCamera";
        IFunctionParam retParam;

        // Three entries, in parameter order: the character pointer, the enemy flag and the
        // transform with its 48-byte count. Their addresses are stack locations that are only
        // valid during this call.
        List<IFunctionParam> parameters = [
            new ObjectParam(& CallFunc_GetMain_Character_Arg),
            new BoolParam(& CallFunc_IsEnemy_ReturnValue,0xFF),
            new StructParam((IntPtr)(& CallFunc_Play_Calc_Camera_Transform),48)];

        // As in the methods above, any value written back lands in this method's copies and is
        // dropped on return.
        this_.ProcessEvent(fNameFunction, parameters, out retParam);

    }

    /// <summary>
    /// Function UBP_BtlCameraManagerComponent.UBP_BtlCameraManagerComponent_C.PlayAlloutDamageCamera
    /// </summary>
    public unsafe void PlayAlloutDamageCamera(UBP_BtlTargetManager_C Targets, FTransform CallFunc_Play_Calc_Camera_Transform)
    {
        // Targets is reduced to its pointer, or to IntPtr.Zero when null, before its address can
        // be wrapped.
        var Targets_Arg = Targets is not null ? Targets.Inner.Ptr : IntPtr.Zero;
        var this_ = Inner;
        var fNameFunction = "PlayAlloutDamageCamera";
        IFunctionParam retParam;

        // Two entries: the target-manager pointer and the transform passed by address with its
        // 48-byte count.
        List<IFunctionParam> parameters = [
            new ObjectParam(& Targets_Arg),
            new StructParam((IntPtr)(& CallFunc_Play_Calc_Camera_Transform),48)];

        // The function is requested by name on Inner, and the out result and any writes to the
        // argument copies are discarded.
        this_.ProcessEvent(fNameFunction, parameters, out retParam);

    }
}
