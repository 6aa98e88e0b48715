/*
 * Each method calls a function on the wrapped Unreal object through Inner.ProcessEvent, naming it
 * by string and passing an ordered list of parameter wrappers that each point at a value in
 * memory. Scalars, strings and structs are passed as the addresses of the method's own parameter
 * copies, and object arguments are reduced to their native pointer, or IntPtr.Zero for null. Only
 * ref parameters carry results back to the caller. FName and TArray refs are addressed in place,
 * while ref object parameters are read back from a local pointer slot and rewrapped through the
 * object factory. The methods share no state besides Inner.
 */
namespace UE.Toolkit.P3RTypes {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::UE.Toolkit.Core.Types;
    using global::UE.Toolkit.Core.Types.Interfaces;
    using global::UE.Toolkit.Core.Types.Unreal.Common;
    using global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
    using global::UE.Toolkit.Core.Types.Unreal.Factories;
    using global::UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
    using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;

    public partial class ABP_BtlHumanBase_C : ABP_BtlCharacterBase_C, ITypeRepr<ABP_BtlHumanBase_C_Repr> {
		
        /// <summary>
        /// <para>Parameters:</para>
        /// <para><see cref="FName"/>* NewParam</para>
        /// </summary>
        public unsafe void GetWeaponAttachSocketName(ref FName NewParam) {
            IFunctionParam returnValue;
            // Unsafe.AsPointer turns the caller's ref into a raw address, so whatever the called
            // function writes to this slot lands directly in the caller's FName, with no copy-back
            // step after the call.
            Inner.ProcessEvent("GetWeaponAttachSocketName", new List<IFunctionParam>() {
                new NameParam(new Ptr<FName>((FName*)Unsafe.AsPointer(ref NewParam))),
            }, out returnValue);
        }

