/*
 * Calls two script functions of the wrapped native actor by name, through ProcessEvent on the
 * inner object. Each method builds a fixed-length list of parameter wrappers, one per argument.
 * Each wrapper holds a pointer either to the method's own argument slot or to a local copy of an
 * object's native address. The method then hands the list and the function name to the inner
 * object. Neither method returns a value, and the return value that ProcessEvent reports back is
 * discarded.
 */
using UE.Toolkit.P3RTypes;
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public partial class ABP_BtlGuiIcon_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiIcon_C_Repr>
    {
        /// <summary>
        /// Arguments arrive by value, so anything the called function writes through these pointers
        /// lands in this method's own slots and never reaches the caller. The pointers are only
        /// valid while this method runs, and the whole call finishes before it returns.
        /// </summary>
        public unsafe void ClearDamagePanel(System.Int32 Temp_int_Array_Index_Variable, System.Int32 Temp_int_Loop_Counter_Variable, System.Int32 CallFunc_Add_IntInt_ReturnValue, ABP_BtlGuiBaseActor_C CallFunc_FindGuiActorByName_GuiActor, System.Boolean CallFunc_FindGuiActorByName_sucsess, TArray<Ptr<ABP_BtlGuiLifeBar_C_Repr>> CallFunc_Map_Values_Values, System.Int32 CallFunc_Array_Length_ReturnValue, ABP_BtlGuiLifeBar_C CallFunc_Array_Get_Item, System.Boolean CallFunc_Less_IntInt_ReturnValue)
        {
            {
                // A null managed wrapper is sent as a zero pointer. Otherwise the native address
                // is stored in a local so that its address can be taken for an ObjectParam below.
                var __CallFunc_FindGuiActorByName_GuiActor = CallFunc_FindGuiActorByName_GuiActor != null ? CallFunc_FindGuiActorByName_GuiActor.Inner.Ptr : 0;
                var __CallFunc_Array_Get_Item = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : 0;
                var _outer_ = this.Inner;
                var _name_ = "ClearDamagePanel";
                IFunctionParam _returnValue_;
                // Presizing the list and setting its count to 9 lets the span fill the slots by
                // index. Each index 0 to 8 is written exactly once, so no slot is left empty when
                // ProcessEvent runs.
                var _params_ = new System.Collections.Generic.List<IFunctionParam>(9);
                CollectionsMarshal.SetCount(_params_, 9);
                var _paramsSpan_ = CollectionsMarshal.AsSpan(_params_);
                _paramsSpan_[0] = new IntParam(new Ptr<System.Int32>(&Temp_int_Array_Index_Variable));
                _paramsSpan_[1] = new IntParam(new Ptr<System.Int32>(&Temp_int_Loop_Counter_Variable));
                _paramsSpan_[2] = new IntParam(new Ptr<System.Int32>(&CallFunc_Add_IntInt_ReturnValue));
                _paramsSpan_[3] = new ObjectParam(new Ptr<System.IntPtr>(&__CallFunc_FindGuiActorByName_GuiActor));
                _paramsSpan_[4] = new BoolParam(new Ptr<System.Boolean>(&CallFunc_FindGuiActorByName_sucsess), 255);
                // Only the address of the map-values array is reused here. It is reinterpreted as
                // a TArray of Int32, which is not the element type declared on the argument.
                _paramsSpan_[5] = new ArrayParam(new Ptr<TArray<System.Int32>>((TArray<System.Int32>*)(&CallFunc_Map_Values_Values)));
                _paramsSpan_[6] = new IntParam(new Ptr<System.Int32>(&CallFunc_Array_Length_ReturnValue));
                _paramsSpan_[7] = new ObjectParam(new Ptr<System.IntPtr>(&__CallFunc_Array_Get_Item));
                _paramsSpan_[8] = new BoolParam(new Ptr<System.Boolean>(&CallFunc_Less_IntInt_ReturnValue), 255);
                // _returnValue_ is never read after this call.
                _outer_.ProcessEvent(_name_, _params_, out _returnValue_);
            }
        }

        /// <summary>
        /// Follows the same pattern as ClearDamagePanel, with five slots: Damage first, then each
        /// object pointer followed by its bool flag. Null wrappers again become zero pointers.
        /// </summary>
        public unsafe void CreateAllAddDamage(System.Int32 Damage, ABP_BtlGuiBaseActor_C CallFunc_AttachChild_Object, System.Boolean CallFunc_AttachChild_Sucsess, ABP_BtlGuiDamage2_C K2Node_DynamicCast_AsBP_Btl_Gui_Damage_2, System.Boolean K2Node_DynamicCast_bSuccess)
        {
            {
                var __CallFunc_AttachChild_Object = CallFunc_AttachChild_Object != null ? CallFunc_AttachChild_Object.Inner.Ptr : 0;
                var __K2Node_DynamicCast_AsBP_Btl_Gui_Damage_2 = K2Node_DynamicCast_AsBP_Btl_Gui_Damage_2 != null ? K2Node_DynamicCast_AsBP_Btl_Gui_Damage_2.Inner.Ptr : 0;
                var _outer_ = this.Inner;
                var _name_ = "CreateAllAddDamage";
                IFunctionParam _returnValue_;
                var _params_ = new System.Collections.Generic.List<IFunctionParam>(5);
                CollectionsMarshal.SetCount(_params_, 5);
                var _paramsSpan_ = CollectionsMarshal.AsSpan(_params_);
                _paramsSpan_[0] = new IntParam(new Ptr<System.Int32>(&Damage));
                _paramsSpan_[1] = new ObjectParam(new Ptr<System.IntPtr>(&__CallFunc_AttachChild_Object));
                _paramsSpan_[2] = new BoolParam(new Ptr<System.Boolean>(&CallFunc_AttachChild_Sucsess), 255);
                _paramsSpan_[3] = new ObjectParam(new Ptr<System.IntPtr>(&__K2Node_DynamicCast_AsBP_Btl_Gui_Damage_2));
                _paramsSpan_[4] = new BoolParam(new Ptr<System.Boolean>(&K2Node_DynamicCast_bSuccess), 255);
                _outer_.ProcessEvent(_name_, _params_, out _returnValue_);
            }
        }

    }
}
