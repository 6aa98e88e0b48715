/*
 * Wraps Blueprint functions of a battle camera manager component so that managed code can invoke
 * them by name through ProcessEvent on the wrapped native object. Each method packs its arguments
 * into a list of typed parameter wrappers that hold pointers to the arguments' storage, keeps them
 * in declaration order, and discards the call's out result. Object arguments are reduced to their
 * native pointer, and a null argument becomes a zero pointer. Struct arguments pass their address
 * with a fixed byte size of 16, 48 or 136.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public partial class UBP_BtlCameraManagerComponent_C : UActorComponent, ITypeRepr<UBP_BtlCameraManagerComponent_C_Repr>
{
    /// <summary>
    /// Each flag is passed as the address of this method's own parameter copy, so those pointers
    /// are only meaningful while ProcessEvent runs.
    /// </summary>
    public unsafe void SetHideOthersMode(bool Enable, bool CheckEnchanterOnly, bool HideWeakly, bool HideRapidly)
    {
        // The list capacity of 4 equals the number of wrappers added below, so the list never
        // grows.
        Inner.ProcessEvent("SetHideOthersMode", new List<IFunctionParam>(4)
        {
            new BoolParam(&Enable),new BoolParam(&CheckEnchanterOnly),new BoolParam(&HideWeakly),new BoolParam(&HideRapidly)
        }, out _);
    }
    /// <summary>
    /// Ratio is the only argument whose pointer reaches the caller's variable, so a value written
    /// to it by the call is visible afterwards. Each FBtlCameraParam goes in as a 16-byte block
    /// read from its address.
    /// </summary>
    public unsafe void Get_Hide_Other_Cylinder_Ratio(ref float Ratio, FBtlCameraParam Param, bool CallFunc_IsPlayingAstrea_ReturnValue, FBtlCameraParam CallFunc_GetDataTableRowFromName_OutRow, bool CallFunc_GetDataTableRowFromName_ReturnValue, FBtlCameraParam CallFunc_GetDataTableRowFromName_OutRow_1, bool CallFunc_GetDataTableRowFromName_ReturnValue_1)
    {
        // The function name contains spaces, and the string is used exactly as written, so it must
        // match the Blueprint name character for character.
        Inner.ProcessEvent("Get Hide Other Cylinder Ratio", new List<IFunctionParam>(7)
        {
            new FloatParam((float*)Unsafe.AsPointer(ref Ratio)),new StructParam((IntPtr)(&Param), 16),new BoolParam(&CallFunc_IsPlayingAstrea_ReturnValue),new StructParam((IntPtr)(&CallFunc_GetDataTableRowFromName_OutRow), 16),new BoolParam(&CallFunc_GetDataTableRowFromName_ReturnValue),new StructParam((IntPtr)(&CallFunc_GetDataTableRowFromName_OutRow_1), 16),new BoolParam(&CallFunc_GetDataTableRowFromName_ReturnValue_1)
        }, out _);
    }
    public void ToggleShowingCameraCollision()
    {
        // The function takes no parameters, so an empty list is passed.
        Inner.ProcessEvent("ToggleShowingCameraCollision", new List<IFunctionParam>(), out _);
    }
    public unsafe void AnimCamera(float Alpha, float AnimRatio, bool CallFunc_Less_FloatFloat_ReturnValue, UCurveFloat CallFunc_GetCamAnimCurve_Curve, float CallFunc_GetFloatValue_ReturnValue, FTransform CallFunc_TEase_ReturnValue)
    {
        // The wrapper's native pointer is copied into a local first because ObjectParam needs the
        // address of a variable holding the pointer. A null curve is sent as IntPtr.Zero.
        var p_CallFunc_GetCamAnimCurve_Curve = CallFunc_GetCamAnimCurve_Curve is not null ? CallFunc_GetCamAnimCurve_Curve.Inner.Ptr : IntPtr.Zero;
        // The FTransform is sent as a 48-byte block, the same size every FTransform in this class
        // uses.
        Inner.ProcessEvent("AnimCamera", new List<IFunctionParam>(6)
        {
            new FloatParam(&Alpha),new FloatParam(&AnimRatio),new BoolParam(&CallFunc_Less_FloatFloat_ReturnValue),new ObjectParam(&p_CallFunc_GetCamAnimCurve_Curve),new FloatParam(&CallFunc_GetFloatValue_ReturnValue),new StructParam((IntPtr)(&CallFunc_TEase_ReturnValue), 48)
        }, out _);
    }
    /// <summary>
    /// All five arguments are by-value copies. Anything the call writes into them is lost when this
    /// method returns.
    /// </summary>
    public unsafe void AnimProcess(float DeltaTime, float Ratio, bool CallFunc_GreaterEqual_FloatFloat_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue, bool CallFunc_Greater_FloatFloat_ReturnValue)
    {
        Inner.ProcessEvent("AnimProcess", new List<IFunctionParam>(5)
        {
            new FloatParam(&DeltaTime),new FloatParam(&Ratio),new BoolParam(&CallFunc_GreaterEqual_FloatFloat_ReturnValue),new FloatParam(&CallFunc_Divide_FloatFloat_ReturnValue),new BoolParam(&CallFunc_Greater_FloatFloat_ReturnValue)
        }, out _);
    }
    public unsafe void Setup_Camera_Anim(float AnimTime)
    {
        // This is a single float, passed by the address of the local copy.
        Inner.ProcessEvent("Setup Camera Anim", new List<IFunctionParam>(1)
        {
            new FloatParam(&AnimTime)
        }, out _);
    }
    public unsafe void PlayEnemyStandbyCam(bool DownContinuedCamera, FTransform CallFunc_Play_Calc_Camera_Transform, FTransform CallFunc_Play_Calc_Camera_Transform_1)
    {
        // Both transforms are passed as separate 48-byte blocks, in the same order as the method's
        // parameters.
        Inner.ProcessEvent("PlayEnemyStandbyCam", new List<IFunctionParam>(3)
        {
            new BoolParam(&DownContinuedCamera),new StructParam((IntPtr)(&CallFunc_Play_Calc_Camera_Transform), 48),new StructParam((IntPtr)(&CallFunc_Play_Calc_Camera_Transform_1), 48)
        }, out _);
    }
    public unsafe void Set_View_Camera_(FTransform trans, APlayerController CallFunc_GetPlayerController_ReturnValue, FHitResult CallFunc_K2_SetActorTransform_SweepHitResult, bool CallFunc_K2_SetActorTransform_ReturnValue)
    {
        var p_CallFunc_GetPlayerController_ReturnValue = CallFunc_GetPlayerController_ReturnValue is not null ? CallFunc_GetPlayerController_ReturnValue.Inner.Ptr : IntPtr.Zero;
        // The trailing space in the function name is part of the string that is looked up. The
        // FHitResult is sent as a 136-byte block, the largest struct in this class.
        Inner.ProcessEvent("Set View Camera ", new List<IFunctionParam>(4)
        {
            new StructParam((IntPtr)(&trans), 48),new ObjectParam(&p_CallFunc_GetPlayerController_ReturnValue),new StructParam((IntPtr)(&CallFunc_K2_SetActorTransform_SweepHitResult), 136),new BoolParam(&CallFunc_K2_SetActorTransform_ReturnValue)
        }, out _);
    }
    public unsafe void Play_Enemy_Pre_Act_Cam(UBtlTargetsManagerComponent Btl_Targets, FTransform CallFunc_Play_Calc_Camera_Transform, ABtlActor CallFunc_GetMainCharacter_ReturnValue, bool CallFunc_IsBoss_ReturnValue, FTransform CallFunc_Play_Calc_Camera_Transform_1)
    {
        // Both object arguments are resolved to pointers before the list is built, because each
        // ObjectParam needs the address of a local.
        var p_Btl_Targets = Btl_Targets is not null ? Btl_Targets.Inner.Ptr : IntPtr.Zero;
        var p_CallFunc_GetMainCharacter_ReturnValue = CallFunc_GetMainCharacter_ReturnValue is not null ? CallFunc_GetMainCharacter_ReturnValue.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("Play Enemy Pre Act Cam", new List<IFunctionParam>(5)
        {
            new ObjectParam(&p_Btl_Targets),new StructParam((IntPtr)(&CallFunc_Play_Calc_Camera_Transform), 48),new ObjectParam(&p_CallFunc_GetMainCharacter_ReturnValue),new BoolParam(&CallFunc_IsBoss_ReturnValue),new StructParam((IntPtr)(&CallFunc_Play_Calc_Camera_Transform_1), 48)
        }, out _);
    }
    public unsafe void RefleshAnim(bool CallFunc_IsValid_ReturnValue, FTransform CallFunc_GetCalculatedTrans_CameraStart, FTransform CallFunc_GetCalculatedTrans_CameraGoal, float CallFunc_CalcCamData_AnimTime, bool CallFunc_CheckNeedToReflesh_need)
    {
        // There are two 48-byte transforms among the scalar flags, and the wrappers keep the
        // declared order.
        Inner.ProcessEvent("RefleshAnim", new List<IFunctionParam>(5)
        {
            new BoolParam(&CallFunc_IsValid_ReturnValue),new StructParam((IntPtr)(&CallFunc_GetCalculatedTrans_CameraStart), 48),new StructParam((IntPtr)(&CallFunc_GetCalculatedTrans_CameraGoal), 48),new FloatParam(&CallFunc_CalcCamData_AnimTime),new BoolParam(&CallFunc_CheckNeedToReflesh_need)
        }, out _);
    }
    public unsafe void UseBackShotCamera(ref bool Backshot, bool Enable, bool CallFunc_CheckBackshotDisableTargets_Disable, bool CallFunc_RandomBool_ReturnValue, ABP_BtlCharacterBase_C CallFunc_GetMain_Character, bool CallFunc_CheckEnableBackShotCamera_Enable)
    {
        // A null character is sent as a zero pointer rather than causing an exception.
        var p_CallFunc_GetMain_Character = CallFunc_GetMain_Character is not null ? CallFunc_GetMain_Character.Inner.Ptr : IntPtr.Zero;
        // Backshot comes first and points at the caller's variable through Unsafe.AsPointer, so a
        // result written to it can be read back after the call.
        Inner.ProcessEvent("UseBackShotCamera", new List<IFunctionParam>(6)
        {
            new BoolParam((bool*)Unsafe.AsPointer(ref Backshot)),new BoolParam(&Enable),new BoolParam(&CallFunc_CheckBackshotDisableTargets_Disable),new BoolParam(&CallFunc_RandomBool_ReturnValue),new ObjectParam(&p_CallFunc_GetMain_Character),new BoolParam(&CallFunc_CheckEnableBackShotCamera_Enable)
        }, out _);
    }
    public unsafe void UseBackShotWholeCamera(ref bool Backshot, bool Enable, bool CallFunc_CheckBackshotDisableTargets_Disable, bool CallFunc_IsEventBattle_ReturnValue, ABP_BtlCharacterBase_C CallFunc_GetMain_Character, bool CallFunc_IsEnemy_ReturnValue, bool CallFunc_CheckEnableBackShotCamera_Enable)
    {
        // This follows the same pattern as UseBackShotCamera. It takes seven arguments, including
        // the extra event-battle and enemy flags.
        var p_CallFunc_GetMain_Character = CallFunc_GetMain_Character is not null ? CallFunc_GetMain_Character.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("UseBackShotWholeCamera", new List<IFunctionParam>(7)
        {
            new BoolParam((bool*)Unsafe.AsPointer(ref Backshot)),new BoolParam(&Enable),new BoolParam(&CallFunc_CheckBackshotDisableTargets_Disable),new BoolParam(&CallFunc_IsEventBattle_ReturnValue),new ObjectParam(&p_CallFunc_GetMain_Character),new BoolParam(&CallFunc_IsEnemy_ReturnValue),new BoolParam(&CallFunc_CheckEnableBackShotCamera_Enable)
        }, out _);
    }
}
