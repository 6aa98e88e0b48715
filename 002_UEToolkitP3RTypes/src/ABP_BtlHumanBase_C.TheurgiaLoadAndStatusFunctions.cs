/*
 * Forwards calls to Blueprint functions of a battle human character, dispatching each one by name
 * through Inner.ProcessEvent. Each method wraps the addresses of its own parameters or locals in
 * IFunctionParam objects, places them in a list in a fixed order, and hands that list to
 * ProcessEvent. Object arguments are reduced to raw pointers, with 0 for null, before the call.
 * Where an object is passed by ref, the pointer is read back afterwards and wrapped in a new
 * managed object through the factory. A return value comes back through the out IFunctionParam and
 * is copied into a local.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes
{
    /// <summary>
    /// Class: ABP_BtlHumanBase_C<br/>
    /// この人間キャラ向けのベースブループリント基底
    /// </summary>
    public partial class ABP_BtlHumanBase_C : ABP_BtlCharacterBase_C, ITypeRepr<ABP_BtlHumanBase_C_Repr>
    {
        /// <summary>
        /// Function: Function /Script/P3R.ABP_BtlHumanBase_C:GetSizeCategory<br/>
        /// Blueprint定義の関数<br/>
        /// キャラのサイズを取得<br/>
        /// </summary>
        public unsafe EBtlSizeCategoryType GetSizeCategory()
        {
            // Receives the result parameter that ProcessEvent produces for this function.
            IFunctionParam returnValue;

            // No inputs are passed, so an empty list is enough and the result arrives only through
            // returnValue.
            Inner.ProcessEvent("GetSizeCategory", new List<IFunctionParam>(), out returnValue);

            // Left unassigned on purpose: the cast below writes the result through this local's
            // stack address. The cast throws InvalidCastException if ProcessEvent supplies
            // anything other than an EnumParam.
            EBtlSizeCategoryType ReturnValue;
            ((EnumParam) returnValue).Write((nint) (&ReturnValue));

            // Whatever the Write call stored at the local's address is returned by value.
            return ReturnValue;
        }

        /// <summary>
        /// Function: Function /Script/P3R.ABP_BtlHumanBase_C:PlayFaceAnimationFromBodyAnim<br/>
        /// Blueprint定義の関数<br/>
        /// ボディアニメーションの再生を検索して、再生していた場合同じ顔アニメーションを再生する<br/>
        /// </summary>
        public unsafe void PlayFaceAnimationFromBodyAnim(FName Section, FString CheckStr, bool NotPlay, EBtlAnimationType Motion, FBtlCharacterFaceAnim FaceWork, EAppCharFaceAnimID FaceType, FString CallFunc_Conv_NameToString_ReturnValue, int Temp_int_Loop_Counter_Variable, FString CallFunc_Replace_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, bool Temp_bool_True_if_break_was_hit_Variable, int Temp_int_Array_Index_Variable, bool CallFunc_Not_PreBool_ReturnValue, bool CallFunc_CheckDisableUpdateFaceAnimFromBody_ReturnValue, bool CallFunc_IsValid_ReturnValue, FString CallFunc_Conv_NameToString_ReturnValue_1, FString CallFunc_Replace_ReturnValue_1, bool CallFunc_EqualEqual_StrStr_ReturnValue, TArray<FName> CallFunc_GetDataTableRowNames_OutRowNames, FName CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, FBtlCharacterFaceAnim CallFunc_GetDataTableRowFromName_OutRow, bool CallFunc_GetDataTableRowFromName_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_BooleanAND_ReturnValue)
        {
            // This function returns nothing, so the value placed here is ignored.
            IFunctionParam returnValue;

            // Must equal the number of slots filled below, which is 25. A smaller count makes a
            // later span write throw IndexOutOfRangeException. A larger count leaves trailing null
            // entries in the list sent to ProcessEvent.
            int argCount = 25;
            List<IFunctionParam> args = new List<IFunctionParam>(argCount);
            // SetCount sets Count to 25 without adding items. AsSpan can then expose every slot,
            // each starting as null, for direct assignment.
            CollectionsMarshal.SetCount(args, argCount);
            // The span aliases the list's backing array. It stays valid only while the list is not
            // resized, and nothing below resizes it.
            Span<IFunctionParam> argsSpan = CollectionsMarshal.AsSpan(args);
            int index = 0;

            // Every parameter object holds the address of a by-value parameter on this method's
            // stack. Those addresses are valid only until the method returns, so ProcessEvent must
            // run before then. Taking the address of a parameter needs no fixed block.
            argsSpan[index] = new NameParam(&Section);
            index++;
            argsSpan[index] = new StringParam(&CheckStr);
            index++;
            argsSpan[index] = new BoolParam(&NotPlay);
            index++;
            argsSpan[index] = new EnumParam((IntPtr)(&Motion), 1);
            index++;
            // Struct arguments are passed as a raw address plus a size. The other
            // FBtlCharacterFaceAnim argument, the data-table row, is also given 24.
            argsSpan[index] = new StructParam((IntPtr)(&FaceWork), 24);
            index++;
            argsSpan[index] = new EnumParam((IntPtr)(&FaceType), 1);
            index++;
            argsSpan[index] = new StringParam(&CallFunc_Conv_NameToString_ReturnValue);
            index++;
            argsSpan[index] = new IntParam(&Temp_int_Loop_Counter_Variable);
            index++;
            argsSpan[index] = new StringParam(&CallFunc_Replace_ReturnValue);
            index++;
            argsSpan[index] = new IntParam(&CallFunc_Add_IntInt_ReturnValue);
            index++;
            argsSpan[index] = new BoolParam(&Temp_bool_True_if_break_was_hit_Variable);
            index++;
            argsSpan[index] = new IntParam(&Temp_int_Array_Index_Variable);
            index++;
            argsSpan[index] = new BoolParam(&CallFunc_Not_PreBool_ReturnValue);
            index++;
            argsSpan[index] = new BoolParam(&CallFunc_CheckDisableUpdateFaceAnimFromBody_ReturnValue);
            index++;
            argsSpan[index] = new BoolParam(&CallFunc_IsValid_ReturnValue);
            index++;
            argsSpan[index] = new StringParam(&CallFunc_Conv_NameToString_ReturnValue_1);
            index++;
            argsSpan[index] = new StringParam(&CallFunc_Replace_ReturnValue_1);
            index++;
            argsSpan[index] = new BoolParam(&CallFunc_EqualEqual_StrStr_ReturnValue);
            index++;
            // The TArray<FName> address is cast to TArray<int>* only to fit ArrayParam's
            // constructor. The pointer still refers to the FName array.
            argsSpan[index] = new ArrayParam((TArray<int>*) (&CallFunc_GetDataTableRowNames_OutRowNames));
            index++;
            argsSpan[index] = new NameParam(&CallFunc_Array_Get_Item);
            index++;
            argsSpan[index] = new IntParam(&CallFunc_Array_Length_ReturnValue);
            index++;
            argsSpan[index] = new StructParam((IntPtr)(&CallFunc_GetDataTableRowFromName_OutRow), 24);
            index++;
            argsSpan[index] = new BoolParam(&CallFunc_GetDataTableRowFromName_ReturnValue);
            index++;
            argsSpan[index] = new BoolParam(&CallFunc_Less_IntInt_ReturnValue);
            index++;
            // Fills slot 24, the last one, so no increment follows.
            argsSpan[index] = new BoolParam(&CallFunc_BooleanAND_ReturnValue);

            // Every argument is a value-type copy. Anything the Blueprint writes into them is
            // dropped when this method returns and never reaches the caller.
            Inner.ProcessEvent("PlayFaceAnimationFromBodyAnim", args, out returnValue);
        }

        /// <summary>
        /// Function: Function /Script/P3R.ABP_BtlHumanBase_C:GetAppCharacterActor<br/>
        /// Blueprint定義の関数<br/>
        /// 引数のBtlCharacterBaseに対応するAppCharacterActorを取ってくる関数<br/>
        /// </summary>
        public unsafe void GetAppCharacterActor(ref ABP_CharacterBase_C? Character, bool CallFunc_IsValid_ReturnValue)
        {
            // A null Character becomes a 0 pointer, so the Blueprint receives a null object
            // reference.
            nint Character__pointer = Character is not null ? Character.Inner.Ptr : 0;
            ABP_CharacterBase_C Character__real = Character;
            IFunctionParam returnValue;

            int argCount = 2;
            List<IFunctionParam> args = new List<IFunctionParam>(argCount);
            CollectionsMarshal.SetCount(args, argCount);
            Span<IFunctionParam> argsSpan = CollectionsMarshal.AsSpan(args);
            int index = 0;

            // The ObjectParam points at the local pointer rather than at the caller's object,
            // which lets the Blueprint replace the reference.
            argsSpan[index] = new ObjectParam(&Character__pointer);
            index++;
            argsSpan[index] = new BoolParam(&CallFunc_IsValid_ReturnValue);

            Inner.ProcessEvent("GetAppCharacterActor", args, out returnValue);
            // Reads the possibly updated pointer back. A nonzero value is wrapped in a new
            // ABP_CharacterBase_C built by the factory, and 0 yields null. The caller therefore
            // always gets a fresh wrapper, even when the pointer is unchanged, so reference
            // identity with the object passed in is not kept.
            Character = Character__pointer != 0 ? new ABP_CharacterBase_C(Inner.GetFactory().CreateUObject(Character__pointer), true) : null;
        }

        /// <summary>
        /// Function: Function /Script/P3R.ABP_BtlHumanBase_C:LoadTheurgia<br/>
        /// Blueprint定義の関数<br/>
        /// ペルソナの持つ奥義の読み込み<br/>
        /// </summary>
        public unsafe void LoadTheurgia(ABP_BtlCharacterBase_C? MainChara, bool CallFunc_IsSkillOrgia_ReturnValue, bool CallFunc_IsValid_ReturnValue, ABP_BtlHumanBase_C? K2Node_DynamicCast_AsBP_Btl_Human_Base, bool K2Node_DynamicCast_bSuccess, bool CallFunc_DebugCheckTheurgiaValid_Valid, bool CallFunc_Check_Theurgia_Need_Common_Skill_Scene_ReturnValue, FScriptDelegate K2Node_CreateDelegate_OutputDelegate, FScriptDelegate K2Node_CreateDelegate_OutputDelegate_1)
        {
            // Both object inputs are reduced to raw pointers, with 0 for null, before the
            // parameter list is built.
            nint MainChara__pointer = MainChara is not null ? MainChara.Inner.Ptr : 0;
            ABP_BtlCharacterBase_C MainChara__real = MainChara;
            nint K2Node_DynamicCast_AsBP_Btl_Human_Base__pointer = K2Node_DynamicCast_AsBP_Btl_Human_Base is not null ? K2Node_DynamicCast_AsBP_Btl_Human_Base.Inner.Ptr : 0;
            ABP_BtlHumanBase_C K2Node_DynamicCast_AsBP_Btl_Human_Base__real = K2Node_DynamicCast_AsBP_Btl_Human_Base;
            IFunctionParam returnValue;

            int argCount = 9;
            List<IFunctionParam> args = new List<IFunctionParam>(argCount);
            CollectionsMarshal.SetCount(args, argCount);
            Span<IFunctionParam> argsSpan = CollectionsMarshal.AsSpan(args);
            int index = 0;

            // Each slot points at one of the locals above, in the same order as this method's
            // parameters.
            argsSpan[index] = new ObjectParam(&MainChara__pointer);
            index++;
            argsSpan[index] = new BoolParam(&CallFunc_IsSkillOrgia_ReturnValue);
            index++;
            argsSpan[index] = new BoolParam(&CallFunc_IsValid_ReturnValue);
            index++;
            argsSpan[index] = new ObjectParam(&K2Node_DynamicCast_AsBP_Btl_Human_Base__pointer);
            index++;
            argsSpan[index] = new BoolParam(&K2Node_DynamicCast_bSuccess);
            index++;
            argsSpan[index] = new BoolParam(&CallFunc_DebugCheckTheurgiaValid_Valid);
            index++;
            argsSpan[index] = new BoolParam(&CallFunc_Check_Theurgia_Need_Common_Skill_Scene_ReturnValue);
            index++;
            // The two FScriptDelegate values are passed by address through DelegateParam, like the
            // other value arguments.
            argsSpan[index] = new DelegateParam(&K2Node_CreateDelegate_OutputDelegate);
            index++;
            argsSpan[index] = new DelegateParam(&K2Node_CreateDelegate_OutputDelegate_1);

            // Neither pointer is read back afterwards, so any object the Blueprint stores in those
            // slots is not returned to the caller.
            Inner.ProcessEvent("LoadTheurgia", args, out returnValue);
        }

        /// <summary>
        /// Function: Function /Script/P3R.ABP_BtlHumanBase_C:RegisterPersonaOwnerForFukaTheurgia<br/>
        /// Blueprint定義の関数<br/>
        /// </summary>
        public unsafe void RegisterPersonaOwnerForFukaTheurgia(bool CallFunc_CheckPersonaValid_ReturnValue, ABtlActor? CallFunc_GetPersona_ReturnValue, ABP_BtlPersonaBase_C? K2Node_DynamicCast_AsBP_Btl_Persona_Base, bool K2Node_DynamicCast_bSuccess)
        {
            // Both object arguments become raw pointers, with 0 for null. The caller's objects are
            // not updated after the call.
            nint CallFunc_GetPersona_ReturnValue__pointer = CallFunc_GetPersona_ReturnValue is not null ? CallFunc_GetPersona_ReturnValue.Inner.Ptr : 0;
            ABtlActor CallFunc_GetPersona_ReturnValue__real = CallFunc_GetPersona_ReturnValue;
            nint K2Node_DynamicCast_AsBP_Btl_Persona_Base__pointer = K2Node_DynamicCast_AsBP_Btl_Persona_Base is not null ? K2Node_DynamicCast_AsBP_Btl_Persona_Base.Inner.Ptr : 0;
            ABP_BtlPersonaBase_C K2Node_DynamicCast_AsBP_Btl_Persona_Base__real = K2Node_DynamicCast_AsBP_Btl_Persona_Base;
            IFunctionParam returnValue;

            int argCount = 4;
            List<IFunctionParam> args = new List<IFunctionParam>(argCount);
            CollectionsMarshal.SetCount(args, argCount);
            Span<IFunctionParam> argsSpan = CollectionsMarshal.AsSpan(args);
            int index = 0;

            // The slot order follows this method's parameter order: the persona-valid flag, the
            // persona actor, the cast result and the cast success flag.
            argsSpan[index] = new BoolParam(&CallFunc_CheckPersonaValid_ReturnValue);
            index++;
            argsSpan[index] = new ObjectParam(&CallFunc_GetPersona_ReturnValue__pointer);
            index++;
            argsSpan[index] = new ObjectParam(&K2Node_DynamicCast_AsBP_Btl_Persona_Base__pointer);
            index++;
            argsSpan[index] = new BoolParam(&K2Node_DynamicCast_bSuccess);

            // Every result the Blueprint writes lands in local copies, so the call has no visible
            // output here.
            Inner.ProcessEvent("RegisterPersonaOwnerForFukaTheurgia", args, out returnValue);
        }

        /// <summary>
        /// Function: Function /Script/P3R.ABP_BtlHumanBase_C:GetCriticalAttackCamera<br/>
        /// Blueprint定義の関数<br/>
        /// </summary>
        public unsafe void GetCriticalAttackCamera(ref ULevelSequence? LS)
        {
            // LS may be null on entry. The Blueprint then starts from a 0 pointer and can still
            // supply a sequence.
            nint LS__pointer = LS is not null ? LS.Inner.Ptr : 0;
            ULevelSequence LS__real = LS;
            IFunctionParam returnValue;

            int argCount = 1;
            List<IFunctionParam> args = new List<IFunctionParam>(argCount);
            CollectionsMarshal.SetCount(args, argCount);
            Span<IFunctionParam> argsSpan = CollectionsMarshal.AsSpan(args);
            int index = 0;

            // The single slot points at the local pointer so the Blueprint can overwrite it.
            argsSpan[index] = new ObjectParam(&LS__pointer);

            Inner.ProcessEvent("GetCriticalAttackCamera", args, out returnValue);
            // Same read-back as in GetAppCharacterActor. A nonzero pointer becomes a new
            // ULevelSequence wrapper from the factory, and 0 sets LS to null.
            LS = LS__pointer != 0 ? new ULevelSequence(Inner.GetFactory().CreateUObject(LS__pointer), true) : null;
        }

        /// <summary>
        /// Function: Function /Script/P3R.ABP_BtlHumanBase_C:UpdateStatus<br/>
        /// Blueprint定義の関数<br/>
        /// </summary>
        public unsafe void UpdateStatus(UNiagaraComponent CallFunc_GetSummonEffect_SummonEffect, FTransform CallFunc_GetSocketTransform_ReturnValue, UNiagaraComponent CallFunc_GetSummonEffect_SummonEffect_1, FVector CallFunc_BreakTransform_Location, FRotator CallFunc_BreakTransform_Rotation, FVector CallFunc_BreakTransform_Scale, bool CallFunc_IsValid_ReturnValue, FTransform CallFunc_MakeTransform_ReturnValue, FHitResult CallFunc_K2_SetWorldTransform_SweepHitResult)
        {
            // Two separate component references are reduced to raw pointers, with 0 for null.
            nint CallFunc_GetSummonEffect_SummonEffect__pointer = CallFunc_GetSummonEffect_SummonEffect is not null ? CallFunc_GetSummonEffect_SummonEffect.Inner.Ptr : 0;
            UNiagaraComponent CallFunc_GetSummonEffect_SummonEffect__real = CallFunc_GetSummonEffect_SummonEffect;
            nint CallFunc_GetSummonEffect_SummonEffect_1__pointer = CallFunc_GetSummonEffect_SummonEffect_1 is not null ? CallFunc_GetSummonEffect_SummonEffect_1.Inner.Ptr : 0;
            UNiagaraComponent CallFunc_GetSummonEffect_SummonEffect_1__real = CallFunc_GetSummonEffect_SummonEffect_1;
            IFunctionParam returnValue;

            int argCount = 9;
            List<IFunctionParam> args = new List<IFunctionParam>(argCount);
            CollectionsMarshal.SetCount(args, argCount);
            Span<IFunctionParam> argsSpan = CollectionsMarshal.AsSpan(args);
            int index = 0;

            argsSpan[index] = new ObjectParam(&CallFunc_GetSummonEffect_SummonEffect__pointer);
            index++;
            // Both FTransform arguments are passed with a size of 48.
            argsSpan[index] = new StructParam((IntPtr)(&CallFunc_GetSocketTransform_ReturnValue), 48);
            index++;
            argsSpan[index] = new ObjectParam(&CallFunc_GetSummonEffect_SummonEffect_1__pointer);
            index++;
            // The location, rotation and scale values are each passed with a size of 12.
            argsSpan[index] = new StructParam((IntPtr)(&CallFunc_BreakTransform_Location), 12);
            index++;
            argsSpan[index] = new StructParam((IntPtr)(&CallFunc_BreakTransform_Rotation), 12);
            index++;
            argsSpan[index] = new StructParam((IntPtr)(&CallFunc_BreakTransform_Scale), 12);
            index++;
            argsSpan[index] = new BoolParam(&CallFunc_IsValid_ReturnValue);
            index++;
            argsSpan[index] = new StructParam((IntPtr)(&CallFunc_MakeTransform_ReturnValue), 48);
            index++;
            // The hit result is the ninth and last slot and is passed with a size of 136. No
            // increment follows it.
            argsSpan[index] = new StructParam((IntPtr)(&CallFunc_K2_SetWorldTransform_SweepHitResult), 136);

            // As with the other void wrappers, values the Blueprint writes into these copies are
            // not visible to the caller.
            Inner.ProcessEvent("UpdateStatus", args, out returnValue);
        }

        /// <summary>
        /// Function: Function /Script/P3R.ABP_BtlHumanBase_C:CheckNeedToDestroyPersonaForEvent<br/>
        /// Blueprint定義の関数<br/>
        /// </summary>
        public unsafe void CheckNeedToDestroyPersonaForEvent(ref bool toDestroy)
        {
            IFunctionParam returnValue;

            // A single slot is enough because the only parameter is the output flag.
            int argCount = 1;
            List<IFunctionParam> args = new List<IFunctionParam>(argCount);
            CollectionsMarshal.SetCount(args, argCount);
            Span<IFunctionParam> argsSpan = CollectionsMarshal.AsSpan(args);
            int index = 0;

            // The BoolParam points at the caller's own variable, so the event's result lands
            // directly in toDestroy. The pointer is only used during this call, while the ref
            // is pinned by the fixed block.
            fixed (bool* toDestroyPtr = &toDestroy)
            {
                // Only slot 0 is used, so index is never incremented.
                argsSpan[index] = new BoolParam(toDestroyPtr);

                Inner.ProcessEvent("CheckNeedToDestroyPersonaForEvent", args, out returnValue);
            }
        }
    }
}
