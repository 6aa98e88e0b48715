/*
 * Calls functions on the wrapped game object by name. Each method takes the address of every one
 * of its arguments, wraps those addresses in parameter objects, collects them in a list in the
 * order they are declared, and passes the list with the function name to ProcessEvent on Inner.
 * Object arguments are turned into raw pointers first, and a null object becomes pointer 0. Only
 * arguments declared `ref` are written back to the caller. The methods share no state except
 * Inner, and the code needs no particular order of calls.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlHumanBase_C: ABP_BtlCharacterBase_C, ITypeRepr<ABP_BtlHumanBase_C_Repr> {
    /// <summary>
    /// Only SENo is passed by ref, so it is the only value whose change during ProcessEvent reaches
    /// the caller. Every other argument, including the CallFunc_, Temp_ and K2Node_ ones, is this
    /// method's own copy on its stack.
    /// </summary>
    public unsafe void GetHitSENo(EBtlAnimNotifyHitEffect Type,  ref int SENo,  int FoundSE,  FFBtlAttackSEExParam Work,  FString str,  bool CallFunc_EqualEqual_ByteByte_ReturnValue,  FName CallFunc_Conv_StringToName_ReturnValue,  FFBtlAttackSEParam CallFunc_GetDataTableRowFromName_OutRow,  bool CallFunc_GetDataTableRowFromName_ReturnValue,  int Temp_int_Array_Index_Variable,  TArray<FName> CallFunc_GetDataTableRowNames_OutRowNames,  FName CallFunc_Array_Get_Item,  FFBtlAttackSEExParam CallFunc_GetDataTableRowFromName_OutRow_1,  bool CallFunc_GetDataTableRowFromName_ReturnValue_1,  bool CallFunc_EqualEqual_ByteByte_ReturnValue_1,  int CallFunc_Array_Length_ReturnValue,  int Temp_int_Loop_Counter_Variable,  FString CallFunc_Concat_StrStr_ReturnValue,  bool CallFunc_Less_IntInt_ReturnValue,  int CallFunc_Add_IntInt_ReturnValue,  FString CallFunc_Concat_StrStr_ReturnValue_1,  FString CallFunc_Concat_StrStr_ReturnValue_2,  EBtlAttackWeaponAnimType CallFunc_GetAttackWeaponAnimType_ReturnValue,  int CallFunc_GetID_ReturnValue,  bool K2Node_SwitchEnum_CmpSuccess,  FString CallFunc_Conv_IntToString_ReturnValue,  EBtlAttackPerformanceType CallFunc_GetAttackPerformanceType_ReturnValue,  FString CallFunc_Concat_StrStr_ReturnValue_3,  bool K2Node_SwitchEnum_CmpSuccess_1) {
        // This is an explicit interface cast, so it throws InvalidCastException if Inner does not
        // implement IUObject. Nothing is sent in that case.
        IUObject inner = (IUObject)this.Inner;
        string functionName = "GetHitSENo";

        IFunctionParam functionCallResult;        
        // Each entry points at this method's parameters or locals, so the addresses are valid only
        // while this call is running.
        var args = new List<IFunctionParam> {
            new EnumParam((nint)(&Type), (byte)0x1),
            new IntParam(new Ptr<int>((int*)(Unsafe.AsPointer(ref SENo))), null),
            new IntParam(new Ptr<int>(&FoundSE), null),
            new StructParam((nint)(&Work), 0x8),
            new StringParam(new Ptr<FString>(&str)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue), (byte)0xFF),
            new NameParam(new Ptr<FName>(&CallFunc_Conv_StringToName_ReturnValue)),
            new StructParam((nint)(&CallFunc_GetDataTableRowFromName_OutRow), 0xc),
            new BoolParam(new Ptr<bool>(&CallFunc_GetDataTableRowFromName_ReturnValue), (byte)0xFF),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetDataTableRowNames_OutRowNames))),
            new NameParam(new Ptr<FName>(&CallFunc_Array_Get_Item)),
            new StructParam((nint)(&CallFunc_GetDataTableRowFromName_OutRow_1), 0x8),
            new BoolParam(new Ptr<bool>(&CallFunc_GetDataTableRowFromName_ReturnValue_1), (byte)0xFF),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_1), (byte)0xFF),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
            new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), (byte)0xFF),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
            new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_1)),
            new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_2)),
            new EnumParam((nint)(&CallFunc_GetAttackWeaponAnimType_ReturnValue), (byte)0x1),
            new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue)),
            new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess), (byte)0xFF),
            new StringParam(new Ptr<FString>(&CallFunc_Conv_IntToString_ReturnValue)),
            new EnumParam((nint)(&CallFunc_GetAttackPerformanceType_ReturnValue), (byte)0x1),
            new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_3)),
            new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_1), (byte)0xFF),
        };


        // The result parameter is received here but not read, so the method returns nothing apart
        // from what is written into SENo.
        inner.ProcessEvent(functionName, args, out functionCallResult);

    }    
    /// <summary>
    /// Every argument is by value, so this method gives the caller nothing back. Object arguments
    /// are passed as pointers to local nint copies of their addresses.
    /// </summary>
    public unsafe void SetHeadLookatWorldForTopUI(FVector RelativeLocation,  UABP_CH_MeshBase_C CharaABP,  bool CallFunc_CheckLookatEnable_ReturnValue,  FTransform CallFunc_Conv_VectorToTransform_ReturnValue,  FTransform CallFunc_GetTransform_ReturnValue,  FTransform CallFunc_ComposeTransforms_ReturnValue,  FVector CallFunc_BreakTransform_Location,  FRotator CallFunc_BreakTransform_Rotation,  FVector CallFunc_BreakTransform_Scale,  USkeletalMeshComponent CallFunc_GetSkeletalMesh_SkeletalMesh,  UAnimInstance CallFunc_GetAnimInstance_ReturnValue,  UABP_CH_MeshBase_C K2Node_DynamicCast_AsABP_CH_Mesh_Base,  bool K2Node_DynamicCast_bSuccess) {
        // A null wrapper becomes pointer 0 instead of being dereferenced. For example, if
        // CallFunc_GetAnimInstance_ReturnValue is null, the entry for it points at a local holding
        // 0.
        nint CallFunc_GetAnimInstance_ReturnValuePtr = CallFunc_GetAnimInstance_ReturnValue is not null ? ((IPtr)CallFunc_GetAnimInstance_ReturnValue.Inner).Ptr : default;
        nint K2Node_DynamicCast_AsABP_CH_Mesh_BasePtr = K2Node_DynamicCast_AsABP_CH_Mesh_Base is not null ? ((IPtr)K2Node_DynamicCast_AsABP_CH_Mesh_Base.Inner).Ptr : default;
        nint CallFunc_GetSkeletalMesh_SkeletalMeshPtr = CallFunc_GetSkeletalMesh_SkeletalMesh is not null ? ((IPtr)CallFunc_GetSkeletalMesh_SkeletalMesh.Inner).Ptr : default;
        nint CharaABPPtr = CharaABP is not null ? ((IPtr)CharaABP.Inner).Ptr : default;
        // The object pointers above are read before this point. Any wrapper whose Inner does not
        // implement IPtr throws InvalidCastException before the call is made.
        IUObject inner = (IUObject)this.Inner;
        string functionName = "SetHeadLookatWorldForTopUI";

        IFunctionParam functionCallResult;        
        var args = new List<IFunctionParam> {
            new StructParam((nint)(&RelativeLocation), 0xc),
            new ObjectParam(new Ptr<nint>(&CharaABPPtr)),
            new BoolParam(new Ptr<bool>(&CallFunc_CheckLookatEnable_ReturnValue), (byte)0xFF),
            new StructParam((nint)(&CallFunc_Conv_VectorToTransform_ReturnValue), 0x30),
            new StructParam((nint)(&CallFunc_GetTransform_ReturnValue), 0x30),
            new StructParam((nint)(&CallFunc_ComposeTransforms_ReturnValue), 0x30),
            new StructParam((nint)(&CallFunc_BreakTransform_Location), 0xc),
            new StructParam((nint)(&CallFunc_BreakTransform_Rotation), 0xc),
            new StructParam((nint)(&CallFunc_BreakTransform_Scale), 0xc),
            new ObjectParam(new Ptr<nint>(&CallFunc_GetSkeletalMesh_SkeletalMeshPtr)),
            new ObjectParam(new Ptr<nint>(&CallFunc_GetAnimInstance_ReturnValuePtr)),
            new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsABP_CH_Mesh_BasePtr)),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), (byte)0xFF),
        };


        // Changes made through the pointers to the transform and vector copies stay in this
        // method's stack frame and are lost on return.
        inner.ProcessEvent(functionName, args, out functionCallResult);

    }    
    /// <summary>
    /// Two summon-gun objects are passed, and each is converted to its own pointer. A null in
    /// either one gives a 0 for that entry only.
    /// </summary>
    public unsafe void ShowTheurgiaGun(bool TheurgiaToTurnEnd,  bool CallFunc_CheckNeedToAttachGun_Need,  ABP_BtlSummonGun_C CallFunc_GetSummonGunBP_Gun,  bool CallFunc_IsValid_ReturnValue,  ABP_BtlSummonGun_C CallFunc_GetSummonGunBP_Gun_1) {
        // The pointer is taken from the wrapper's Inner through IPtr. This local is what the
        // ObjectParam below points at, not the wrapper itself.
        nint CallFunc_GetSummonGunBP_GunPtr = CallFunc_GetSummonGunBP_Gun is not null ? ((IPtr)CallFunc_GetSummonGunBP_Gun.Inner).Ptr : default;
        nint CallFunc_GetSummonGunBP_Gun_1Ptr = CallFunc_GetSummonGunBP_Gun_1 is not null ? ((IPtr)CallFunc_GetSummonGunBP_Gun_1.Inner).Ptr : default;
        IUObject inner = (IUObject)this.Inner;
        string functionName = "ShowTheurgiaGun";

        IFunctionParam functionCallResult;        
        var args = new List<IFunctionParam> {
            new BoolParam(new Ptr<bool>(&TheurgiaToTurnEnd), (byte)0xFF),
            new BoolParam(new Ptr<bool>(&CallFunc_CheckNeedToAttachGun_Need), (byte)0xFF),
            new ObjectParam(new Ptr<nint>(&CallFunc_GetSummonGunBP_GunPtr)),
            new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), (byte)0xFF),
            new ObjectParam(new Ptr<nint>(&CallFunc_GetSummonGunBP_Gun_1Ptr)),
        };


        // Nothing from the call is copied back, because no argument here is by ref.
        inner.ProcessEvent(functionName, args, out functionCallResult);

    }    
    /// <summary>
    /// The only argument is a component object. If it is null, the function is still called, with a
    /// pointer to 0.
    /// </summary>
    public unsafe void StopFaceAnimation(UAppCharacterComp CallFunc_GetAppCharacterComp_App_Character_Comp) {
        // Same null-to-0 conversion as in the other methods, so a missing component does not stop
        // the call.
        nint CallFunc_GetAppCharacterComp_App_Character_CompPtr = CallFunc_GetAppCharacterComp_App_Character_Comp is not null ? ((IPtr)CallFunc_GetAppCharacterComp_App_Character_Comp.Inner).Ptr : default;
        IUObject inner = (IUObject)this.Inner;
        string functionName = "StopFaceAnimation";

        IFunctionParam functionCallResult;        
        var args = new List<IFunctionParam> {
            new ObjectParam(new Ptr<nint>(&CallFunc_GetAppCharacterComp_App_Character_CompPtr)),
        };


        inner.ProcessEvent(functionName, args, out functionCallResult);

    }    
    /// <summary>
    /// DonePreSkillCamera is the only ref argument. It is the single value the caller can read back
    /// after the call.
    /// </summary>
    public unsafe void ProcPreSkill( ref bool DonePreSkillCamera,  bool CallFunc_IsEnemy_ReturnValue,  bool CallFunc_CheckPlayedStandbyCamera_ReturnValue,  bool CallFunc_IsSkillTheurgia_ReturnValue,  bool CallFunc_IsEnemy_ReturnValue_1,  bool CallFunc_CheckNeedToPlayPreSkillPorc_ReturnValue,  bool CallFunc_IsManualOperation_ReturnValue) {
        IUObject inner = (IUObject)this.Inner;
        string functionName = "ProcPreSkill";

        IFunctionParam functionCallResult;        
        var args = new List<IFunctionParam> {
            new BoolParam(new Ptr<bool>((bool*)(Unsafe.AsPointer(ref DonePreSkillCamera))), (byte)0xFF),
            new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue), (byte)0xFF),
            new BoolParam(new Ptr<bool>(&CallFunc_CheckPlayedStandbyCamera_ReturnValue), (byte)0xFF),
            new BoolParam(new Ptr<bool>(&CallFunc_IsSkillTheurgia_ReturnValue), (byte)0xFF),
            new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue_1), (byte)0xFF),
            new BoolParam(new Ptr<bool>(&CallFunc_CheckNeedToPlayPreSkillPorc_ReturnValue), (byte)0xFF),
            new BoolParam(new Ptr<bool>(&CallFunc_IsManualOperation_ReturnValue), (byte)0xFF),
        };


        // The six CallFunc_ flags are local copies, and any change to them is not returned.
        inner.ProcessEvent(functionName, args, out functionCallResult);

    }    
    /// <summary>
    /// SceneAnimMontage is both input and output. The caller's current montage is sent in as a
    /// pointer, and the caller gets a wrapper built from whatever pointer is in place after the
    /// call.
    /// </summary>
    public unsafe void GetSceneMontage(EBtlSceneAnimationType AnimType,  ref UAnimMontage SceneAnimMontage) {
        // The ref is copied to a local first, and the pointer is taken from that copy. This way
        // the caller's variable changes only at the final assignment below.
        UAnimMontage SceneAnimMontageLocal = SceneAnimMontage;
        // If the caller passes null, the call starts with pointer 0 in SceneAnimMontagePtr.
        nint SceneAnimMontagePtr = SceneAnimMontageLocal is not null ? ((IPtr)SceneAnimMontageLocal.Inner).Ptr : default;
        IUObject inner = (IUObject)this.Inner;
        string functionName = "GetSceneMontage";

        IFunctionParam functionCallResult;        
        var args = new List<IFunctionParam> {
            new EnumParam((nint)(&AnimType), (byte)0x1),
            new ObjectParam(new Ptr<nint>(&SceneAnimMontagePtr)),
        };


        // ProcessEvent gets the address of SceneAnimMontagePtr, so a new object address written
        // there is picked up by the next line.
        inner.ProcessEvent(functionName, args, out functionCallResult);

        // A nonzero pointer is wrapped in a new UAnimMontage created through the factory of Inner,
        // even when it equals the address that was passed in. So the caller can get a different
        // wrapper instance for the same object. If the pointer is still 0 after the call, for
        // example when null was passed and nothing was written, the caller's variable is set to
        // null.
        SceneAnimMontage = SceneAnimMontagePtr != default ? new UAnimMontage(Inner.GetFactory().CreateUObject(SceneAnimMontagePtr), true)                               : default;
    }
}
