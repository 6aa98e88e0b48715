/*
 * Calls functions on a native battle camera manager component by name, through the wrapped
 * object's ProcessEvent. Each method turns wrapper arguments into raw object pointers, using
 * IntPtr.Zero for null. It then takes the address of every argument, wraps each one in a typed
 * parameter descriptor listed in the same order as the method's parameters, and hands the list and
 * the function name to Inner.ProcessEvent, discarding its out value. Only
 * GetCriticalAttackUpshotCamera reads anything back after the call; every other argument is a
 * by-value copy, so whatever the native side writes is lost on return.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes {
    public partial class UBP_BtlCameraManagerComponent_C : UActorComponent, ITypeRepr<UBP_BtlCameraManagerComponent_C_Repr> {
        /// <summary>
        /// Sends the target manager, the two flags and all intermediate values in one call; the
        /// caller fills in every CallFunc_ slot, since none of them is computed here.
        /// </summary>
        public unsafe void PlayAnalyzeCamera(
            UBP_BtlTargetManager_C Targets,
            bool InitialCamera,
            bool PlayFromLeft,
            TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> CallFunc_GetTargetsCharacters_Characters,
            FTransform CallFunc_Play_Calc_Camera_Transform,
            ABP_BtlCharacterBase_C CallFunc_Array_Get_Item,
            bool CallFunc_IsValid_ReturnValue,
            bool CallFunc_IsBoss_ReturnValue,
            FTransform CallFunc_Play_Calc_Camera_Transform_1,
            FTransform CallFunc_Play_Calc_Camera_Transform_2,
            FName CallFunc_MakeLiteralName_ReturnValue,
            FTransform CallFunc_Play_Calc_Camera_Transform_3,
            bool CallFunc_SearchBossCamera_Found
        ) {
            // A null wrapper becomes IntPtr.Zero, so the native slot gets a null object pointer
            // instead of a dereference of Inner; the local also gives ObjectParam an address that
            // stays valid for the call.
            var param_Targets = Targets != null ? Targets.Inner.Ptr : IntPtr.Zero;
            var param_CallFunc_Array_Get_Item_Item = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
            // The array cast reinterprets only the TArray header behind the pointer, so element
            // type does not matter to ArrayParam; each FTransform goes in as a raw 0x30-byte block
            // taken from its address.
            Inner.ProcessEvent("PlayAnalyzeCamera", [
                new ObjectParam(new Ptr<nint>(&param_Targets), null),
                new BoolParam(new Ptr<bool>(&InitialCamera), 0xFF, null),
                new BoolParam(new Ptr<bool>(&PlayFromLeft), 0xFF, null),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) &CallFunc_GetTargetsCharacters_Characters), null),
                new StructParam(new nint(&CallFunc_Play_Calc_Camera_Transform), 0x30, null),
                new ObjectParam(new Ptr<nint>(&param_CallFunc_Array_Get_Item_Item), null),
                new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 0xFF, null),
                new BoolParam(new Ptr<bool>(&CallFunc_IsBoss_ReturnValue), 0xFF, null),
                new StructParam(new nint(&CallFunc_Play_Calc_Camera_Transform_1), 0x30, null),
                new StructParam(new nint(&CallFunc_Play_Calc_Camera_Transform_2), 0x30, null),
                new NameParam(new Ptr<FName>(&CallFunc_MakeLiteralName_ReturnValue), null),
                new StructParam(new nint(&CallFunc_Play_Calc_Camera_Transform_3), 0x30, null),
                new BoolParam(new Ptr<bool>(&CallFunc_SearchBossCamera_Found), 0xFF, null),
            ], out _);
        }
        /// <summary>
        /// Forwards the main character pointer and the back-shot enable flag as the function's two
        /// parameters.
        /// </summary>
        public unsafe void Coordinate_Backshot_Persona_Hiding_(
            ABP_BtlCharacterBase_C CallFunc_GetMain_Character,
            bool CallFunc_CheckEnableBackShotCamera_Enable
        ) {
            // Same null-to-zero conversion as the other object arguments.
            var param_CallFunc_GetMain_Character = CallFunc_GetMain_Character != null ? CallFunc_GetMain_Character.Inner.Ptr : IntPtr.Zero;
            // The function name is looked up by this exact text, including the inner spaces and
            // the trailing space, so it must stay as written.
            Inner.ProcessEvent("Coordinate Backshot Persona Hiding ", [
                new ObjectParam(new Ptr<nint>(&param_CallFunc_GetMain_Character), null),
                new BoolParam(new Ptr<bool>(&CallFunc_CheckEnableBackShotCamera_Enable), 0xFF, null),
            ], out _);
        }
        /// <summary>
        /// Takes no parameters, so an empty descriptor list is passed.
        /// </summary>
        public void ClearHidingMode() {
            Inner.ProcessEvent("ClearHidingMode", [], out _);
        }
        /// <summary>
        /// Combines actor pointers, two transforms, loop settings, a delegate and several
        /// intermediate results into one call of 17 parameters.
        /// </summary>
        public unsafe void PlaySequenceCameraWithBaseTrans(
            ALevelSequenceActor Sequence_Actor,
            FTransform Playing_Transform,
            bool Loop,
            ACineCameraActor UsingOtherMainCamera,
            FTransform SequenceTransform,
            ACineCameraActor UsingCamera,
            int Loop_Num,
            bool CallFunc_IsValid_ReturnValue,
            FScriptDelegate K2Node_CreateDelegate_OutputDelegate,
            ULevelSequencePlayer CallFunc_GetSequencePlayer_ReturnValue,
            ULevelSequencePlayer CallFunc_GetSequencePlayer_ReturnValue_1,
            ULevelSequencePlayer CallFunc_GetSequencePlayer_ReturnValue_2,
            bool CallFunc_IsDisableSequenceCamera_ReturnValue,
            bool CallFunc_IsValid_ReturnValue_1,
            FHitResult CallFunc_K2_SetActorTransform_SweepHitResult,
            bool CallFunc_K2_SetActorTransform_ReturnValue,
            APlayerController CallFunc_GetPlayerController_ReturnValue
        ) {
            // The local's name differs from its parameter, but it holds the Sequence_Actor pointer
            // and fills the first slot.
            var param_CallFunc_Open_Level_Camera_Loop_Camera_Sequence_Actor = Sequence_Actor != null ? Sequence_Actor.Inner.Ptr : IntPtr.Zero;
            var param_UsingOtherMainCamera = UsingOtherMainCamera != null ? UsingOtherMainCamera.Inner.Ptr : IntPtr.Zero;
            var param_UsingCamera = UsingCamera != null ? UsingCamera.Inner.Ptr : IntPtr.Zero;
            var param_CallFunc_GetSequencePlayer_ReturnValue = CallFunc_GetSequencePlayer_ReturnValue != null ? CallFunc_GetSequencePlayer_ReturnValue.Inner.Ptr : IntPtr.Zero;
            var param_CallFunc_GetSequencePlayer_ReturnValue_1 = CallFunc_GetSequencePlayer_ReturnValue_1 != null ? CallFunc_GetSequencePlayer_ReturnValue_1.Inner.Ptr : IntPtr.Zero;
            var param_CallFunc_GetSequencePlayer_ReturnValue_2 = CallFunc_GetSequencePlayer_ReturnValue_2 != null ? CallFunc_GetSequencePlayer_ReturnValue_2.Inner.Ptr : IntPtr.Zero;
            var param_CallFunc_GetPlayerController_ReturnValue = CallFunc_GetPlayerController_ReturnValue != null ? CallFunc_GetPlayerController_ReturnValue.Inner.Ptr : IntPtr.Zero;
            // FHitResult is passed as a 0x88-byte block and the transforms as 0x30-byte blocks;
            // the delegate and Loop_Num use their own typed descriptors, pointing at the caller's
            // copies.
            Inner.ProcessEvent("PlaySequenceCameraWithBaseTrans", [
                new ObjectParam(new Ptr<nint>(&param_CallFunc_Open_Level_Camera_Loop_Camera_Sequence_Actor), null),
                new StructParam(new nint(&Playing_Transform), 0x30, null),
                new BoolParam(new Ptr<bool>(&Loop), 0xFF, null),
                new ObjectParam(new Ptr<nint>(&param_UsingOtherMainCamera), null),
                new StructParam(new nint(&SequenceTransform), 0x30, null),
                new ObjectParam(new Ptr<nint>(&param_UsingCamera), null),
                new IntParam(new Ptr<int>(&Loop_Num), null),
                new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 0xFF, null),
                new DelegateParam(new Ptr<FScriptDelegate>(&K2Node_CreateDelegate_OutputDelegate), null),
                new ObjectParam(new Ptr<nint>(&param_CallFunc_GetSequencePlayer_ReturnValue), null),
                new ObjectParam(new Ptr<nint>(&param_CallFunc_GetSequencePlayer_ReturnValue_1), null),
                new ObjectParam(new Ptr<nint>(&param_CallFunc_GetSequencePlayer_ReturnValue_2), null),
                new BoolParam(new Ptr<bool>(&CallFunc_IsDisableSequenceCamera_ReturnValue), 0xFF, null),
                new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_1), 0xFF, null),
                new StructParam(new nint(&CallFunc_K2_SetActorTransform_SweepHitResult), 0x88, null),
                new BoolParam(new Ptr<bool>(&CallFunc_K2_SetActorTransform_ReturnValue), 0xFF, null),
                new ObjectParam(new Ptr<nint>(&param_CallFunc_GetPlayerController_ReturnValue), null),
            ], out _);
        }
        /// <summary>
        /// Passes the three hide flags, the main character pointer and two actor arrays.
        /// </summary>
        public unsafe void HideEnemiesWithoutEnchanter(
            bool CompletlyHide,
            bool Rapid,
            bool WeaklyHide,
            ABtlActor CallFunc_GetMainCharacter_ReturnValue,
            TArray<Ptr<ABtlActor_Repr>> CallFunc_GetEnemyList_ReturnValue,
            TArray<Ptr<ABtlActor_Repr>> K2Node_MakeArray_Array
        ) {
            // A null main character is sent as a zero pointer, not skipped.
            var param_CallFunc_GetMainCharacter_ReturnValue = CallFunc_GetMainCharacter_ReturnValue != null ? CallFunc_GetMainCharacter_ReturnValue.Inner.Ptr : IntPtr.Zero;
            // Both arrays go through the same header cast, so one descriptor type serves any
            // element type.
            Inner.ProcessEvent("HideEnemiesWithoutEnchanter", [
                new BoolParam(new Ptr<bool>(&CompletlyHide), 0xFF, null),
                new BoolParam(new Ptr<bool>(&Rapid), 0xFF, null),
                new BoolParam(new Ptr<bool>(&WeaklyHide), 0xFF, null),
                new ObjectParam(new Ptr<nint>(&param_CallFunc_GetMainCharacter_ReturnValue), null),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) &CallFunc_GetEnemyList_ReturnValue), null),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) &K2Node_MakeArray_Array), null),
            ], out _);
        }
        /// <summary>
        /// Every value, including the index, counter, length and cast-result slots, is copied into
        /// the call as given; the method computes none of them.
        /// </summary>
        public unsafe void CallEnemiesFinalizeSummonFadeinProc(
            int Temp_int_Array_Index_Variable,
            int Temp_int_Loop_Counter_Variable,
            int CallFunc_Add_IntInt_ReturnValue,
            TArray<Ptr<ABtlActor_Repr>> CallFunc_GetEnemyList_ReturnValue,
            bool CallFunc_IsEventBattle_ReturnValue,
            ABtlActor CallFunc_Array_Get_Item,
            ABP_BtlShadowBase_C K2Node_DynamicCast_AsBP_Btl_Shadow_Base,
            bool K2Node_DynamicCast_bSuccess,
            int CallFunc_Array_Length_ReturnValue,
            bool CallFunc_Less_IntInt_ReturnValue,
            bool CallFunc_IsValid_ReturnValue
        ) {
            // Both object slots convert null to a zero pointer the same way.
            var param_CallFunc_Array_Get_Item_Item = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
            var param_K2Node_DynamicCast_AsBP_Btl_Shadow_Base = K2Node_DynamicCast_AsBP_Btl_Shadow_Base != null ? K2Node_DynamicCast_AsBP_Btl_Shadow_Base.Inner.Ptr : IntPtr.Zero;
            // Eleven descriptors in declaration order: four ints, arrays, bools and two object
            // pointers, each pointing at a stack copy.
            Inner.ProcessEvent("CallEnemiesFinalizeSummonFadeinProc", [
                new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null),
                new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null),
                new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) &CallFunc_GetEnemyList_ReturnValue), null),
                new BoolParam(new Ptr<bool>(&CallFunc_IsEventBattle_ReturnValue), 0xFF, null),
                new ObjectParam(new Ptr<nint>(&param_CallFunc_Array_Get_Item_Item), null),
                new ObjectParam(new Ptr<nint>(&param_K2Node_DynamicCast_AsBP_Btl_Shadow_Base), null),
                new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 0xFF, null),
                new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null),
                new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 0xFF, null),
                new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 0xFF, null),
            ], out _);
        }
        /// <summary>
        /// Parameterless call; it sends an empty list, like ClearHidingMode.
        /// </summary>
        public void ProcFadein() {
            Inner.ProcessEvent("ProcFadein", [], out _);
        }
        /// <summary>
        /// Parameterless call by name with an empty descriptor list.
        /// </summary>
        public void RequestFadeinWhenCamChange() {
            Inner.ProcessEvent("RequestFadeinWhenCamChange", [], out _);
        }
        /// <summary>
        /// BCD_Camera is the only by-reference argument in this group, and the method replaces it
        /// with whatever the native call leaves in its slot.
        /// </summary>
        public unsafe void GetCriticalAttackUpshotCamera(
            ref ACineCameraActor BCD_Camera,
            TArray<Ptr<ACineCameraActor_Repr>> CallFunc_GetAllActorsOfClassWithTag_OutActors,
            ACineCameraActor CallFunc_Array_Get_Item
        ) {
            // The incoming camera is converted too, so the native side starts with the caller's
            // pointer, or zero if it was null.
            var param_BCD_Camera = BCD_Camera is not null ? BCD_Camera.Inner.Ptr : IntPtr.Zero;
            // Null conversion for the array item slot.
            var param_CallFunc_Array_Get_Item_Item = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : IntPtr.Zero;
            // The first descriptor points at param_BCD_Camera itself, so a pointer written there
            // during the call can be read after it.
            Inner.ProcessEvent("GetCriticalAttackUpshotCamera", [
                new ObjectParam(new Ptr<nint>(&param_BCD_Camera), null),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) &CallFunc_GetAllActorsOfClassWithTag_OutActors), null),
                new ObjectParam(new Ptr<nint>(&param_CallFunc_Array_Get_Item_Item), null),
            ], out _);
            // A nonzero slot is wrapped in a new ACineCameraActor created through the object
            // factory; a zero slot sets BCD_Camera to null. For example, if the caller passed a
            // camera and the slot holds zero after the call, the caller's reference ends up null.
            BCD_Camera = param_BCD_Camera != IntPtr.Zero ? new ACineCameraActor(Inner.GetFactory().CreateUObject(param_BCD_Camera), true) : null;
        }
        /// <summary>
        /// Parameterless call by name; an empty list is passed and the out result is discarded.
        /// </summary>
        public void ResetCalcCamera() {
            Inner.ProcessEvent("ResetCalcCamera", [], out _);
        }
    }
}
