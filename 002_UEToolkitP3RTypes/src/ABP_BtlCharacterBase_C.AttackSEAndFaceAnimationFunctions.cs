/*
 * These methods call functions on the engine object behind a battle character through
 * ProcessEvent. Each method gathers the target function's name and a list of typed parameter
 * descriptors, then calls ProcessEvent on the actor's inner object. Each descriptor holds the
 * address of one of the method's own locals or parameters. Object arguments are reduced to raw
 * pointers, with zero standing for null. A ref argument is passed by its own address, so whatever
 * the engine writes there reaches the caller. CalcClosedStandLocation is the only method that
 * reads the returned result, and GetAnimMontage is the only one that rebuilds a managed wrapper
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public partial class ABP_BtlCharacterBase_C : ABtlActor, ITypeRepr<ABP_BtlCharacterBase_C_Repr>
    {
        /// <summary>
        /// Returns a location computed by the engine from the core component, Pos, the stand range
        /// and the centering flag. Pos is passed by address as a 12-byte struct, so the engine may
        /// also change the caller's vector.
        /// </summary>
        public unsafe FVector CalcClosedStandLocation(UBtlCoreComponent pCore, ref FVector Pos, float standRange, bool coordinateFromEnemyCenter)
        {
            // A null component becomes a zero pointer. The descriptor takes the address of this
            // local, which is only valid until the method returns.
            var pCore2 = pCore?.Inner.Ptr ?? IntPtr.Zero;
            ABtlActor thisActor = this;
            string name = "CalcClosedStandLocation";
            IFunctionParam outRes;
            List<IFunctionParam> parameters = new(4)
            {
                new ObjectParam(new Ptr<nint>(&pCore2)),
                new StructParam((nint)Unsafe.AsPointer<FVector>(ref Pos), 12),
                new FloatParam(new Ptr<float>(&standRange)),
                new BoolParam(new Ptr<bool>(&coordinateFromEnemyCenter), 255),
            };
            // All descriptors point at stack memory, so the call must finish before the method
            // returns; nothing keeps those addresses alive afterwards.
            thisActor.Inner.ProcessEvent(name, parameters, out outRes);
            // ret is filled by copying the struct result out of outRes. If the result is not a
            // StructParam, the cast throws InvalidCastException instead of returning a default
            // vector.
            FVector ret;
            ((StructParam)outRes).Write((nint)(&ret));

            return ret;
        }
        /// <summary>
        /// Only se is passed by reference and can carry a value back. The other nine arguments are
        /// copies whose addresses are passed, so any engine writes to them are discarded when the
        /// method returns.
        /// </summary>
        public unsafe void CoordinateAttackSE(EBtlAnimNotifyHitEffect Type, ref int se, int ID, int CallFunc_GetHitSENo_SENo, bool CallFunc_EqualEqual_IntInt_ReturnValue, EBtlAttackType CallFunc_GetAttackType_ReturnValue, EBtlAttackType CallFunc_GetAttackType_ReturnValue_1, bool K2Node_SwitchEnum_CmpSuccess, bool K2Node_SwitchEnum_CmpSuccess_1, bool CallFunc_IsEnemy_ReturnValue)
        {
            ABtlActor thisActor = this;
            string name = "CoordinateAttackSE";
            IFunctionParam outRes;
            // Enum arguments are passed as one-byte values by address. The list order follows the
            // order of the method's parameters.
            List<IFunctionParam> parameters = new(10)
            {
                new EnumParam((nint)(&Type), 1),
                new IntParam(new Ptr<int>((int*)Unsafe.AsPointer<int>(ref se))),
                new IntParam(new Ptr<int>(&ID)),
                new IntParam(new Ptr<int>(&CallFunc_GetHitSENo_SENo)),
                new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue), 255),
                new EnumParam((nint)(&CallFunc_GetAttackType_ReturnValue), 1),
                new EnumParam((nint)(&CallFunc_GetAttackType_ReturnValue_1), 1),
                new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess), 255),
                new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess_1), 255),
                new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue), 255),
            };
            thisActor.Inner.ProcessEvent(name, parameters, out outRes);
        }
        /// <summary>
        /// VFX's storage is reinterpreted as a TSoftObjectPtr&lt;int&gt; pointer without copying,
        /// so a soft reference written by the engine lands in the caller's VFX. NoObj is a by-value
        /// copy, and Effect becomes a raw pointer, or zero when it is null.
        /// </summary>
        public unsafe void GetHitEffectEX(EBtlAnimNotifyHitEffect HitType, ref TSoftObjectPtr<UNiagaraSystem_Repr> VFX, TSoftObjectPtr<UNiagaraSystem_Repr> NoObj, UNiagaraSystem Effect, bool K2Node_SwitchEnum_CmpSuccess)
        {
            var Effect2 = Effect?.Inner.Ptr ?? IntPtr.Zero;
            ABtlActor thisActor = this;
            string name = "GetHitEffectEX";
            IFunctionParam outRes;
            List<IFunctionParam> parameters = new(5)
            {
                new EnumParam((nint)(&HitType), 1),
                new SoftObjectParam(new Ptr<TSoftObjectPtr<int>>((TSoftObjectPtr<int>*)Unsafe.AsPointer<TSoftObjectPtr<UNiagaraSystem_Repr>>(ref VFX))),
                new SoftObjectParam(new Ptr<TSoftObjectPtr<int>>((TSoftObjectPtr<int>*)(&NoObj))),
                new ObjectParam(new Ptr<nint>(&Effect2)),
                new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess), 255),
            };
            thisActor.Inner.ProcessEvent(name, parameters, out outRes);
        }
        /// <summary>
        /// Passes a single bool by address and reads no result.
        /// </summary>
        public unsafe void ShowTheurgiaGun(bool TheurgiaToTurnEnd)
        {
            ABtlActor thisActor = this;
            string name = "ShowTheurgiaGun";
            IFunctionParam outRes;
            List<IFunctionParam> parameters = new(1)
            {
                new BoolParam(new Ptr<bool>(&TheurgiaToTurnEnd), 255),
            };
            thisActor.Inner.ProcessEvent(name, parameters, out outRes);
        }
        /// <summary>
        /// The enemy array is passed as the address of this method's copy of the TArray value.
        /// Changes the engine makes to that value do not reach the caller's array variable.
        /// </summary>
        public unsafe void OtherEnemiesLookAt(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetEnemyList_ReturnValue, int CallFunc_Array_Length_ReturnValue, ABtlActor CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_IsEnemyInParty_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, bool CallFunc_NotEqual_ObjectObject_ReturnValue)
        {
            // Both object arguments are converted to raw pointers up front, and null becomes zero,
            // because the descriptors need addresses of pointer-sized locals.
            var CallFunc_Array_Get_Item2 = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
            var K2Node_DynamicCast_AsBP_Btl_Character_Base2 = K2Node_DynamicCast_AsBP_Btl_Character_Base?.Inner.Ptr ?? IntPtr.Zero;
            ABtlActor thisActor = this;
            string name = "OtherEnemiesLookAt";
            IFunctionParam outRes;
            List<IFunctionParam> parameters = new(11)
            {
                new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
                new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
                new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetEnemyList_ReturnValue))),
                new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
                new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item2)),
                new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255),
                new BoolParam(new Ptr<bool>(&CallFunc_IsEnemyInParty_ReturnValue), 255),
                new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Character_Base2)),
                new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255),
                new BoolParam(new Ptr<bool>(&CallFunc_NotEqual_ObjectObject_ReturnValue), 255),
            };
            thisActor.Inner.ProcessEvent(name, parameters, out outRes);
        }
        /// <summary>
        /// Passes the current montage pointer in and reads back whatever pointer the engine left in
        /// the same slot.
        /// </summary>
        public unsafe void GetAnimMontage(ref UAnimMontage Anim_Montage)
        {
            var Anim_Montage2 = Anim_Montage?.Inner.Ptr ?? IntPtr.Zero;
            ABtlActor thisActor = this;
            string name = "GetAnimMontage";
            IFunctionParam outRes;
            List<IFunctionParam> parameters = new(1)
            {
                new ObjectParam(new Ptr<nint>(&Anim_Montage2)),
            };
            thisActor.Inner.ProcessEvent(name, parameters, out outRes);
            // A non-zero pointer is wrapped in a new UAnimMontage created through the inner
            // object's factory, and zero yields null. The caller's reference is always replaced,
            // even when the pointer is unchanged.
            Anim_Montage = Anim_Montage2 != IntPtr.Zero ? new UAnimMontage(Inner.GetFactory().CreateUObject(Anim_Montage2), true) : null;
        }
        /// <summary>
        /// Takes no parameters, so the list stays empty and no unsafe code is needed.
        /// </summary>
        public void StopFaceAnimation()
        {
            ABtlActor thisActor = this;
            string name = "StopFaceAnimation";
            IFunctionParam outRes;
            List<IFunctionParam> parameters = new()
            {
            };
            thisActor.Inner.ProcessEvent(name, parameters, out outRes);
        }
        /// <summary>
        /// The engine-side name contains spaces and is passed exactly as written. The C# method
        /// name uses underscores instead.
        /// </summary>
        public void Play_Specific_Attack_Camera()
        {
            ABtlActor thisActor = this;
            string name = "Play Specific Attack Camera";
            IFunctionParam outRes;
            List<IFunctionParam> parameters = new()
            {
            };
            thisActor.Inner.ProcessEvent(name, parameters, out outRes);
        }
        /// <summary>
        /// Length is passed by address, so the engine's result is written straight into the
        /// caller's float. No other value is returned.
        /// </summary>
        public unsafe void GetMaxRunLenForAttack(ref float Length)
        {
            ABtlActor thisActor = this;
            string name = "GetMaxRunLenForAttack";
            IFunctionParam outRes;
            List<IFunctionParam> parameters = new(1)
            {
                new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer<float>(ref Length))),
            };
            thisActor.Inner.ProcessEvent(name, parameters, out outRes);
        }
        /// <summary>
        /// The engine's answer is written into the caller's bool through its address. The caller
        /// should read finazlie after the call rather than before.
        /// </summary>
        public unsafe void Check_Need_to_Finailze_Attack_Turn(ref bool finazlie)
        {
            ABtlActor thisActor = this;
            string name = "Check Need to Finailze Attack Turn";
            IFunctionParam outRes;
            List<IFunctionParam> parameters = new(1)
            {
                new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer<bool>(ref finazlie)), 255),
            };
            thisActor.Inner.ProcessEvent(name, parameters, out outRes);
        }
        /// <summary>
        /// Same pattern as GetMaxRunLenForAttack: the computed delay is written directly into the
        /// caller's Delay.
        /// </summary>
        public unsafe void CalcAttackDelayTime(ref float Delay)
        {
            ABtlActor thisActor = this;
            string name = "CalcAttackDelayTime";
            IFunctionParam outRes;
            List<IFunctionParam> parameters = new(1)
            {
                new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer<float>(ref Delay))),
            };
            thisActor.Inner.ProcessEvent(name, parameters, out outRes);
        }
        /// <summary>
        /// Built the same way as GetHitEffectEX but selected by a data attribute enum. Only VFX can
        /// receive a value back.
        /// </summary>
        public unsafe void GetHitAttrAdditonalEffect(EBtlDataAttr attr, ref TSoftObjectPtr<UNiagaraSystem_Repr> VFX, TSoftObjectPtr<UNiagaraSystem_Repr> NoObj, UNiagaraSystem Effect, bool K2Node_SwitchEnum_CmpSuccess)
        {
            var Effect2 = Effect?.Inner.Ptr ?? IntPtr.Zero;
            ABtlActor thisActor = this;
            string name = "GetHitAttrAdditonalEffect";
            IFunctionParam outRes;
            List<IFunctionParam> parameters = new(5)
            {
                new EnumParam((nint)(&attr), 1),
                new SoftObjectParam(new Ptr<TSoftObjectPtr<int>>((TSoftObjectPtr<int>*)Unsafe.AsPointer<TSoftObjectPtr<UNiagaraSystem_Repr>>(ref VFX))),
                new SoftObjectParam(new Ptr<TSoftObjectPtr<int>>((TSoftObjectPtr<int>*)(&NoObj))),
                new ObjectParam(new Ptr<nint>(&Effect2)),
                new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess), 255),
            };
            thisActor.Inner.ProcessEvent(name, parameters, out outRes);
        }
        /// <summary>
        /// All four arguments are passed as copies by address. The enum occupies one byte, and
        /// nothing is read back after the call.
        /// </summary>
        public unsafe void PlayFaceAnimation(EAppCharFaceAnimID Type, float BlendIn, float BlendOut, bool ForceNoBlink)
        {
            ABtlActor thisActor = this;
            string name = "PlayFaceAnimation";
            IFunctionParam outRes;
            List<IFunctionParam> parameters = new(4)
            {
                new EnumParam((nint)(&Type), 1),
                new FloatParam(new Ptr<float>(&BlendIn)),
                new FloatParam(new Ptr<float>(&BlendOut)),
                new BoolParam(new Ptr<bool>(&ForceNoBlink), 255),
            };
            thisActor.Inner.ProcessEvent(name, parameters, out outRes);
        }
        /// <summary>
        /// The FName is passed as the address of this method's copy, so the caller's value cannot
        /// change.
        /// </summary>
        public unsafe void SetEquipVisibilityAuto(FName SectionName)
        {
            ABtlActor thisActor = this;
            string name = "SetEquipVisibilityAuto";
            IFunctionParam outRes;
            List<IFunctionParam> parameters = new(1)
            {
                new NameParam(new Ptr<FName>(&SectionName)),
            };
            thisActor.Inner.ProcessEvent(name, parameters, out outRes);
        }
    }
}
