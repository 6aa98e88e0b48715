using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UBP_BtlCameraManagerComponent_C : UActorComponent, ITypeRepr<UBP_BtlCameraManagerComponent_C_Repr>
{
    /// <summary>
    /// <para>
    /// C#-Unmanaged-Function: Hide Obstacle Character
    ///
    /// Original Function Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.Hide Obstacle Character
    /// Original Function Name: Hide Obstacle Character
    /// </para>
    /// </summary>
    /// <param name="HideWeak"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.Input_Hide Weak </param>
    /// <param name="HideStrong"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.Input_Hide Strong </param>
    /// <param name="CamLocation"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.Input_CamLocation </param>
    /// <param name="CallFunc_Not_PreBool_ReturnValue"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_Not_PreBool_ReturnValue </param>
    /// <param name="CallFunc_MakeLiteralFloat_ReturnValue"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_MakeLiteralFloat_ReturnValue </param>
    /// <param name="Temp_int_Array_Index_Variable"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.Temp_int_Array_Index_Variable </param>
    /// <param name="CallFunc_Get_Hide_Other_Cylinder_Ratio_Ratio"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_Get_Hide_Other_Cylinder_Ratio_Ratio </param>
    /// <param name="CallFunc_Get_Hide_Other_Cylinder_Ratio_Ratio_1"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_Get_Hide_Other_Cylinder_Ratio_Ratio_1 </param>
    /// <param name="CallFunc_GetTargetsCharacters_Characters"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_GetTargetsCharacters_Characters </param>
    /// <param name="CallFunc_Array_Get_Item"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_Array_Get_Item </param>
    /// <param name="CallFunc_Array_Length_ReturnValue"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_Array_Length_ReturnValue </param>
    /// <param name="CallFunc_GetCylinderCommon_CenterBottom"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_GetCylinderCommon_CenterBottom </param>
    /// <param name="CallFunc_GetCylinderCommon_Radius"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_GetCylinderCommon_Radius </param>
    /// <param name="CallFunc_GetCylinderCommon_Height"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_GetCylinderCommon_Height </param>
    /// <param name="CallFunc_GetCylinderCommon_CenterCylinder"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_GetCylinderCommon_CenterCylinder </param>
    /// <param name="CallFunc_GetCylinderCommon_LocalCylinderLocation"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_GetCylinderCommon_LocalCylinderLocation </param>
    /// <param name="Temp_int_Loop_Counter_Variable"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.Temp_int_Loop_Counter_Variable </param>
    /// <param name="CallFunc_Multiply_FloatFloat_ReturnValue"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_Multiply_FloatFloat_ReturnValue </param>
    /// <param name="CallFunc_Less_IntInt_ReturnValue"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_Less_IntInt_ReturnValue </param>
    /// <param name="CallFunc_Add_IntInt_ReturnValue"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_Add_IntInt_ReturnValue </param>
    /// <param name="CallFunc_Multiply_FloatFloat_ReturnValue_1"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_Multiply_FloatFloat_ReturnValue_1 </param>
    /// <param name="CallFunc_GetPlayerController_ReturnValue"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_GetPlayerController_ReturnValue </param>
    /// <param name="CallFunc_GetViewTarget_ReturnValue"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_GetViewTarget_ReturnValue </param>
    /// <param name="CallFunc_GetMainCharacterCylinder_Bottom_Center"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_GetMainCharacterCylinder_Bottom_Center </param>
    /// <param name="CallFunc_GetMainCharacterCylinder_Radius"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_GetMainCharacterCylinder_Radius </param>
    /// <param name="CallFunc_GetMainCharacterCylinder_Height"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_GetMainCharacterCylinder_Height </param>
    /// <param name="CallFunc_GetMainCharacterCylinder_Cylinder_Center"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_GetMainCharacterCylinder_Cylinder_Center </param>
    /// <param name="CallFunc_GetTransform_ReturnValue"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_GetTransform_ReturnValue </param>
    /// <param name="CallFunc_Multiply_FloatFloat_ReturnValue_2"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_Multiply_FloatFloat_ReturnValue_2 </param>
    /// <param name="CallFunc_BreakTransform_Location"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_BreakTransform_Location </param>
    /// <param name="CallFunc_BreakTransform_Rotation"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_BreakTransform_Rotation </param>
    /// <param name="CallFunc_BreakTransform_Scale"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_BreakTransform_Scale </param>
    /// <param name="CallFunc_Multiply_FloatFloat_ReturnValue_3"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_Multiply_FloatFloat_ReturnValue_3 </param>
    public unsafe void Hide_Obstacle_Character(bool HideWeak, bool HideStrong, FVector CamLocation, bool CallFunc_Not_PreBool_ReturnValue, float CallFunc_MakeLiteralFloat_ReturnValue, int Temp_int_Array_Index_Variable, float CallFunc_Get_Hide_Other_Cylinder_Ratio_Ratio, float CallFunc_Get_Hide_Other_Cylinder_Ratio_Ratio_1, TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> CallFunc_GetTargetsCharacters_Characters, ABP_BtlCharacterBase_C CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, FVector CallFunc_GetCylinderCommon_CenterBottom, float CallFunc_GetCylinderCommon_Radius, float CallFunc_GetCylinderCommon_Height, FVector CallFunc_GetCylinderCommon_CenterCylinder, FVector CallFunc_GetCylinderCommon_LocalCylinderLocation, int Temp_int_Loop_Counter_Variable, float CallFunc_Multiply_FloatFloat_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_1, APlayerController CallFunc_GetPlayerController_ReturnValue, AActor CallFunc_GetViewTarget_ReturnValue, FVector CallFunc_GetMainCharacterCylinder_Bottom_Center, float CallFunc_GetMainCharacterCylinder_Radius, float CallFunc_GetMainCharacterCylinder_Height, FVector CallFunc_GetMainCharacterCylinder_Cylinder_Center, FTransform CallFunc_GetTransform_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_2, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, float CallFunc_Multiply_FloatFloat_ReturnValue_3)
    {
        // Setting up Parameters
        nint CallFunc_Array_Get_Item_Ptr = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : nint.Zero;
        // A null wrapper is sent as a zero object pointer rather than failing. Otherwise the
        // native pointer is read from Inner through IPtr.
        nint CallFunc_GetPlayerController_ReturnValue_Ptr = CallFunc_GetPlayerController_ReturnValue != null ? ((IPtr)CallFunc_GetPlayerController_ReturnValue.Inner).Ptr : nint.Zero;
        nint CallFunc_GetViewTarget_ReturnValue_Ptr = CallFunc_GetViewTarget_ReturnValue != null ? ((IPtr)CallFunc_GetViewTarget_ReturnValue.Inner).Ptr : nint.Zero;

        // Creating Params
        var funcName = "Hide Obstacle Character";
        // The event is dispatched on the wrapped engine object rather than on this C# wrapper.
        IUObject funcOwner = Inner;
        // This must equal the number of entries written below. Adding a blueprint parameter means
        // raising it and appending an index.
        int Params_Count = 33;
        List<IFunctionParam> Params = new List<IFunctionParam>(Params_Count);
        // SetCount makes 33 slots exist up front, so the span below can be filled by index instead
        // of Add. Every index from 0 to 32 must be assigned, or a null entry reaches ProcessEvent.
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(Params, Params_Count);
        System.Span<IFunctionParam> _Params = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(Params);
        // Each entry holds the address of a parameter on this method's stack. That address is
        // valid only until the method returns, so neither the list nor any entry may be kept past
        // ProcessEvent.
        _Params[0] = new BoolParam(new Ptr<bool>(&HideWeak), 255);
        _Params[1] = new BoolParam(new Ptr<bool>(&HideStrong), 255);
        // The size is given in bytes. An FVector here is 3 four-byte floats, 3 × 4 = 12, and it
        // must match the layout the game uses.
        _Params[2] = new StructParam(new(&CamLocation), 12);
        _Params[3] = new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue), 255);
        _Params[4] = new FloatParam(new Ptr<float>(&CallFunc_MakeLiteralFloat_ReturnValue));
        _Params[5] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
        _Params[6] = new FloatParam(new Ptr<float>(&CallFunc_Get_Hide_Other_Cylinder_Ratio_Ratio));
        _Params[7] = new FloatParam(new Ptr<float>(&CallFunc_Get_Hide_Other_Cylinder_Ratio_Ratio_1));
        // The cast keeps the same address and only erases the element type. ArrayParam receives
        // the array header in place, not a copy of its elements.
        _Params[8] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetTargetsCharacters_Characters)));
        // This passes the address of the pointer local built above, not the object itself, so a
        // null item arrives as a zero pointer.
        _Params[9] = new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_Ptr));
        _Params[10] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
        _Params[11] = new StructParam(new(&CallFunc_GetCylinderCommon_CenterBottom), 12);
        _Params[12] = new FloatParam(new Ptr<float>(&CallFunc_GetCylinderCommon_Radius));
        _Params[13] = new FloatParam(new Ptr<float>(&CallFunc_GetCylinderCommon_Height));
        _Params[14] = new StructParam(new(&CallFunc_GetCylinderCommon_CenterCylinder), 12);
        _Params[15] = new StructParam(new(&CallFunc_GetCylinderCommon_LocalCylinderLocation), 12);
        _Params[16] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
        _Params[17] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue));
        _Params[18] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255);
        _Params[19] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
        _Params[20] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1));
        _Params[21] = new ObjectParam(new Ptr<nint>(&CallFunc_GetPlayerController_ReturnValue_Ptr));
        _Params[22] = new ObjectParam(new Ptr<nint>(&CallFunc_GetViewTarget_ReturnValue_Ptr));
        _Params[23] = new StructParam(new(&CallFunc_GetMainCharacterCylinder_Bottom_Center), 12);
        _Params[24] = new FloatParam(new Ptr<float>(&CallFunc_GetMainCharacterCylinder_Radius));
        _Params[25] = new FloatParam(new Ptr<float>(&CallFunc_GetMainCharacterCylinder_Height));
        _Params[26] = new StructParam(new(&CallFunc_GetMainCharacterCylinder_Cylinder_Center), 12);
        // The transform is passed as one 48-byte block. The engine reads exactly that many bytes
        // from this address.
        _Params[27] = new StructParam(new(&CallFunc_GetTransform_ReturnValue), 48);
        _Params[28] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_2));
        _Params[29] = new StructParam(new(&CallFunc_BreakTransform_Location), 12);
        // The rotator shares the 12-byte size of the vectors on either side.
        _Params[30] = new StructParam(new(&CallFunc_BreakTransform_Rotation), 12);
        _Params[31] = new StructParam(new(&CallFunc_BreakTransform_Scale), 12);
        _Params[32] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_3));
        // The engine runs the function while this call waits, so it can still use the addresses of
        // the locals above. Anything it writes back into them is dropped when the method returns,
        // and the discarded out value is not read either.
        funcOwner.ProcessEvent(funcName, Params, out _);
    }

    /// <summary>
    /// <para>
    /// C#-Unmanaged-Function: HideInBoxTrace
    ///
    /// Original Function Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.HideInBoxTrace
    /// Original Function Name: HideInBoxTrace
    /// </para>
    /// </summary>
    /// <param name="Start"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.Input_Start </param>
    /// <param name="End"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.Input_End </param>
    /// <param name="Size"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.Input_Size </param>
    /// <param name="HideStrong"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.Input_Hide Strong </param>
    /// <param name="HideRapid"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.Input_Hide Rapid </param>
    /// <param name="IgnoreList"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.Input_IgnoreList </param>
    /// <param name="TraceType"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.Input_Trace Type </param>
    /// <param name="Temp_int_Array_Index_Variable"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.Temp_int_Array_Index_Variable </param>
    /// <param name="CallFunc_MakeVector_ReturnValue"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_MakeVector_ReturnValue </param>
    /// <param name="CallFunc_FindLookAtRotation_ReturnValue"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_FindLookAtRotation_ReturnValue </param>
    /// <param name="Temp_int_Loop_Counter_Variable"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.Temp_int_Loop_Counter_Variable </param>
    /// <param name="CallFunc_Add_IntInt_ReturnValue"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_Add_IntInt_ReturnValue </param>
    /// <param name="Temp_object_Variable"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.Temp_object_Variable </param>
    /// <param name="K2Node_MakeArray_Array"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.K2Node_MakeArray_Array </param>
    /// <param name="CallFunc_BoxTraceMultiForObjects_OutHits"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_BoxTraceMultiForObjects_OutHits </param>
    /// <param name="CallFunc_BoxTraceMultiForObjects_ReturnValue"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_BoxTraceMultiForObjects_ReturnValue </param>
    /// <param name="CallFunc_Array_Length_ReturnValue"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_Array_Length_ReturnValue </param>
    /// <param name="CallFunc_Array_Get_Item"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_Array_Get_Item </param>
    /// <param name="CallFunc_Less_IntInt_ReturnValue"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_Less_IntInt_ReturnValue </param>
    /// <param name="CallFunc_BreakHitResult_bBlockingHit"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_BreakHitResult_bBlockingHit </param>
    /// <param name="CallFunc_BreakHitResult_bInitialOverlap"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_BreakHitResult_bInitialOverlap </param>
    /// <param name="CallFunc_BreakHitResult_Time"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_BreakHitResult_Time </param>
    /// <param name="CallFunc_BreakHitResult_Distance"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_BreakHitResult_Distance </param>
    /// <param name="CallFunc_BreakHitResult_Location"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_BreakHitResult_Location </param>
    /// <param name="CallFunc_BreakHitResult_ImpactPoint"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_BreakHitResult_ImpactPoint </param>
    /// <param name="CallFunc_BreakHitResult_Normal"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_BreakHitResult_Normal </param>
    /// <param name="CallFunc_BreakHitResult_ImpactNormal"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_BreakHitResult_ImpactNormal </param>
    /// <param name="CallFunc_BreakHitResult_PhysMat"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_BreakHitResult_PhysMat </param>
    /// <param name="CallFunc_BreakHitResult_HitActor"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_BreakHitResult_HitActor </param>
    /// <param name="CallFunc_BreakHitResult_HitComponent"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_BreakHitResult_HitComponent </param>
    /// <param name="CallFunc_BreakHitResult_HitBoneName"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_BreakHitResult_HitBoneName </param>
    /// <param name="CallFunc_BreakHitResult_HitItem"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_BreakHitResult_HitItem </param>
    /// <param name="CallFunc_BreakHitResult_ElementIndex"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_BreakHitResult_ElementIndex </param>
    /// <param name="CallFunc_BreakHitResult_FaceIndex"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_BreakHitResult_FaceIndex </param>
    /// <param name="CallFunc_BreakHitResult_TraceStart"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_BreakHitResult_TraceStart </param>
    /// <param name="CallFunc_BreakHitResult_TraceEnd"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_BreakHitResult_TraceEnd </param>
    /// <param name="K2Node_DynamicCast_AsBP_Btl_Character_Base"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.K2Node_DynamicCast_AsBP_Btl_Character_Base </param>
    /// <param name="K2Node_DynamicCast_bSuccess"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.K2Node_DynamicCast_bSuccess </param>
    /// <param name="CallFunc_IsPersona_ReturnValue"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_IsPersona_ReturnValue </param>
    /// <param name="CallFunc_IsOtherCharacter_OtherCharacter"> Original Property Path: /Game/UI/UI_Common/blueprint/BP_BtlCameraManagerComponent.BP_BtlCameraManagerComponent_C.CallFunc_IsOtherCharacter_OtherCharacter </param>
    public unsafe void HideInBoxTrace(FVector Start, FVector End, float Size, bool HideStrong, bool HideRapid, TArray<Ptr<ABtlActor_Repr>> IgnoreList, EDrawDebugTrace TraceType, int Temp_int_Array_Index_Variable, FVector CallFunc_MakeVector_ReturnValue, FRotator CallFunc_FindLookAtRotation_ReturnValue, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<AActor_Repr>> Temp_object_Variable, TArray<EObjectTypeQuery> K2Node_MakeArray_Array, TArray<FHitResult> CallFunc_BoxTraceMultiForObjects_OutHits, bool CallFunc_BoxTraceMultiForObjects_ReturnValue, int CallFunc_Array_Length_ReturnValue, FHitResult CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_BreakHitResult_bBlockingHit, bool CallFunc_BreakHitResult_bInitialOverlap, float CallFunc_BreakHitResult_Time, float CallFunc_BreakHitResult_Distance, FVector CallFunc_BreakHitResult_Location, FVector CallFunc_BreakHitResult_ImpactPoint, FVector CallFunc_BreakHitResult_Normal, FVector CallFunc_BreakHitResult_ImpactNormal, UPhysicalMaterial CallFunc_BreakHitResult_PhysMat, AActor CallFunc_BreakHitResult_HitActor, UPrimitiveComponent CallFunc_BreakHitResult_HitComponent, FName CallFunc_BreakHitResult_HitBoneName, int CallFunc_BreakHitResult_HitItem, int CallFunc_BreakHitResult_ElementIndex, int CallFunc_BreakHitResult_FaceIndex, FVector CallFunc_BreakHitResult_TraceStart, FVector CallFunc_BreakHitResult_TraceEnd, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, bool CallFunc_IsPersona_ReturnValue, bool CallFunc_IsOtherCharacter_OtherCharacter)
    {
        // Setting up Parameters
        nint CallFunc_BreakHitResult_PhysMat_Ptr = CallFunc_BreakHitResult_PhysMat != null ? ((IPtr)CallFunc_BreakHitResult_PhysMat.Inner).Ptr : nint.Zero;
        nint CallFunc_BreakHitResult_HitActor_Ptr = CallFunc_BreakHitResult_HitActor != null ? ((IPtr)CallFunc_BreakHitResult_HitActor.Inner).Ptr : nint.Zero;
        nint CallFunc_BreakHitResult_HitComponent_Ptr = CallFunc_BreakHitResult_HitComponent != null ? ((IPtr)CallFunc_BreakHitResult_HitComponent.Inner).Ptr : nint.Zero;
        nint K2Node_DynamicCast_AsBP_Btl_Character_Base_Ptr = K2Node_DynamicCast_AsBP_Btl_Character_Base != null ? ((IPtr)K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner).Ptr : nint.Zero;

        // Creating Params
        var funcName = "HideInBoxTrace";
        // The event is dispatched on the wrapped engine object rather than on this C# wrapper.
        IUObject funcOwner = Inner;
        // This must equal the number of entries written below, 0 through 39. Any mismatch leaves
        // null slots or an out-of-range write.
        int Params_Count = 40;
        List<IFunctionParam> Params = new List<IFunctionParam>(Params_Count);
        // SetCount makes all 40 slots exist so they can be filled by index. A slot left unassigned
        // stays null when the list is dispatched.
        System.Runtime.InteropServices.CollectionsMarshal.SetCount(Params, Params_Count);
        System.Span<IFunctionParam> _Params = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(Params);
        // Order and sizes must match the blueprint's parameter list one to one. Start and End are
        // 12-byte vectors, 3 × 4 bytes.
        _Params[0] = new StructParam(new(&Start), 12);
        _Params[1] = new StructParam(new(&End), 12);
        _Params[2] = new FloatParam(new Ptr<float>(&Size));
        _Params[3] = new BoolParam(new Ptr<bool>(&HideStrong), 255);
        _Params[4] = new BoolParam(new Ptr<bool>(&HideRapid), 255);
        // The element type is erased by this pointer cast. The address still points at the
        // caller's array header, so the engine sees the same array.
        _Params[5] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&IgnoreList)));
        // The enum is handed over as a single byte read from its address. This relies on
        // EDrawDebugTrace fitting in one byte.
        _Params[6] = new ByteParam(new Ptr<byte>((byte*)(&TraceType)));
        _Params[7] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
        _Params[8] = new StructParam(new(&CallFunc_MakeVector_ReturnValue), 12);
        _Params[9] = new StructParam(new(&CallFunc_FindLookAtRotation_ReturnValue), 12);
        _Params[10] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
        _Params[11] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
        _Params[12] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&Temp_object_Variable)));
        _Params[13] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&K2Node_MakeArray_Array)));
        // The out-hits array is passed by the address of the parameter local. Hits written by the
        // engine stay in that local and do not reach the caller.
        _Params[14] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_BoxTraceMultiForObjects_OutHits)));
        _Params[15] = new BoolParam(new Ptr<bool>(&CallFunc_BoxTraceMultiForObjects_ReturnValue), 255);
        _Params[16] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
        // A whole hit result is copied as one 136-byte struct. This count must track the struct's
        // size in the game.
        _Params[17] = new StructParam(new(&CallFunc_Array_Get_Item), 136);
        _Params[18] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255);
        _Params[19] = new BoolParam(new Ptr<bool>(&CallFunc_BreakHitResult_bBlockingHit), 255);
        _Params[20] = new BoolParam(new Ptr<bool>(&CallFunc_BreakHitResult_bInitialOverlap), 255);
        _Params[21] = new FloatParam(new Ptr<float>(&CallFunc_BreakHitResult_Time));
        _Params[22] = new FloatParam(new Ptr<float>(&CallFunc_BreakHitResult_Distance));
        _Params[23] = new StructParam(new(&CallFunc_BreakHitResult_Location), 12);
        _Params[24] = new StructParam(new(&CallFunc_BreakHitResult_ImpactPoint), 12);
        _Params[25] = new StructParam(new(&CallFunc_BreakHitResult_Normal), 12);
        _Params[26] = new StructParam(new(&CallFunc_BreakHitResult_ImpactNormal), 12);
        // This and the next two slots, plus slot 36, get zero pointers when their wrappers were
        // null, as set up at the top of the method.
        _Params[27] = new ObjectParam(new Ptr<nint>(&CallFunc_BreakHitResult_PhysMat_Ptr));
        _Params[28] = new ObjectParam(new Ptr<nint>(&CallFunc_BreakHitResult_HitActor_Ptr));
        _Params[29] = new ObjectParam(new Ptr<nint>(&CallFunc_BreakHitResult_HitComponent_Ptr));
        // The name is passed by address as a raw FName, with no conversion from a string.
        _Params[30] = new NameParam(new Ptr<FName>(&CallFunc_BreakHitResult_HitBoneName));
        _Params[31] = new IntParam(new Ptr<int>(&CallFunc_BreakHitResult_HitItem));
        _Params[32] = new IntParam(new Ptr<int>(&CallFunc_BreakHitResult_ElementIndex));
        _Params[33] = new IntParam(new Ptr<int>(&CallFunc_BreakHitResult_FaceIndex));
        _Params[34] = new StructParam(new(&CallFunc_BreakHitResult_TraceStart), 12);
        _Params[35] = new StructParam(new(&CallFunc_BreakHitResult_TraceEnd), 12);
        _Params[36] = new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Character_Base_Ptr));
        _Params[37] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255);
        _Params[38] = new BoolParam(new Ptr<bool>(&CallFunc_IsPersona_ReturnValue), 255);
        _Params[39] = new BoolParam(new Ptr<bool>(&CallFunc_IsOtherCharacter_OtherCharacter), 255);
        // The engine runs the function while this call waits, so it can still use the addresses of
        // the locals above. Anything it writes back into them is dropped when the method returns.
        funcOwner.ProcessEvent(funcName, Params, out _);
    }
}
