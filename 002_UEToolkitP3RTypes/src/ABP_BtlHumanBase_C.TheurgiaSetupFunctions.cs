/*
 * Exposes battle-character operations as C# methods that each forward to Inner.ProcessEvent,
 * naming the target function by string and passing an array of typed parameter wrappers. Every
 * argument goes over as a pointer to a value. Object wrappers are first reduced to their Inner.Ptr
 * native address, with null becoming IntPtr.Zero, while bools, ints, strings, names and the
 * transform are pointed at directly. Most pointers target the method's own locals or by-value
 * parameters, so they are valid only while the method runs and each ProcessEvent call sits inside
 * the unsafe block that takes them. Only Check_Theurgia_Need_Common_Skill_Scene reads the call's
 * returned parameter; the rest discard it with out _.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

// ABP_BtlHumanBase_C
namespace UE.Toolkit.P3RTypes
{
    public partial class ABP_BtlHumanBase_C : ABP_BtlCharacterBase_C, ITypeRepr<ABP_BtlHumanBase_C_Repr>
    {
        /// <summary>
        /// Sends six arguments, in the same order as the C# parameters: two actor pointers, the
        /// transform struct, the skill id as an int, and two more object pointers.
        /// </summary>
        public void SetupTheurgia(ABP_BtlCharacterBase_C MainCharacter, AActor CallFunc_GetSubLevelActor_ReturnValue, FTransform CallFunc_GetInitialTransform_trans, int CallFunc_GetSkillID_ReturnValue, AActor CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue, ABP_BtlTheurgiaController_C CallFunc_FinishSpawningActor_ReturnValue)
        {
            // A null wrapper turns into IntPtr.Zero instead of throwing, so any object argument
            // may be left null; the same pattern repeats for every object parameter in this class.
            nint MainCharacterPtr = MainCharacter == null ? IntPtr.Zero : MainCharacter.Inner.Ptr;
            nint CallFunc_GetSubLevelActor_ReturnValuePtr = CallFunc_GetSubLevelActor_ReturnValue == null ? IntPtr.Zero : CallFunc_GetSubLevelActor_ReturnValue.Inner.Ptr;
            nint CallFunc_BeginDeferredActorSpawnFromClass_ReturnValuePtr = CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue == null ? IntPtr.Zero : CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue.Inner.Ptr;
            nint CallFunc_FinishSpawningActor_ReturnValuePtr = CallFunc_FinishSpawningActor_ReturnValue == null ? IntPtr.Zero : CallFunc_FinishSpawningActor_ReturnValue.Inner.Ptr;
 // Taking the address of a local needs an unsafe context, and the nint locals above must exist
 // before their addresses can be wrapped in ObjectParam.
 unsafe
            {
                // The transform is a by-value parameter, so Unsafe.AsPointer gives the address of
                // this method's own copy; anything written there is lost on return and never
                // reaches the caller. The 48 is passed to StructParam together with that address.
                Inner.ProcessEvent(nameof(SetupTheurgia), [
                    new ObjectParam(new(&MainCharacterPtr)),
                    new ObjectParam(new(&CallFunc_GetSubLevelActor_ReturnValuePtr)),
                    new StructParam(new(Unsafe.AsPointer(ref CallFunc_GetInitialTransform_trans)), 48),
                    new IntParam(new(&CallFunc_GetSkillID_ReturnValue)),
                    new ObjectParam(new(&CallFunc_BeginDeferredActorSpawnFromClass_ReturnValuePtr)),
                    new ObjectParam(new(&CallFunc_FinishSpawningActor_ReturnValuePtr)),
                ], out _);
            }
        }

        /// <summary>
        /// Has no arguments, so an empty collection is passed and the result is discarded.
        /// </summary>
        public void DestroyPersonaWithStuff()
        {
            Inner.ProcessEvent(nameof(DestroyPersonaWithStuff), [], out _);
        }

        /// <summary>
        /// The two bools are copies, so their pointers target this method's parameters and no
        /// change made through them reaches the caller.
        /// </summary>
        public void FinalizeTheurgiaSequence(bool CallFunc_CheckTheurgiaPersonaKeepShowing_Show, ABP_BtlSummonGun_C CallFunc_GetSummonGunBP_Gun, bool CallFunc_IsValid_ReturnValue)
        {
            // If the gun wrapper is null, the ObjectParam points at a local holding zero rather
            // than at a live object address.
            nint CallFunc_GetSummonGunBP_GunPtr = CallFunc_GetSummonGunBP_Gun == null ? IntPtr.Zero : CallFunc_GetSummonGunBP_Gun.Inner.Ptr;
 unsafe
            {
                Inner.ProcessEvent(nameof(FinalizeTheurgiaSequence), [
                    new BoolParam(new(&CallFunc_CheckTheurgiaPersonaKeepShowing_Show)),
                    new ObjectParam(new(&CallFunc_GetSummonGunBP_GunPtr)),
                    new BoolParam(new(&CallFunc_IsValid_ReturnValue)),
                ], out _);
            }
        }

        /// <summary>
        /// Only valid is by reference; the other five are copies. Because &amp; works only on
        /// unmanaged types, FString and FName are passed as the method's own copies of those value
        /// types.
        /// </summary>
        public void DebugCheckTheurgiaValid(ref bool valid, int CallFunc_GetSkillID_ReturnValue, FString CallFunc_Conv_IntToString_ReturnValue, FName CallFunc_Conv_StringToName_ReturnValue, bool CallFunc_DoesDataTableRowExist_ReturnValue, bool CallFunc_IsValid_ReturnValue)
        {
 unsafe
            {
                // Unsafe.AsPointer returns void*, so the cast to bool* is needed. The pointer
                // targets the caller's variable, so any value the call stores there ends up in the
                // caller's valid.
                Inner.ProcessEvent(nameof(DebugCheckTheurgiaValid), [
                    new BoolParam(new((bool*)Unsafe.AsPointer(ref valid))),
                    new IntParam(new(&CallFunc_GetSkillID_ReturnValue)),
                    new StringParam(new(&CallFunc_Conv_IntToString_ReturnValue)),
                    new NameParam(new(&CallFunc_Conv_StringToName_ReturnValue)),
                    new BoolParam(new(&CallFunc_DoesDataTableRowExist_ReturnValue)),
                    new BoolParam(new(&CallFunc_IsValid_ReturnValue)),
                ], out _);
            }
        }

        /// <summary>
        /// Passes its single bool as a pointer to the method's own copy.
        /// </summary>
        public void GetMeshList(bool CallFunc_IsValid_ReturnValue)
        {
 unsafe
            {
                Inner.ProcessEvent(nameof(GetMeshList), [
                    new BoolParam(new(&CallFunc_IsValid_ReturnValue)),
                ], out _);
            }
        }

        /// <summary>
        /// Enable comes first, then two component-and-mesh pairs. For example, passing null for the
        /// second mesh still sends a pointer, but one to a local holding zero.
        /// </summary>
        public void SetupEventAnimation(bool Enable, UAppCharacterComp CallFunc_GetAppCharacterComp_App_Character_Comp, USkeletalMeshComponent CallFunc_GetMesh_ReturnValue, UAppCharacterComp CallFunc_GetAppCharacterComp_App_Character_Comp_1, USkeletalMeshComponent CallFunc_GetMesh_ReturnValue_1)
        {
            nint CallFunc_GetAppCharacterComp_App_Character_CompPtr = CallFunc_GetAppCharacterComp_App_Character_Comp == null ? IntPtr.Zero : CallFunc_GetAppCharacterComp_App_Character_Comp.Inner.Ptr;
            nint CallFunc_GetMesh_ReturnValuePtr = CallFunc_GetMesh_ReturnValue == null ? IntPtr.Zero : CallFunc_GetMesh_ReturnValue.Inner.Ptr;
            nint CallFunc_GetAppCharacterComp_App_Character_Comp_1Ptr = CallFunc_GetAppCharacterComp_App_Character_Comp_1 == null ? IntPtr.Zero : CallFunc_GetAppCharacterComp_App_Character_Comp_1.Inner.Ptr;
            nint CallFunc_GetMesh_ReturnValue_1Ptr = CallFunc_GetMesh_ReturnValue_1 == null ? IntPtr.Zero : CallFunc_GetMesh_ReturnValue_1.Inner.Ptr;
 unsafe
            {
                Inner.ProcessEvent(nameof(SetupEventAnimation), [
                    new BoolParam(new(&Enable)),
                    new ObjectParam(new(&CallFunc_GetAppCharacterComp_App_Character_CompPtr)),
                    new ObjectParam(new(&CallFunc_GetMesh_ReturnValuePtr)),
                    new ObjectParam(new(&CallFunc_GetAppCharacterComp_App_Character_Comp_1Ptr)),
                    new ObjectParam(new(&CallFunc_GetMesh_ReturnValue_1Ptr)),
                ], out _);
            }
        }

        /// <summary>
        /// Seven object arguments, each reduced to a native pointer in declaration order. The
        /// footsteps object sits third, between the first two components and the remaining
        /// component and mesh pairs.
        /// </summary>
        public void InitAfterCreateAppCharacter(UAppCharacterComp CallFunc_GetAppCharacterComp_App_Character_Comp, UAppCharacterComp CallFunc_GetAppCharacterComp_App_Character_Comp_1, UAppCharFootstepsAtom CallFunc_GetFootstepsAtom_ReturnValue, UAppCharacterComp CallFunc_GetAppCharacterComp_App_Character_Comp_2, USkeletalMeshComponent CallFunc_GetMesh_ReturnValue, UAppCharacterComp CallFunc_GetAppCharacterComp_App_Character_Comp_3, USkeletalMeshComponent CallFunc_GetMesh_ReturnValue_1)
        {
            nint CallFunc_GetAppCharacterComp_App_Character_CompPtr = CallFunc_GetAppCharacterComp_App_Character_Comp == null ? IntPtr.Zero : CallFunc_GetAppCharacterComp_App_Character_Comp.Inner.Ptr;
            nint CallFunc_GetAppCharacterComp_App_Character_Comp_1Ptr = CallFunc_GetAppCharacterComp_App_Character_Comp_1 == null ? IntPtr.Zero : CallFunc_GetAppCharacterComp_App_Character_Comp_1.Inner.Ptr;
            nint CallFunc_GetFootstepsAtom_ReturnValuePtr = CallFunc_GetFootstepsAtom_ReturnValue == null ? IntPtr.Zero : CallFunc_GetFootstepsAtom_ReturnValue.Inner.Ptr;
            nint CallFunc_GetAppCharacterComp_App_Character_Comp_2Ptr = CallFunc_GetAppCharacterComp_App_Character_Comp_2 == null ? IntPtr.Zero : CallFunc_GetAppCharacterComp_App_Character_Comp_2.Inner.Ptr;
            nint CallFunc_GetMesh_ReturnValuePtr = CallFunc_GetMesh_ReturnValue == null ? IntPtr.Zero : CallFunc_GetMesh_ReturnValue.Inner.Ptr;
            nint CallFunc_GetAppCharacterComp_App_Character_Comp_3Ptr = CallFunc_GetAppCharacterComp_App_Character_Comp_3 == null ? IntPtr.Zero : CallFunc_GetAppCharacterComp_App_Character_Comp_3.Inner.Ptr;
            nint CallFunc_GetMesh_ReturnValue_1Ptr = CallFunc_GetMesh_ReturnValue_1 == null ? IntPtr.Zero : CallFunc_GetMesh_ReturnValue_1.Inner.Ptr;
 unsafe
            {
                Inner.ProcessEvent(nameof(InitAfterCreateAppCharacter), [
                    new ObjectParam(new(&CallFunc_GetAppCharacterComp_App_Character_CompPtr)),
                    new ObjectParam(new(&CallFunc_GetAppCharacterComp_App_Character_Comp_1Ptr)),
                    new ObjectParam(new(&CallFunc_GetFootstepsAtom_ReturnValuePtr)),
                    new ObjectParam(new(&CallFunc_GetAppCharacterComp_App_Character_Comp_2Ptr)),
                    new ObjectParam(new(&CallFunc_GetMesh_ReturnValuePtr)),
                    new ObjectParam(new(&CallFunc_GetAppCharacterComp_App_Character_Comp_3Ptr)),
                    new ObjectParam(new(&CallFunc_GetMesh_ReturnValue_1Ptr)),
                ], out _);
            }
        }

        /// <summary>
        /// need works as an output: the pointer targets the caller's variable, so whatever the call
        /// stores there is what the caller sees after return.
        /// </summary>
        public void CheckNeedToAttachGun(ref bool need)
        {
 unsafe
            {
                // The cast turns the void* from Unsafe.AsPointer into the bool* that BoolParam is
                // built from.
                Inner.ProcessEvent(nameof(CheckNeedToAttachGun), [
                    new BoolParam(new((bool*)Unsafe.AsPointer(ref need))),
                ], out _);
            }
        }

        /// <summary>
        /// The only method here that returns a value; it reads it from the parameter that
        /// ProcessEvent hands back.
        /// </summary>
        public bool Check_Theurgia_Need_Common_Skill_Scene()
        {
            // The target name contains spaces, so it is written as a literal; nameof would yield
            // the underscored C# method name instead.
            Inner.ProcessEvent("Check Theurgia Need Common Skill Scene", [
            ], out var _returnVal);
            // If the returned parameter is null or not a BoolParam, as yields null and reading
            // Value throws NullReferenceException; the ! only silences the compiler's null
            // warning.
            return (_returnVal as BoolParam)!.Value;
        }

        /// <summary>
        /// Both bools are passed as pointers to this method's copies, with bNewVisibility first.
        /// </summary>
        public void SetVisibleSummonEffect(bool bNewVisibility, bool CallFunc_IsValid_ReturnValue)
        {
 unsafe
            {
                Inner.ProcessEvent(nameof(SetVisibleSummonEffect), [
                    new BoolParam(new(&bNewVisibility)),
                    new BoolParam(new(&CallFunc_IsValid_ReturnValue)),
                ], out _);
            }
        }
    }
}
