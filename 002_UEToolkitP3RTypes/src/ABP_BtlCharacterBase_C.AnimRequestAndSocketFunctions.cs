/*
 * Exposes functions of the ABP_BtlCharacterBase_C object to C# by calling each one by name through
 * Inner.ProcessEvent. Every method packs its arguments into a list of typed parameter objects that
 * hold pointers to the argument storage, turns object wrappers into raw pointers first, and then
 * makes one ProcessEvent call. Only two methods read the out value from that call:
 * GetSocketTransformFromCpp reads it as a transform and CheckShakingWhenDownDamage reads it as a
 * bool. The methods share no state beyond Inner and need no particular order of calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Methods of the ABP_BtlCharacterBase_C class.
/// </summary>
public partial class ABP_BtlCharacterBase_C : ABtlActor, ITypeRepr<ABP_BtlCharacterBase_C_Repr>
{
    /// <summary>
    /// Performs the GetFrontToCamEffectAdditionalPos method for the ABP_BtlCharacterBase_C class.
    /// </summary>
    public unsafe void GetFrontToCamEffectAdditionalPos(ref FVector AddWorldPos, FVector CallFunc_K2_GetActorLocation_ReturnValue, APlayerController CallFunc_GetPlayerController_ReturnValue, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, AActor CallFunc_GetViewTarget_ReturnValue, FVector CallFunc_MakeVector_ReturnValue, FTransform CallFunc_GetTransform_ReturnValue, FVector CallFunc_GetCylinderCommon_CenterBottom, float CallFunc_GetCylinderCommon_Radius, float CallFunc_GetCylinderCommon_Height, FVector CallFunc_GetCylinderCommon_CenterCylinder, FVector CallFunc_GetCylinderCommon_LocalCylinderLocation, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, FVector CallFunc_MakeVector_ReturnValue_1, float CallFunc_BreakVector_X_1, float CallFunc_BreakVector_Y_1, float CallFunc_BreakVector_Z_1, FVector CallFunc_MakeVector_ReturnValue_2, FRotator CallFunc_FindLookAtRotation_ReturnValue, FVector CallFunc_GreaterGreater_VectorRotator_ReturnValue)
    {
        // Object arguments travel as raw pointers: a null player controller becomes IntPtr.Zero,
        // so the function receives a null object instead of this method throwing.
        var P_CallFunc_GetPlayerController_ReturnValue = CallFunc_GetPlayerController_ReturnValue?.Inner.Ptr ?? IntPtr.Zero;
        // The view target follows the same rule: a null wrapper is sent as a zero pointer.
        var P_CallFunc_GetViewTarget_ReturnValue = CallFunc_GetViewTarget_ReturnValue?.Inner.Ptr ?? IntPtr.Zero;
        // Entries follow the order of the C# parameters. Each struct pointer carries a size: 12
        // for every vector and rotator and 48 for the one transform. AddWorldPos is addressed
        // through Unsafe.AsPointer on the ref, so its pointer refers to the caller's own variable.
        // Any value written through that pointer is therefore seen by the caller after the method
        // returns. The other arguments are by-value copies, so their addresses point at this
        // method's locals, and writes to them go no further than this call.
        Inner.ProcessEvent("GetFrontToCamEffectAdditionalPos", new List<IFunctionParam>
        {
            new StructParam((IntPtr)Unsafe.AsPointer(ref AddWorldPos), 12, null),
            new StructParam((IntPtr)(&CallFunc_K2_GetActorLocation_ReturnValue), 12, null),
            new ObjectParam(new Ptr<nint>(&P_CallFunc_GetPlayerController_ReturnValue), null),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X), null),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y), null),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z), null),
            new ObjectParam(new Ptr<nint>(&P_CallFunc_GetViewTarget_ReturnValue), null),
            new StructParam((IntPtr)(&CallFunc_MakeVector_ReturnValue), 12, null),
            new StructParam((IntPtr)(&CallFunc_GetTransform_ReturnValue), 48, null),
            new StructParam((IntPtr)(&CallFunc_GetCylinderCommon_CenterBottom), 12, null),
            new FloatParam(new Ptr<float>(&CallFunc_GetCylinderCommon_Radius), null),
            new FloatParam(new Ptr<float>(&CallFunc_GetCylinderCommon_Height), null),
            new StructParam((IntPtr)(&CallFunc_GetCylinderCommon_CenterCylinder), 12, null),
            new StructParam((IntPtr)(&CallFunc_GetCylinderCommon_LocalCylinderLocation), 12, null),
            new StructParam((IntPtr)(&CallFunc_BreakTransform_Location), 12, null),
            new StructParam((IntPtr)(&CallFunc_BreakTransform_Rotation), 12, null),
            new StructParam((IntPtr)(&CallFunc_BreakTransform_Scale), 12, null),
            new StructParam((IntPtr)(&CallFunc_MakeVector_ReturnValue_1), 12, null),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_1), null),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_1), null),
            new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_1), null),
            new StructParam((IntPtr)(&CallFunc_MakeVector_ReturnValue_2), 12, null),
            new StructParam((IntPtr)(&CallFunc_FindLookAtRotation_ReturnValue), 12, null),
            new StructParam((IntPtr)(&CallFunc_GreaterGreater_VectorRotator_ReturnValue), 12, null),
        }, out _);
    }
    
    /// <summary>
    /// Performs the GetSocketTransformFromCpp method for the ABP_BtlCharacterBase_C class.
    /// </summary>
    public unsafe FTransform GetSocketTransformFromCpp(FName SocketName)
    {
        // The socket name is the only argument. The result is taken from the out value of
        // ProcessEvent rather than from a parameter in the list.
        Inner.ProcessEvent("GetSocketTransformFromCpp", new List<IFunctionParam>
        {
            new NameParam(new Ptr<FName>(&SocketName), null),
        }, out var __ReturnValue);
        // This local only receives the result. The next line fills it by writing the returned
        // struct's contents to its address.
        FTransform ReturnValue;
        ((StructParam)__ReturnValue).Write((IntPtr)(&ReturnValue));
        // Before this point, the out value must be a StructParam. Any other type makes the cast
        // throw InvalidCastException, and a null value makes the Write call throw
        // NullReferenceException.
        return ReturnValue;
    }
    
    /// <summary>
    /// Performs the Hide_Persona_with_effect method for the ABP_BtlCharacterBase_C class.
    /// </summary>
    public unsafe void Hide_Persona_with_effect(int Num, int Temp_int_Variable, int CallFunc_Subtract_IntInt_ReturnValue, ABtlActor CallFunc_GetPersona_ReturnValue, bool CallFunc_LessEqual_IntInt_ReturnValue, ABP_BtlPersonaBase_C K2Node_DynamicCast_AsBP_Btl_Persona_Base, bool K2Node_DynamicCast_bSuccess, bool CallFunc_IsValid_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, bool CallFunc_IsSkillMixraid_ReturnValue)
    {
        // A null persona wrapper becomes IntPtr.Zero, so the function is called with a null
        // object.
        var P_CallFunc_GetPersona_ReturnValue = CallFunc_GetPersona_ReturnValue?.Inner.Ptr ?? IntPtr.Zero;
        // The cast-result argument is converted in the same way: a null wrapper becomes a zero
        // pointer.
        var P_K2Node_DynamicCast_AsBP_Btl_Persona_Base = K2Node_DynamicCast_AsBP_Btl_Persona_Base?.Inner.Ptr ?? IntPtr.Zero;
        // The function name passed here contains spaces, unlike the C# method name with
        // underscores. Lookup is by this string, so changing it to match the method name would
        // call a different, probably missing, function. All ten arguments are by-value copies, and
        // the call's out value is discarded, so the method returns nothing to the caller.
        Inner.ProcessEvent("Hide Persona with effect", new List<IFunctionParam>
        {
            new IntParam(new Ptr<int>(&Num), null),
            new IntParam(new Ptr<int>(&Temp_int_Variable), null),
            new IntParam(new Ptr<int>(&CallFunc_Subtract_IntInt_ReturnValue), null),
            new ObjectParam(new Ptr<nint>(&P_CallFunc_GetPersona_ReturnValue), null),
            new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 255, null),
            new ObjectParam(new Ptr<nint>(&P_K2Node_DynamicCast_AsBP_Btl_Persona_Base), null),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255, null),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
            new BoolParam(new Ptr<bool>(&CallFunc_IsSkillMixraid_ReturnValue), 255, null),
        }, out _);
    }
    
    /// <summary>
    /// Performs the PlaySkillEndAnim method for the ABP_BtlCharacterBase_C class.
    /// </summary>
    public void PlaySkillEndAnim()
    {
        // No arguments are needed, so an empty parameter list is passed, and the out value is
        // ignored.
        Inner.ProcessEvent("PlaySkillEndAnim", new List<IFunctionParam>(), out _);
    }
    
    /// <summary>
    /// Performs the CheckShakingWhenDownDamage method for the ABP_BtlCharacterBase_C class.
    /// </summary>
    public bool CheckShakingWhenDownDamage()
    {
        // No arguments are passed. The function's answer comes back only through the out value.
        Inner.ProcessEvent("CheckShakingWhenDownDamage", new List<IFunctionParam>(), out var __ReturnValue);
        // The out value is cast to BoolParam and its Value is returned. If ProcessEvent returns
        // another parameter type, the cast throws InvalidCastException.
        return ((BoolParam)__ReturnValue).Value;
    }
    
    /// <summary>
    /// Performs the ProcBeforeSwitchEachAction method for the ABP_BtlCharacterBase_C class.
    /// </summary>
    public unsafe void ProcBeforeSwitchEachAction(bool CallFunc_IsRushAttack_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue, bool CallFunc_IsManualOperation_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue_1, bool CallFunc_BooleanAND_ReturnValue)
    {
        // Five by-value bools are passed in parameter order. Because they are copies, nothing the
        // function writes to them reaches the caller, and the out value is dropped.
        Inner.ProcessEvent("ProcBeforeSwitchEachAction", new List<IFunctionParam>
        {
            new BoolParam(new Ptr<bool>(&CallFunc_IsRushAttack_ReturnValue), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_IsManualOperation_ReturnValue), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue_1), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue), 255, null),
        }, out _);
    }
    
    /// <summary>
    /// Performs the SetupAnimRequestInfo method for the ABP_BtlCharacterBase_C class.
    /// </summary>
    public unsafe void SetupAnimRequestInfo(FName Anim_Section_New, UAnimMontage CallFunc_GetAnimMontage_Anim_Montage, float CallFunc_GetBlendIn_ReturnValue, float CallFunc_Add_FloatFloat_ReturnValue)
    {
        // A null montage wrapper becomes IntPtr.Zero before it is wrapped as an object parameter.
        var P_CallFunc_GetAnimMontage_Anim_Montage = CallFunc_GetAnimMontage_Anim_Montage?.Inner.Ptr ?? IntPtr.Zero;
        // The section name is passed as a NameParam pointing at the local FName copy. The montage
        // is passed as its raw pointer, and the two floats are passed by address.
        Inner.ProcessEvent("SetupAnimRequestInfo", new List<IFunctionParam>
        {
            new NameParam(new Ptr<FName>(&Anim_Section_New), null),
            new ObjectParam(new Ptr<nint>(&P_CallFunc_GetAnimMontage_Anim_Montage), null),
            new FloatParam(new Ptr<float>(&CallFunc_GetBlendIn_ReturnValue), null),
            new FloatParam(new Ptr<float>(&CallFunc_Add_FloatFloat_ReturnValue), null),
        }, out _);
    }
    
    /// <summary>
    /// Performs the MonitorLoopAnimThrough method for the ABP_BtlCharacterBase_C class.
    /// </summary>
    public unsafe void MonitorLoopAnimThrough(ref bool Through, UAnimMontage CallFunc_GetAnimMontage_Anim_Montage, UAnimMontage CallFunc_GetAnimMontage_Anim_Montage_1, bool CallFunc_LessEqual_FloatFloat_ReturnValue, bool CallFunc_NotEqual_NameName_ReturnValue, bool CallFunc_CheckMontageSectionIsLoop_ReturnValue, FName CallFunc_GetMontageAlignedNextSectionName_NextSectionName, bool CallFunc_GetMontageAlignedNextSectionName_ReturnValue, bool CallFunc_EqualEqual_NameName_ReturnValue, bool CallFunc_NotEqual_NameName_ReturnValue_1)
    {
        // The first montage argument is converted to a raw pointer, with null becoming zero.
        var P_CallFunc_GetAnimMontage_Anim_Montage = CallFunc_GetAnimMontage_Anim_Montage?.Inner.Ptr ?? IntPtr.Zero;
        // The second montage argument is converted independently of the first, so either, both or
        // neither may be zero.
        var P_CallFunc_GetAnimMontage_Anim_Montage_1 = CallFunc_GetAnimMontage_Anim_Montage_1?.Inner.Ptr ?? IntPtr.Zero;
        // Through is the only ref argument. Its address is cast to bool* through Unsafe.AsPointer,
        // so the first BoolParam points at the caller's variable, and a value the function writes
        // there becomes the method's visible result. The remaining montage, bool and name
        // arguments are local copies.
        Inner.ProcessEvent("MonitorLoopAnimThrough", new List<IFunctionParam>
        {
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Through)), 255, null),
            new ObjectParam(new Ptr<nint>(&P_CallFunc_GetAnimMontage_Anim_Montage), null),
            new ObjectParam(new Ptr<nint>(&P_CallFunc_GetAnimMontage_Anim_Montage_1), null),
            new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_FloatFloat_ReturnValue), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_NameName_ReturnValue), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_CheckMontageSectionIsLoop_ReturnValue), 255, null),
            new NameParam(new Ptr<FName>(&CallFunc_GetMontageAlignedNextSectionName_NextSectionName), null),
            new BoolParam(new Ptr<bool>(&CallFunc_GetMontageAlignedNextSectionName_ReturnValue), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_NameName_ReturnValue), 255, null),
            new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_NameName_ReturnValue_1), 255, null),
        }, out _);
    }
    
    /// <summary>
    /// Performs the CoordinateRequestAnimPose method for the ABP_BtlCharacterBase_C class.
    /// </summary>
    public unsafe void CoordinateRequestAnimPose(USkeletalMeshComponent CallFunc_GetSkeletalMesh_SkeletalMesh, UAnimMontage CallFunc_GetAnimMontage_Anim_Montage, float CallFunc_GetBlendOut_ReturnValue, bool CallFunc_LessEqual_FloatFloat_ReturnValue)
    {
        // The skeletal mesh wrapper is reduced to its raw pointer, with a null wrapper sent as
        // IntPtr.Zero.
        var P_CallFunc_GetSkeletalMesh_SkeletalMesh = CallFunc_GetSkeletalMesh_SkeletalMesh?.Inner.Ptr ?? IntPtr.Zero;
        // The montage is converted the same way. Both object parameters are prepared before the
        // list is built, because the list stores their addresses.
        var P_CallFunc_GetAnimMontage_Anim_Montage = CallFunc_GetAnimMontage_Anim_Montage?.Inner.Ptr ?? IntPtr.Zero;
        // The four arguments are passed in parameter order: two object pointers, a float and a
        // bool. All of them are by-value copies, and the out value is discarded, so the call
        // returns no data to the caller.
        Inner.ProcessEvent("CoordinateRequestAnimPose", new List<IFunctionParam>
        {
            new ObjectParam(new Ptr<nint>(&P_CallFunc_GetSkeletalMesh_SkeletalMesh), null),
            new ObjectParam(new Ptr<nint>(&P_CallFunc_GetAnimMontage_Anim_Montage), null),
            new FloatParam(new Ptr<float>(&CallFunc_GetBlendOut_ReturnValue), null),
            new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_FloatFloat_ReturnValue), 255, null),
        }, out _);
    }
}
