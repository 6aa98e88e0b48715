/*
 * Provides a managed call into the Unreal function named SetTarget on the native object behind an
 * ABP_BtlTargetPanel_C wrapper. The method takes the character, the display flags and the delay,
 * followed by a long run of further typed values. It turns each class-typed argument into its raw
 * native address and wraps every argument in a typed descriptor that points at a slot in the
 * current stack frame. It then passes the whole list to Inner.ProcessEvent. No state is kept
 * between calls: each call builds its descriptor list from scratch and discards whatever
 * ProcessEvent reports back through its out value.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class ABP_BtlTargetPanel_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTargetPanel_C_Repr>
{
    /// <summary>
    ///     引数で渡された物をターゲットにしてパネルを表示する
    /// </summary>
    public void SetTarget(
        ABP_BtlCharacterBase_C BtlCharacter,
        bool IsHPBar,
        bool IsSillhouetteOnly,
        bool NoUseStensil,
        float DelayStensil,
        int Temp_int_Array_Index_Variable,
        AActor CallFunc_GetShowActor_Showing_Actor,
        ABP_BtlSummonGun_C CallFunc_GetSummonGunBP_Gun,
        USkeletalMeshComponent CallFunc_SearchSkeletalMesh_ReturnValue,
        bool CallFunc_IsValid_ReturnValue,
        TArray<Ptr<AAppPropsCore_Repr>> CallFunc_GetShowActors_ShowActors,
        ABP_AppKoromaru_C K2Node_DynamicCast_AsBP_App_Koromaru,
        bool K2Node_DynamicCast_bSuccess,
        int CallFunc_Array_Length_ReturnValue,
        ABP_AppCharacter_C K2Node_DynamicCast_AsBP_App_Character,
        bool K2Node_DynamicCast_bSuccess_1,
        bool CallFunc_IsValid_ReturnValue_1,
        bool Temp_bool_Variable,
        bool Temp_bool_Variable_1,
        bool Temp_bool_Variable_2,
        int Temp_int_Loop_Counter_Variable,
        bool CallFunc_IsValid_ReturnValue_2,
        int CallFunc_Add_IntInt_ReturnValue,
        int Temp_int_Loop_Counter_Variable_1,
        AActor CallFunc_GetShowActor_Showing_Actor_1,
        USkeletalMeshComponent CallFunc_SearchSkeletalMesh_ReturnValue_1,
        ABP_AppKoromaru_C K2Node_DynamicCast_AsBP_App_Koromaru_1,
        bool K2Node_DynamicCast_bSuccess_2,
        ABP_AppCharacter_C K2Node_DynamicCast_AsBP_App_Character_1,
        bool K2Node_DynamicCast_bSuccess_3,
        int CallFunc_Add_IntInt_ReturnValue_1,
        int CallFunc_GetOriginalID_ReturnValue,
        ABP_BtlSummonGun_C CallFunc_GetSummonGunBP_Gun_1,
        bool CallFunc_NotEqual_IntInt_ReturnValue,
        bool CallFunc_IsValid_ReturnValue_3,
        TArray<Ptr<AAppPropsCore_Repr>> CallFunc_GetShowActors_ShowActors_1,
        int CallFunc_Array_Length_ReturnValue_1,
        bool CallFunc_NotEqual_IntInt_ReturnValue_1,
        bool Temp_bool_Variable_3,
        bool CallFunc_BooleanAND_ReturnValue,
        int Temp_int_Array_Index_Variable_1,
        bool Temp_bool_Variable_4,
        AAppPropsCore CallFunc_Array_Get_Item,
        int Temp_int_Array_Index_Variable_2,
        bool Temp_bool_Variable_5,
        bool Temp_bool_Variable_6,
        int Temp_int_Array_Index_Variable_3,
        AAppPropsCore CallFunc_Array_Get_Item_1,
        int Temp_int_Loop_Counter_Variable_2,
        USkeletalMeshComponent CallFunc_GetCostumeMesh_ReturnValue,
        USkeletalMeshComponent CallFunc_SearchSkeletalMesh_ReturnValue_2,
        bool CallFunc_Less_IntInt_ReturnValue,
        bool CallFunc_IsValid_ReturnValue_4,
        int CallFunc_Add_IntInt_ReturnValue_2,
        USkeletalMeshComponent CallFunc_GetHairMesh_ReturnValue,
        USkeletalMeshComponent CallFunc_GetFaceMesh_ReturnValue,
        USkeletalMeshComponent CallFunc_SearchSkeletalMesh_ReturnValue_3,
        USkeletalMeshComponent CallFunc_SearchSkeletalMesh_ReturnValue_4,
        bool CallFunc_IsValid_ReturnValue_5,
        bool CallFunc_IsValid_ReturnValue_6,
        bool Temp_bool_Variable_7,
        int CallFunc_MakeLiteralInt_ReturnValue,
        int Temp_int_Loop_Counter_Variable_3,
        bool CallFunc_Less_IntInt_ReturnValue_1,
        int CallFunc_Add_IntInt_ReturnValue_3,
        bool Temp_bool_Variable_8,
        TArray<Ptr<AAppCharWeaponBase_Repr>> CallFunc_GetEffectWeapons_ReturnValue,
        AAppCharWeaponBase CallFunc_Array_Get_Item_2,
        int CallFunc_Array_Length_ReturnValue_2,
        bool CallFunc_Less_IntInt_ReturnValue_2,
        bool Temp_bool_Variable_9,
        bool Temp_bool_Variable_10,
        bool Temp_bool_Variable_11,
        EBtlDataAttr Temp_byte_Variable,
        bool Temp_bool_Variable_12,
        TArray<Ptr<AAppCharWeaponBase_Repr>> CallFunc_GetEffectWeapons_ReturnValue_1,
        USkeletalMeshComponent CallFunc_GetCostumeMesh_ReturnValue_1,
        AAppCharWeaponBase CallFunc_Array_Get_Item_3,
        USkeletalMeshComponent CallFunc_SearchSkeletalMesh_ReturnValue_5,
        bool CallFunc_IsValid_ReturnValue_7,
        int CallFunc_Array_Length_ReturnValue_3,
        bool CallFunc_Less_IntInt_ReturnValue_3,
        USkeletalMeshComponent CallFunc_GetFaceMesh_ReturnValue_1,
        USkeletalMeshComponent CallFunc_SearchSkeletalMesh_ReturnValue_6,
        USkeletalMeshComponent CallFunc_GetHairMesh_ReturnValue_1,
        USkeletalMeshComponent CallFunc_SearchSkeletalMesh_ReturnValue_7,
        bool CallFunc_IsValid_ReturnValue_8,
        bool CallFunc_IsValid_ReturnValue_9,
        bool Temp_bool_Variable_13,
        bool CallFunc_IsValid_ReturnValue_10,
        EBtlDataEfficacyType CallFunc_GetSkillEfficacyType_ReturnValue,
        bool CallFunc_EqualEqual_ByteByte_ReturnValue,
        bool CallFunc_GetSkillIsDamage_ReturnValue,
        FBtlBlendState K2Node_MakeStruct_BtlBlendState,
        bool Temp_bool_Variable_14,
        bool Temp_bool_Variable_15,
        ABtlActor CallFunc_GetAction_ReturnValue,
        EBtlDataAttr CallFunc_GetAttackAttr_ReturnValue,
        EBtlGuiState CallFunc_GetState_ReturnValue,
        bool CallFunc_EqualEqual_ByteByte_ReturnValue_1,
        bool Temp_bool_Variable_16,
        bool Temp_bool_Variable_17,
        bool CallFunc_Greater_IntInt_ReturnValue,
        bool Temp_bool_Variable_18,
        int CallFunc_GetItemSkillID_ReturnValue,
        bool Temp_bool_Variable_19,
        bool K2Node_Select_Default,
        EBtlGuiState CallFunc_GetPrevState_ReturnValue,
        bool CallFunc_EqualEqual_ByteByte_ReturnValue_2,
        EBtlDataAttr CallFunc_GetSkillAttr_ReturnValue
    )
    {
        // ObjectParam needs the address of a pointer-sized slot that holds a native address, and a
        // managed wrapper object cannot be addressed with &. Each class-typed argument is
        // therefore first copied into a stack local as a plain nint. The null-conditional chain
        // means a null wrapper yields zero instead of throwing. For example, passing BtlCharacter
        // as null leaves rObjectPointer at nint.Zero, and the first descriptor then points at a
        // slot holding 0. A non-null wrapper yields whatever its Inner.Ptr holds at this moment.
        var rObjectPointer = BtlCharacter?.Inner.Ptr ?? nint.Zero;
        // Every class-typed parameter gets a local here, including the mesh, cast and actor values
        // further down the signature. Adding a class-typed parameter to SetTarget therefore means
        // adding a local in this block as well as an ObjectParam at the matching position in the
        // list below. Otherwise there is no addressable nint to hand over.
        var rObjectPointer2 = CallFunc_GetShowActor_Showing_Actor?.Inner.Ptr ?? nint.Zero;
        var rObjectPointer3 = CallFunc_GetSummonGunBP_Gun?.Inner.Ptr ?? nint.Zero;
        var rObjectPointer4 = CallFunc_SearchSkeletalMesh_ReturnValue?.Inner.Ptr ?? nint.Zero;
        var rObjectPointer5 = K2Node_DynamicCast_AsBP_App_Koromaru?.Inner.Ptr ?? nint.Zero;
        var rObjectPointer6 = K2Node_DynamicCast_AsBP_App_Character?.Inner.Ptr ?? nint.Zero;
        var rObjectPointer7 = CallFunc_GetShowActor_Showing_Actor_1?.Inner.Ptr ?? nint.Zero;
        var rObjectPointer8 = CallFunc_SearchSkeletalMesh_ReturnValue_1?.Inner.Ptr ?? nint.Zero;
        var rObjectPointer9 = K2Node_DynamicCast_AsBP_App_Koromaru_1?.Inner.Ptr ?? nint.Zero;
        var rObjectPointer10 = K2Node_DynamicCast_AsBP_App_Character_1?.Inner.Ptr ?? nint.Zero;
        var rObjectPointer11 = CallFunc_GetSummonGunBP_Gun_1?.Inner.Ptr ?? nint.Zero;
        // The array-element arguments are typed as the plain wrapper classes AAppPropsCore and
        // AAppCharWeaponBase, so they go through the same Inner.Ptr conversion as the other
        // objects. The TArray arguments of Ptr<..._Repr> entries get no local of their own. They
        // are structs whose addresses are taken directly in the call below.
        var rObjectPointer12 = CallFunc_Array_Get_Item?.Inner.Ptr ?? nint.Zero;
        var rObjectPointer13 = CallFunc_Array_Get_Item_1?.Inner.Ptr ?? nint.Zero;
        var rObjectPointer14 = CallFunc_GetCostumeMesh_ReturnValue?.Inner.Ptr ?? nint.Zero;
        var rObjectPointer15 = CallFunc_SearchSkeletalMesh_ReturnValue_2?.Inner.Ptr ?? nint.Zero;
        var rObjectPointer16 = CallFunc_GetHairMesh_ReturnValue?.Inner.Ptr ?? nint.Zero;
        var rObjectPointer17 = CallFunc_GetFaceMesh_ReturnValue?.Inner.Ptr ?? nint.Zero;
        var rObjectPointer18 = CallFunc_SearchSkeletalMesh_ReturnValue_3?.Inner.Ptr ?? nint.Zero;
        var rObjectPointer19 = CallFunc_SearchSkeletalMesh_ReturnValue_4?.Inner.Ptr ?? nint.Zero;
        // The locals are numbered in the order their class-typed parameters appear in the
        // signature, and they are used in the same order below. rObjectPointerN is therefore the
        // Nth object argument. For example, rObjectPointer20 comes from CallFunc_Array_Get_Item_2,
        // the twentieth class-typed parameter, and rObjectPointer24 from
        // CallFunc_GetFaceMesh_ReturnValue_1.
        var rObjectPointer20 = CallFunc_Array_Get_Item_2?.Inner.Ptr ?? nint.Zero;
        var rObjectPointer21 = CallFunc_GetCostumeMesh_ReturnValue_1?.Inner.Ptr ?? nint.Zero;
        var rObjectPointer22 = CallFunc_Array_Get_Item_3?.Inner.Ptr ?? nint.Zero;
        var rObjectPointer23 = CallFunc_SearchSkeletalMesh_ReturnValue_5?.Inner.Ptr ?? nint.Zero;
        var rObjectPointer24 = CallFunc_GetFaceMesh_ReturnValue_1?.Inner.Ptr ?? nint.Zero;
        var rObjectPointer25 = CallFunc_SearchSkeletalMesh_ReturnValue_6?.Inner.Ptr ?? nint.Zero;
        var rObjectPointer26 = CallFunc_GetHairMesh_ReturnValue_1?.Inner.Ptr ?? nint.Zero;
        var rObjectPointer27 = CallFunc_SearchSkeletalMesh_ReturnValue_7?.Inner.Ptr ?? nint.Zero;
        // This is the last class-typed parameter, an ABtlActor, giving 28 converted pointers in
        // total. From here on, every argument has an addressable form: either one of these nint
        // locals or the method's own value-type parameter.
        var rObjectPointer28 = CallFunc_GetAction_ReturnValue?.Inner.Ptr ?? nint.Zero;

        Inner.ProcessEvent("SetTarget", [
                new ObjectParam(new Ptr<nint>(&rObjectPointer)),
                new BoolParam(new Ptr<bool>(&IsHPBar)),
                new BoolParam(new Ptr<bool>(&IsSillhouetteOnly)),
                new BoolParam(new Ptr<bool>(&NoUseStensil)),
                new FloatParam(new Ptr<float>(&DelayStensil)),
                new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer2)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer3)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer4)),
                new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetShowActors_ShowActors)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer5)),
                new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)),
                new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer6)),
                new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_1)),
                new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_1)),
                new BoolParam(new Ptr<bool>(&Temp_bool_Variable)),
                new BoolParam(new Ptr<bool>(&Temp_bool_Variable_1)),
                new BoolParam(new Ptr<bool>(&Temp_bool_Variable_2)),
                new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
                new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_2)),
                new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
                new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer7)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer8)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer9)),
                new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_2)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer10)),
                new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_3)),
                new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1)),
                new IntParam(new Ptr<int>(&CallFunc_GetOriginalID_ReturnValue)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer11)),
                new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_IntInt_ReturnValue)),
                new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_3)),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetShowActors_ShowActors_1)),
                new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1)),
                new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_IntInt_ReturnValue_1)),
                new BoolParam(new Ptr<bool>(&Temp_bool_Variable_3)),
                new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue)),
                new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1)),
                new BoolParam(new Ptr<bool>(&Temp_bool_Variable_4)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer12)),
                new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_2)),
                new BoolParam(new Ptr<bool>(&Temp_bool_Variable_5)),
                new BoolParam(new Ptr<bool>(&Temp_bool_Variable_6)),
                new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_3)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer13)),
                new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_2)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer14)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer15)),
                new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
                new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_4)),
                new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer16)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer17)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer18)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer19)),
                new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_5)),
                new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_6)),
                new BoolParam(new Ptr<bool>(&Temp_bool_Variable_7)),
                new IntParam(new Ptr<int>(&CallFunc_MakeLiteralInt_ReturnValue)),
                new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_3)),
                new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1)),
                new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_3)),
                new BoolParam(new Ptr<bool>(&Temp_bool_Variable_8)),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetEffectWeapons_ReturnValue)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer20)),
                new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_2)),
                new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_2)),
                new BoolParam(new Ptr<bool>(&Temp_bool_Variable_9)),
                new BoolParam(new Ptr<bool>(&Temp_bool_Variable_10)),
                new BoolParam(new Ptr<bool>(&Temp_bool_Variable_11)),
                new EnumParam((nint)(&Temp_byte_Variable), 1),
                new BoolParam(new Ptr<bool>(&Temp_bool_Variable_12)),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetEffectWeapons_ReturnValue_1)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer21)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer22)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer23)),
                new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_7)),
                new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_3)),
                new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_3)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer24)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer25)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer26)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer27)),
                new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_8)),
                new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_9)),
                new BoolParam(new Ptr<bool>(&Temp_bool_Variable_13)),
                new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_10)),
                new EnumParam((nint)(&CallFunc_GetSkillEfficacyType_ReturnValue), 1),
                new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue)),
                new BoolParam(new Ptr<bool>(&CallFunc_GetSkillIsDamage_ReturnValue)),
                new StructParam((nint)(&K2Node_MakeStruct_BtlBlendState), 8),
                new BoolParam(new Ptr<bool>(&Temp_bool_Variable_14)),
                new BoolParam(new Ptr<bool>(&Temp_bool_Variable_15)),
                new ObjectParam(new Ptr<nint>(&rObjectPointer28)),
                new EnumParam((nint)(&CallFunc_GetAttackAttr_ReturnValue), 1),
                new EnumParam((nint)(&CallFunc_GetState_ReturnValue), 1),
                new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_1)),
                new BoolParam(new Ptr<bool>(&Temp_bool_Variable_16)),
                new BoolParam(new Ptr<bool>(&Temp_bool_Variable_17)),
                new BoolParam(new Ptr<bool>(&CallFunc_Greater_IntInt_ReturnValue)),
                new BoolParam(new Ptr<bool>(&Temp_bool_Variable_18)),
                new IntParam(new Ptr<int>(&CallFunc_GetItemSkillID_ReturnValue)),
                new BoolParam(new Ptr<bool>(&Temp_bool_Variable_19)),
                new BoolParam(new Ptr<bool>(&K2Node_Select_Default)),
                new EnumParam((nint)(&CallFunc_GetPrevState_ReturnValue), 1),
                new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_2)),
                new EnumParam((nint)(&CallFunc_GetSkillAttr_ReturnValue), 1)
            ],
            out _
        );
    }
}