        /// <summary>
        /// <para>Parameters:</para>
        /// <para><see langword="bool"/> Visible</para>
        /// <para><see langword="bool"/> CallFunc_CheckVisible_Visible</para>
        /// <para><see langword="int"/> Temp_int_Loop_Counter_Variable</para>
        /// <para><see cref="TArray{T}"/>&lt;<see cref="Ptr{T}"/>&lt;<see cref="AAppCharWeaponBase_Repr"/>&gt;&gt; CallFunc_GetWeaponList_Weapon</para>
        /// <para><see langword="int"/> CallFunc_Add_IntInt_ReturnValue</para>
        /// <para><see langword="int"/> CallFunc_Array_Length_ReturnValue</para>
        /// <para><see langword="bool"/> CallFunc_Less_IntInt_ReturnValue</para>
        /// <para><see langword="int"/> Temp_int_Array_Index_Variable</para>
        /// <para><see cref="AAppCharWeaponBase"/> CallFunc_Array_Get_Item</para>
        /// <para><see langword="bool"/> CallFunc_IsValid_ReturnValue</para>
        /// </summary>
        public unsafe void SetWeaponVisible(bool Visible, bool CallFunc_CheckVisible_Visible, int Temp_int_Loop_Counter_Variable, TArray<Ptr<AAppCharWeaponBase_Repr>> CallFunc_GetWeaponList_Weapon, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, AAppCharWeaponBase CallFunc_Array_Get_Item, bool CallFunc_IsValid_ReturnValue) {
            // A null weapon becomes IntPtr.Zero; otherwise the wrapper's Inner is cast to IPtr to
            // get the native object address that ObjectParam expects. The slot is never read back,
            // so this argument is input only.
            IntPtr CallFunc_Array_Get_Item_inner = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : IntPtr.Zero;
            IFunctionParam returnValue;
            // Every argument here is a by-value parameter, so each pointer targets this method's
            // own copy, and any value the called function writes into them is dropped when the
            // method returns. Entries follow the same order as the summary's parameter list. The
            // weapon array pointer is cast to TArray<int>* only to fit ArrayParam's type; the
            // address itself is unchanged.
            Inner.ProcessEvent("SetWeaponVisible", new List<IFunctionParam>() {
                new BoolParam(new Ptr<bool>(&Visible)),
                new BoolParam(new Ptr<bool>(&CallFunc_CheckVisible_Visible)),
                new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetWeaponList_Weapon)),
                new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
                new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
                new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
                new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
                new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_Item_inner)),
                new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)),
            }, out returnValue);
        }

        /// <summary>
        /// <para>Parameters:</para>
        /// <para><see langword="bool"/> Visible</para>
        /// <para><see langword="bool"/> CallFunc_IsPlayingAstrea_ReturnValue</para>
        /// <para><see cref="ABP_BtlSummonGun_C"/> CallFunc_GetSummonGunBP_Gun</para>
        /// <para><see cref="ABP_BtlSummonGun_C"/> CallFunc_GetSummonGunBP_Gun_1</para>
        /// <para><see langword="bool"/> CallFunc_IsValid_ReturnValue</para>
        /// <para><see langword="bool"/> CallFunc_CheckNeedToAttachGun_Need</para>
        /// <para><see langword="bool"/> CallFunc_CheckNotSummonPersonaSkill_ReturnValue</para>
        /// <para><see cref="ABP_BtlSummonGun_C"/> CallFunc_GetSummonGunBP_Gun_2</para>
        /// </summary>
        public unsafe void SetGunVisible(bool Visible, bool CallFunc_IsPlayingAstrea_ReturnValue, ABP_BtlSummonGun_C CallFunc_GetSummonGunBP_Gun, ABP_BtlSummonGun_C CallFunc_GetSummonGunBP_Gun_1, bool CallFunc_IsValid_ReturnValue, bool CallFunc_CheckNeedToAttachGun_Need, bool CallFunc_CheckNotSummonPersonaSkill_ReturnValue, ABP_BtlSummonGun_C CallFunc_GetSummonGunBP_Gun_2) {
            // Each of the three gun arguments is reduced to its native pointer separately, so any
            // one of them may be null and is then passed as IntPtr.Zero without affecting the
            // others.
            IntPtr CallFunc_GetSummonGunBP_Gun_inner = CallFunc_GetSummonGunBP_Gun != null ? ((IPtr)CallFunc_GetSummonGunBP_Gun.Inner).Ptr : IntPtr.Zero;
            IntPtr CallFunc_GetSummonGunBP_Gun_1_inner = CallFunc_GetSummonGunBP_Gun_1 != null ? ((IPtr)CallFunc_GetSummonGunBP_Gun_1.Inner).Ptr : IntPtr.Zero;
            IntPtr CallFunc_GetSummonGunBP_Gun_2_inner = CallFunc_GetSummonGunBP_Gun_2 != null ? ((IPtr)CallFunc_GetSummonGunBP_Gun_2.Inner).Ptr : IntPtr.Zero;
            IFunctionParam returnValue;
            // As in SetWeaponVisible, all arguments are local copies and no ref parameter exists,
            // so the caller sees no change in any of them after the call.
            Inner.ProcessEvent("SetGunVisible", new List<IFunctionParam>() {
                new BoolParam(new Ptr<bool>(&Visible)),
                new BoolParam(new Ptr<bool>(&CallFunc_IsPlayingAstrea_ReturnValue)),
                new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetSummonGunBP_Gun_inner)),
                new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetSummonGunBP_Gun_1_inner)),
                new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)),
                new BoolParam(new Ptr<bool>(&CallFunc_CheckNeedToAttachGun_Need)),
                new BoolParam(new Ptr<bool>(&CallFunc_CheckNotSummonPersonaSkill_ReturnValue)),
                new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetSummonGunBP_Gun_2_inner)),
            }, out returnValue);
        }

        /// <summary>
        /// <para>Parameters:</para>
        /// <para><see langword="bool"/> Hide</para>
        /// </summary>
        public unsafe void CreateSummonEffect(bool Hide) {
            IFunctionParam returnValue;
            // Hide is the only argument, passed as the address of this method's copy of it.
            Inner.ProcessEvent("CreateSummonEffect", new List<IFunctionParam>() {
                new BoolParam(new Ptr<bool>(&Hide)),
            }, out returnValue);
        }

        /// <summary>
        /// <para>Parameters:</para>
        /// <para><see cref="UNiagaraComponent"/> SummonEffect</para>
        /// </summary>
        public unsafe void GetSummonEffect(ref UNiagaraComponent SummonEffect) {
            // The incoming component, if any, seeds the pointer slot, so the called function sees
            // the caller's current value before it may overwrite it.
            IntPtr SummonEffect_inner = SummonEffect != null ? ((IPtr)SummonEffect.Inner).Ptr : IntPtr.Zero;
            IFunctionParam returnValue;
            // ObjectParam gets the address of the local IntPtr rather than of the object, which is
            // what lets the called function replace the pointer.
            Inner.ProcessEvent("GetSummonEffect", new List<IFunctionParam>() {
                new ObjectParam(new Ptr<IntPtr>(&SummonEffect_inner)),
            }, out returnValue);
            // Reads the slot back after the call: IntPtr.Zero yields null, and any other pointer
            // yields a new UNiagaraComponent built from the factory's UObject, even when the
            // pointer equals the one passed in, so the caller's variable then refers to a
            // different wrapper instance. For example, passing null and having the slot filled
            // with a nonzero address gives the caller a fresh component wrapper; a slot left at
            // zero keeps it null.
            SummonEffect = SummonEffect_inner != IntPtr.Zero ? new UNiagaraComponent(Inner.GetFactory().CreateUObject(SummonEffect_inner), true) : null;
        }

        /// <summary>
        /// <para>Parameters:</para>
        /// <para><see cref="FTransform"/> CallFunc_GetSocketTransform_ReturnValue</para>
        /// <para><see langword="bool"/> CallFunc_IsValid_ReturnValue</para>
        /// <para><see cref="FVector"/> CallFunc_BreakTransform_Location</para>
        /// <para><see cref="FRotator"/> CallFunc_BreakTransform_Rotation</para>
        /// <para><see cref="FVector"/> CallFunc_BreakTransform_Scale</para>
        /// <para><see cref="FTransform"/> CallFunc_MakeTransform_ReturnValue</para>
        /// <para><see cref="FHitResult"/> CallFunc_K2_SetWorldTransform_SweepHitResult</para>
        /// </summary>
        public unsafe void ShowExistingSummonEffect(FTransform CallFunc_GetSocketTransform_ReturnValue, bool CallFunc_IsValid_ReturnValue, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, FTransform CallFunc_MakeTransform_ReturnValue, FHitResult CallFunc_K2_SetWorldTransform_SweepHitResult) {
            IFunctionParam returnValue;
            // Each struct is passed as the raw address of its local copy together with a fixed
            // count per struct type: both FTransform values get 48, the two FVector values and the
            // FRotator get 12, and FHitResult gets 136. The single bool goes through BoolParam
            // instead. Because all of these are copies, nothing written by the call reaches the
            // caller.
            Inner.ProcessEvent("ShowExistingSummonEffect", new List<IFunctionParam>() {
                new StructParam(new IntPtr(&CallFunc_GetSocketTransform_ReturnValue), 48),
                new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)),
                new StructParam(new IntPtr(&CallFunc_BreakTransform_Location), 12),
                new StructParam(new IntPtr(&CallFunc_BreakTransform_Rotation), 12),
                new StructParam(new IntPtr(&CallFunc_BreakTransform_Scale), 12),
                new StructParam(new IntPtr(&CallFunc_MakeTransform_ReturnValue), 48),
                new StructParam(new IntPtr(&CallFunc_K2_SetWorldTransform_SweepHitResult), 136),
            }, out returnValue);
        }

        /// <summary>
        /// <para>Parameters:</para>
        /// <para><see cref="ABP_BtlPersonaBase_C"/> persona</para>
        /// <para><see cref="ULevelSequence"/> LS</para>
        /// <para><see langword="int"/> Num</para>
        /// <para><see langword="bool"/> CallFunc_IsValid_ReturnValue</para>
        /// <para><see langword="int"/> CallFunc_Subtract_IntInt_ReturnValue</para>
        /// <para><see langword="int"/> CallFunc_RandomIntegerInRange_ReturnValue</para>
        /// <para><see cref="UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString"/> CallFunc_GetDisplayName_ReturnValue</para>
        /// <para><see cref="UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString"/> CallFunc_Concat_StrStr_ReturnValue</para>
        /// <para><see cref="ULevelSequence"/> CallFunc_Array_Get_Item</para>
        /// <para><see langword="bool"/> CallFunc_IsValid_ReturnValue_1</para>
        /// <para><see langword="int"/> CallFunc_Array_Length_ReturnValue</para>
        /// <para><see langword="bool"/> CallFunc_Greater_IntInt_ReturnValue</para>
        /// </summary>
        public unsafe void GetPersonaSkillCamera(ABP_BtlPersonaBase_C persona, ref ULevelSequence LS, int Num, bool CallFunc_IsValid_ReturnValue, int CallFunc_Subtract_IntInt_ReturnValue, int CallFunc_RandomIntegerInRange_ReturnValue, FString CallFunc_GetDisplayName_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue, ULevelSequence CallFunc_Array_Get_Item, bool CallFunc_IsValid_ReturnValue_1, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Greater_IntInt_ReturnValue) {
            // persona is input only: its pointer slot is filled here but never read back, unlike
            // LS.
            IntPtr persona_inner = persona != null ? ((IPtr)persona.Inner).Ptr : IntPtr.Zero;
            // LS seeds its slot from the caller's sequence, or IntPtr.Zero if it is null, so the
            // called function can see it and overwrite it.
            IntPtr LS_inner = LS != null ? ((IPtr)LS.Inner).Ptr : IntPtr.Zero;
            // Like persona, this array item is reduced to a pointer for the call and not read back
            // afterwards.
            IntPtr CallFunc_Array_Get_Item_inner = CallFunc_Array_Get_Item != null ? ((IPtr)CallFunc_Array_Get_Item.Inner).Ptr : IntPtr.Zero;
            IFunctionParam returnValue;
            // The two FString arguments are by-value copies, and StringParam receives their
            // addresses, so any text written to them by the call stays local to this method.
            Inner.ProcessEvent("GetPersonaSkillCamera", new List<IFunctionParam>() {
                new ObjectParam(new Ptr<IntPtr>(&persona_inner)),
                new ObjectParam(new Ptr<IntPtr>(&LS_inner)),
                new IntParam(new Ptr<int>(&Num)),
                new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)),
                new IntParam(new Ptr<int>(&CallFunc_Subtract_IntInt_ReturnValue)),
                new IntParam(new Ptr<int>(&CallFunc_RandomIntegerInRange_ReturnValue)),
                new StringParam(new Ptr<FString>(&CallFunc_GetDisplayName_ReturnValue)),
                new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue)),
                new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_Item_inner)),
                new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_1)),
                new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
                new BoolParam(new Ptr<bool>(&CallFunc_Greater_IntInt_ReturnValue)),
            }, out returnValue);
            // Only LS is copied back: a zero pointer sets the caller's LS to null, and any other
            // pointer gives a new ULevelSequence wrapper from the factory, even if it is the
            // pointer that was passed in.
            LS = LS_inner != IntPtr.Zero ? new ULevelSequence(Inner.GetFactory().CreateUObject(LS_inner), true) : null;
        }

        /// <summary>
        /// Takes no arguments, so ProcessEvent gets an empty parameter list, and with no ref
        /// parameter nothing is handed back to the caller.
        /// </summary>
        public unsafe void ShiftItemPhase() {
            IFunctionParam returnValue;
            Inner.ProcessEvent("ShiftItemPhase", new List<IFunctionParam>() {
            }, out returnValue);
        }

        /// <summary>
        /// <para>Parameters:</para>
        /// <para><see cref="TArray{T}"/>&lt;<see cref="Ptr{T}"/>&lt;<see cref="UMaterialInstanceDynamic_Repr"/>&gt;&gt; MaterialInstance</para>
        /// </summary>
        public unsafe void GetMaterials(ref TArray<Ptr<UMaterialInstanceDynamic_Repr>> MaterialInstance) {
            IFunctionParam returnValue;
            // The caller's TArray is addressed in place via Unsafe.AsPointer and recast to
            // TArray<int>* to fit ArrayParam. Since the address is the caller's own variable,
            // whatever the call writes into the array header is visible in MaterialInstance
            // afterwards, with no copy-back step.
            Inner.ProcessEvent("GetMaterials", new List<IFunctionParam>() {
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref MaterialInstance))),
            }, out returnValue);
        }

        /// <summary>
        /// <para>Parameters:</para>
        /// <para><see cref="ABP_CharacterBase_C"/> CallFunc_GetAppCharacterActor_Character</para>
        /// <para><see langword="bool"/> CallFunc_IsValid_ReturnValue</para>
        /// </summary>
        public unsafe void CreateMID(ABP_CharacterBase_C CallFunc_GetAppCharacterActor_Character, bool CallFunc_IsValid_ReturnValue) {
            // The character wrapper is reduced to its native pointer, or IntPtr.Zero for null.
            // Neither argument is read back, so CreateMID returns nothing to the caller.
            IntPtr CallFunc_GetAppCharacterActor_Character_inner = CallFunc_GetAppCharacterActor_Character != null ? ((IPtr)CallFunc_GetAppCharacterActor_Character.Inner).Ptr : IntPtr.Zero;
            IFunctionParam returnValue;
            Inner.ProcessEvent("CreateMID", new List<IFunctionParam>() {
                new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetAppCharacterActor_Character_inner)),
                new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)),
            }, out returnValue);
        }

        /// <summary>
        /// Same pattern as ShiftItemPhase: an empty parameter list and nothing returned to the
        /// caller.
        /// </summary>
        public unsafe void ShiftTheurgia() {
            IFunctionParam returnValue;
            Inner.ProcessEvent("ShiftTheurgia", new List<IFunctionParam>() {
            }, out returnValue);
        }
    }
}
