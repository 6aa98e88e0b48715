/*
 * Adds methods to the partial battle-character wrapper, each of which forwards one call by name to
 * the wrapped native object through Inner.ProcessEvent. Each method turns its arguments into a
 * list of IFunctionParam entries holding the addresses of the values, in the same order as the C#
 * parameters, then passes that list along with the function name string. Object arguments are
 * first reduced to their native pointer, or zero when null, so that an address of an IntPtr can be
 * stored. The only written-back values that can reach a caller are those passed by ref; every
 * method discards retval.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    public partial class ABP_BtlCharacterBase_C : ABtlActor, ITypeRepr<ABP_BtlCharacterBase_C_Repr>
    {
        /// <summary>
        /// Forwards 22 arguments to the native RotateSkillPhase function. All of them are by-value
        /// copies, so anything the engine writes into these slots stays in this method's frame and
        /// is not seen by the caller.
        /// </summary>
        public unsafe void RotateSkillPhase(
            int Temp_int_Array_Index_Variable,
            bool CallFunc_IsEnemy_ReturnValue,
            int Temp_int_Loop_Counter_Variable,
            bool CallFunc_CheckTargetSelfOnly_Result,
            int CallFunc_Add_IntInt_ReturnValue,
            TArray<Ptr<ABtlActor_Repr>> CallFunc_GetTargets_ReturnValue,
            FVector CallFunc_GetTargetsCylinder_Bottom_Center,
            float CallFunc_GetTargetsCylinder_Radius,
            float CallFunc_GetTargetsCylinder_Height,
            FVector CallFunc_GetTargetsCylinder_Cylinder_Center,
            int CallFunc_Array_Length_ReturnValue,
            bool CallFunc_EqualEqual_IntInt_ReturnValue,
            FVector CallFunc_GetMainCharacterCylinder_Bottom_Center,
            float CallFunc_GetMainCharacterCylinder_Radius,
            float CallFunc_GetMainCharacterCylinder_Height,
            FVector CallFunc_GetMainCharacterCylinder_Cylinder_Center,
            TArray<Ptr<ABP_BtlCharacterBase_C_Repr>> CallFunc_GetTargetsCharacters_Characters,
            bool CallFunc_IsUsingOffensiveSkill_ReturnValue,
            ABP_BtlCharacterBase_C CallFunc_Array_Get_Item,
            int CallFunc_Array_Length_ReturnValue_1,
            bool CallFunc_Less_IntInt_ReturnValue,
            ABP_BtlCharacterBase_C CallFunc_GetMain_Character
        )
        {
            // A null wrapper becomes a zero pointer instead of throwing, so the engine receives a
            // null object reference. The local variable is needed because ObjectParam stores the
            // address of an IntPtr, not the pointer value itself.
            var CallFunc_Array_Get_Item_ptr = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : (IntPtr)0;
            var CallFunc_GetMain_Character_ptr = CallFunc_GetMain_Character != null ? CallFunc_GetMain_Character.Inner.Ptr : (IntPtr)0;
            
            // SetCount makes Count equal 22 up front, filled with null entries, so AsSpan can
            // expose the whole backing array for indexed writes. Exactly 22 assignments must
            // follow: fewer would leave null entries in the list, and a 23rd would throw because
            // the span ends at index 21.
            List<IFunctionParam> Params = new List<IFunctionParam>(22);
            CollectionsMarshal.SetCount(Params, 22);

            var Params_span = CollectionsMarshal.AsSpan<IFunctionParam>(Params);
            // __Counter advances once per entry, so each argument's slot is fixed by the order of
            // these lines. Inserting or removing one line shifts every later argument into a
            // different position.
            int __Counter = 0;
            // Each entry stores a pointer to the parameter itself, which lives only for the
            // duration of this call. The list is therefore useful only until ProcessEvent returns.
            Params_span[__Counter++] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
            Params_span[__Counter++] = new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue));
            Params_span[__Counter++] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
            Params_span[__Counter++] = new BoolParam(new Ptr<bool>(&CallFunc_CheckTargetSelfOnly_Result));
            Params_span[__Counter++] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
            // The cast to TArray<int>* changes only the pointer's declared type, not the address.
            // That address is still this method's copy of the array header.
            Params_span[__Counter++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetTargets_ReturnValue)));
            // StructParam takes a raw address plus an explicit byte size. Each FVector in this
            // method is given as 12.
            Params_span[__Counter++] = new StructParam((IntPtr)(&CallFunc_GetTargetsCylinder_Bottom_Center), 12);
            Params_span[__Counter++] = new FloatParam(new Ptr<float>(&CallFunc_GetTargetsCylinder_Radius));
            Params_span[__Counter++] = new FloatParam(new Ptr<float>(&CallFunc_GetTargetsCylinder_Height));
            Params_span[__Counter++] = new StructParam((IntPtr)(&CallFunc_GetTargetsCylinder_Cylinder_Center), 12);
            Params_span[__Counter++] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
            Params_span[__Counter++] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue));
            Params_span[__Counter++] = new StructParam((IntPtr)(&CallFunc_GetMainCharacterCylinder_Bottom_Center), 12);
            Params_span[__Counter++] = new FloatParam(new Ptr<float>(&CallFunc_GetMainCharacterCylinder_Radius));
            Params_span[__Counter++] = new FloatParam(new Ptr<float>(&CallFunc_GetMainCharacterCylinder_Height));
            Params_span[__Counter++] = new StructParam((IntPtr)(&CallFunc_GetMainCharacterCylinder_Cylinder_Center), 12);
            Params_span[__Counter++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&CallFunc_GetTargetsCharacters_Characters)));
            Params_span[__Counter++] = new BoolParam(new Ptr<bool>(&CallFunc_IsUsingOffensiveSkill_ReturnValue));
            // The slot holds the address of the local IntPtr prepared above, not the wrapper
            // object.
            Params_span[__Counter++] = new ObjectParam(new Ptr<IntPtr>(&CallFunc_Array_Get_Item_ptr));
            Params_span[__Counter++] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1));
            Params_span[__Counter++] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue));
            Params_span[__Counter++] = new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetMain_Character_ptr));
            // The string, not the C# method name, selects the native function. The out retval is
            // ignored.
            Inner.ProcessEvent(
                "RotateSkillPhase", 
                Params, 
                out var retval);
        }
        /// <summary>
        /// Enable is the only ref argument, so it is the one way a result can come back to the
        /// caller. For example, if the engine sets that slot to true, the caller's own variable
        /// reads true afterwards.
        /// </summary>
        public unsafe void CheckEnableBackShotCamera(
            ref bool Enable,
            FBtlPersonaVisual Visual,
            bool Result,
            bool CallFunc_IsEnemy_ReturnValue,
            ABP_BtlHumanBase_C K2Node_DynamicCast_AsBP_Btl_Human_Base,
            bool K2Node_DynamicCast_bSuccess,
            bool CallFunc_IsPersona_ReturnValue,
            ABtlActor CallFunc_GetPersona_ReturnValue,
            bool CallFunc_BooleanOR_ReturnValue,
            ABP_BtlPersonaBase_C K2Node_DynamicCast_AsBP_Btl_Persona_Base,
            bool K2Node_DynamicCast_bSuccess_1,
            bool CallFunc_CheckPersonaValid_ReturnValue,
            FBtlPersonaVisual CallFunc_GetDataTableRowFromName_OutRow,
            bool CallFunc_GetDataTableRowFromName_ReturnValue
        )
        {
            // fixed pins the caller's Enable while its address is in use, which matters if it is a
            // field of a heap object that the collector could move. The pointer is valid only
            // inside this block, which is why the list is built and sent here.
            fixed (void* Enable_ptr = &Enable)
            {
                var K2Node_DynamicCast_AsBP_Btl_Human_Base_ptr = K2Node_DynamicCast_AsBP_Btl_Human_Base != null ? K2Node_DynamicCast_AsBP_Btl_Human_Base.Inner.Ptr : (IntPtr)0;
                var CallFunc_GetPersona_ReturnValue_ptr = CallFunc_GetPersona_ReturnValue != null ? CallFunc_GetPersona_ReturnValue.Inner.Ptr : (IntPtr)0;
                // Three object arguments each get their own IntPtr local, for the same reason as
                // in the other methods: ObjectParam needs an address to point at.
                var K2Node_DynamicCast_AsBP_Btl_Persona_Base_ptr = K2Node_DynamicCast_AsBP_Btl_Persona_Base != null ? K2Node_DynamicCast_AsBP_Btl_Persona_Base.Inner.Ptr : (IntPtr)0;
                
                List<IFunctionParam> Params = new List<IFunctionParam>(14);
                CollectionsMarshal.SetCount(Params, 14);

                var Params_span = CollectionsMarshal.AsSpan<IFunctionParam>(Params);
                int __Counter = 0;
                Params_span[__Counter++] = new BoolParam(new Ptr<bool>((bool*)Enable_ptr));
                // Visual and the data-table out row are each passed as a 112-byte block. Visual is
                // a by-value copy, so changes made to it are not returned.
                Params_span[__Counter++] = new StructParam((IntPtr)(&Visual), 112);
                Params_span[__Counter++] = new BoolParam(new Ptr<bool>(&Result));
                Params_span[__Counter++] = new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue));
                Params_span[__Counter++] = new ObjectParam(new Ptr<IntPtr>(&K2Node_DynamicCast_AsBP_Btl_Human_Base_ptr));
                Params_span[__Counter++] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess));
                Params_span[__Counter++] = new BoolParam(new Ptr<bool>(&CallFunc_IsPersona_ReturnValue));
                Params_span[__Counter++] = new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetPersona_ReturnValue_ptr));
                Params_span[__Counter++] = new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue));
                Params_span[__Counter++] = new ObjectParam(new Ptr<IntPtr>(&K2Node_DynamicCast_AsBP_Btl_Persona_Base_ptr));
                Params_span[__Counter++] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_1));
                Params_span[__Counter++] = new BoolParam(new Ptr<bool>(&CallFunc_CheckPersonaValid_ReturnValue));
                Params_span[__Counter++] = new StructParam((IntPtr)(&CallFunc_GetDataTableRowFromName_OutRow), 112);
                Params_span[__Counter++] = new BoolParam(new Ptr<bool>(&CallFunc_GetDataTableRowFromName_ReturnValue));
                Inner.ProcessEvent(
                    "CheckEnableBackShotCamera", 
                    Params, 
                    out var retval);
            }
        }
        /// <summary>
        /// Forwards ten by-value arguments to RegisterPersonaOwner. Nothing is returned to the
        /// caller, including any value the engine writes into PersonaNum's slot.
        /// </summary>
        public unsafe void RegisterPersonaOwner(
            int PersonaNum,
            int Temp_int_Variable,
            ABtlActor CallFunc_GetPersona_ReturnValue,
            ABP_BtlPersonaBase_C K2Node_DynamicCast_AsBP_Btl_Persona_Base,
            bool K2Node_DynamicCast_bSuccess,
            int CallFunc_Add_IntInt_ReturnValue,
            bool CallFunc_CheckPersonaValid_ReturnValue,
            int CallFunc_Subtract_IntInt_ReturnValue,
            bool CallFunc_LessEqual_IntInt_ReturnValue,
            bool CallFunc_IsSkillMixraid_ReturnValue
        )
        {
            var CallFunc_GetPersona_ReturnValue_ptr = CallFunc_GetPersona_ReturnValue != null ? CallFunc_GetPersona_ReturnValue.Inner.Ptr : (IntPtr)0;
            var K2Node_DynamicCast_AsBP_Btl_Persona_Base_ptr = K2Node_DynamicCast_AsBP_Btl_Persona_Base != null ? K2Node_DynamicCast_AsBP_Btl_Persona_Base.Inner.Ptr : (IntPtr)0;
            
            List<IFunctionParam> Params = new List<IFunctionParam>(10);
            CollectionsMarshal.SetCount(Params, 10);

            var Params_span = CollectionsMarshal.AsSpan<IFunctionParam>(Params);
            int __Counter = 0;
            Params_span[__Counter++] = new IntParam(new Ptr<int>(&PersonaNum));
            Params_span[__Counter++] = new IntParam(new Ptr<int>(&Temp_int_Variable));
            Params_span[__Counter++] = new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetPersona_ReturnValue_ptr));
            Params_span[__Counter++] = new ObjectParam(new Ptr<IntPtr>(&K2Node_DynamicCast_AsBP_Btl_Persona_Base_ptr));
            Params_span[__Counter++] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess));
            Params_span[__Counter++] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
            Params_span[__Counter++] = new BoolParam(new Ptr<bool>(&CallFunc_CheckPersonaValid_ReturnValue));
            Params_span[__Counter++] = new IntParam(new Ptr<int>(&CallFunc_Subtract_IntInt_ReturnValue));
            Params_span[__Counter++] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue));
            Params_span[__Counter++] = new BoolParam(new Ptr<bool>(&CallFunc_IsSkillMixraid_ReturnValue));
            Inner.ProcessEvent(
                "RegisterPersonaOwner", 
                Params, 
                out var retval);
        }
        /// <summary>
        /// The single argument is a script delegate passed by the address of this method's copy.
        /// The name string contains spaces, so it differs from this method's C# name.
        /// </summary>
        public unsafe void Standby_Summon_Skill(
            FScriptDelegate K2Node_CreateDelegate_OutputDelegate
        )
        {
            List<IFunctionParam> Params = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(Params, 1);

            var Params_span = CollectionsMarshal.AsSpan<IFunctionParam>(Params);
            int __Counter = 0;
            Params_span[__Counter++] = new DelegateParam(new Ptr<FScriptDelegate>(&K2Node_CreateDelegate_OutputDelegate));
            Inner.ProcessEvent(
                "Standby Summon Skill", 
                Params, 
                out var retval);
        }
        /// <summary>
        /// With no arguments, a new empty list is passed directly, so no count setup or span is
        /// needed.
        /// </summary>
        public void Shift_Summon_Skill_Phase()
        {
            
            
            Inner.ProcessEvent(
                "Shift Summon Skill Phase", 
                new List<IFunctionParam>(), 
                out var retval);
        }
        /// <summary>
        /// Same no-argument pattern as above, naming InitStartTurn.
        /// </summary>
        public void InitStartTurn()
        {
            
            
            Inner.ProcessEvent(
                "InitStartTurn", 
                new List<IFunctionParam>(), 
                out var retval);
        }
        /// <summary>
        /// The one bool is passed by address, but because it is a copy, the caller's value is
        /// unaffected.
        /// </summary>
        public unsafe void ShiftWait(
            bool CallFunc_IsEnemy_ReturnValue
        )
        {
            List<IFunctionParam> Params = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(Params, 1);

            var Params_span = CollectionsMarshal.AsSpan<IFunctionParam>(Params);
            int __Counter = 0;
            Params_span[__Counter++] = new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue));
            Inner.ProcessEvent(
                "ShiftWait", 
                Params, 
                out var retval);
        }
        /// <summary>
        /// Another no-argument forward; only the function name differs from the two methods above.
        /// </summary>
        public void Initialize()
        {
            
            
            Inner.ProcessEvent(
                "Initialize", 
                new List<IFunctionParam>(), 
                out var retval);
        }
        /// <summary>
        /// Result is the ref argument through which the outcome can reach the caller. InAllout and
        /// the other two arguments are by-value copies.
        /// </summary>
        public unsafe void CheckInAllout(
            ref bool Result,
            bool InAllout,
            ABtlActor CallFunc_GetAction_ReturnValue,
            bool CallFunc_CheckInAlloutSequence_ReturnValue
        )
        {
            // Pins the caller's Result for the duration of the call, the same way Enable is pinned
            // in CheckEnableBackShotCamera.
            fixed (void* Result_ptr = &Result)
            {
                // Converts the action wrapper into its native pointer, or zero when it is null,
                // before building the list.
                var CallFunc_GetAction_ReturnValue_ptr = CallFunc_GetAction_ReturnValue != null ? CallFunc_GetAction_ReturnValue.Inner.Ptr : (IntPtr)0;
                
                List<IFunctionParam> Params = new List<IFunctionParam>(4);
                CollectionsMarshal.SetCount(Params, 4);

                var Params_span = CollectionsMarshal.AsSpan<IFunctionParam>(Params);
                int __Counter = 0;
                Params_span[__Counter++] = new BoolParam(new Ptr<bool>((bool*)Result_ptr));
                Params_span[__Counter++] = new BoolParam(new Ptr<bool>(&InAllout));
                Params_span[__Counter++] = new ObjectParam(new Ptr<IntPtr>(&CallFunc_GetAction_ReturnValue_ptr));
                Params_span[__Counter++] = new BoolParam(new Ptr<bool>(&CallFunc_CheckInAlloutSequence_ReturnValue));
                Inner.ProcessEvent(
                    "CheckInAllout", 
                    Params, 
                    out var retval);
            }
        }
        /// <summary>
        /// MaterialInstance is passed by ref, so the array header the engine may fill is the
        /// caller's own. Any array the function writes is visible to the caller after it returns.
        /// </summary>
        public unsafe void GetMaterials(
            ref TArray<Ptr<UMaterialInstanceDynamic_Repr>> MaterialInstance
        )
        {
            List<IFunctionParam> Params = new List<IFunctionParam>(1);
            CollectionsMarshal.SetCount(Params, 1);

            var Params_span = CollectionsMarshal.AsSpan<IFunctionParam>(Params);
            int __Counter = 0;
            // Unsafe.AsPointer turns the ref directly into a raw pointer instead of going through
            // a fixed block as the bool ref methods do. The cast to TArray<int>* then only
            // relabels that address.
            Params_span[__Counter++] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer<TArray<Ptr<UMaterialInstanceDynamic_Repr>>>(ref MaterialInstance)));
            Inner.ProcessEvent(
                "GetMaterials", 
                Params, 
                out var retval);
        }
    }
}
