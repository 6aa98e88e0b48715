/*
 * Forwards a C# call into the engine's own CheckSkillUseableUserList function on this battle GUI
 * component by name, through the wrapped native object in Inner. Each C# parameter maps, in
 * declaration order, to one entry in a parameter list that holds a pointer to where its value
 * lives. Wrapped engine objects are first turned into raw native addresses held in locals, because
 * the engine reads and writes object slots as plain pointers. Only SendCorrespondList and Useable
 * are passed by ref, so only they can carry engine-side results back to the caller; every other
 * argument is a copy that is written into and then dropped.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    public partial class UBP_BtlGuiComponent_C : UAppActorComponent, ITypeRepr<UBP_BtlGuiComponent_C_Repr>
    {
        /// <summary>
        /// Takes one argument for each of the engine function's 77 parameters, including its Local
        /// and CallFunc/K2Node working slots, so the list passed to ProcessEvent lines up with the
        /// engine's parameter layout. Callers normally care only about skillId, Type and the two
        /// ref outputs. The remaining arguments exist to fill their slots, and default values such
        /// as false, 0, null or an empty FString are enough. Adding, removing or reordering a
        /// parameter here without doing the same in the list below would shift every later slot and
        /// make the engine read the wrong memory.
        /// </summary>
        public unsafe void CheckSkillUseableUserList(
            int skillId,
            EBtlCommandType Type,
            ref TArray<Ptr<ABtlActor_Repr>> SendCorrespondList,
            ref bool Useable,
            bool LocalBool,
            TArray<Ptr<ABtlActor_Repr>> LocalCorrespondList,
            UBtlDataBaseComponent LocalDatabase,
            EBtlCommandType LocalType,
            int LocalSkillID,
            ABtlActor LocalMainCharacter,
            ABP_BtlGuiBaseActor_C CallFunc_FindGUIActor_GuiActor,
            bool CallFunc_FindGUIActor_sucsess,
            FString CallFunc_Conv_IntToString_ReturnValue,
            ABP_BtlGuiIcon_C K2Node_DynamicCast_AsBP_Btl_Gui_Icon,
            bool K2Node_DynamicCast_bSuccess,
            FString CallFunc_Concat_StrStr_ReturnValue,
            FString CallFunc_Concat_StrStr_ReturnValue_1,
            FString CallFunc_Conv_IntToString_ReturnValue_1,
            FString CallFunc_Concat_StrStr_ReturnValue_2,
            ABP_BtlGuiBaseActor_C CallFunc_FindGUIActor_GuiActor_1,
            bool CallFunc_FindGUIActor_sucsess_1,
            FString CallFunc_Concat_StrStr_ReturnValue_3,
            ABP_BtlGuiIcon_C K2Node_DynamicCast_AsBP_Btl_Gui_Icon_1,
            bool K2Node_DynamicCast_bSuccess_1,
            FString CallFunc_Conv_IntToString_ReturnValue_2,
            ABP_BtlGuiBaseActor_C CallFunc_FindGUIActor_GuiActor_2,
            bool CallFunc_FindGUIActor_sucsess_2,
            FString CallFunc_Concat_StrStr_ReturnValue_4,
            ABP_BtlGuiIcon_C K2Node_DynamicCast_AsBP_Btl_Gui_Icon_2,
            bool K2Node_DynamicCast_bSuccess_2,
            FString CallFunc_Concat_StrStr_ReturnValue_5,
            FString CallFunc_Conv_IntToString_ReturnValue_3,
            FString CallFunc_Concat_StrStr_ReturnValue_6,
            FString CallFunc_Concat_StrStr_ReturnValue_7,
            ABP_BtlGuiBaseActor_C CallFunc_FindGUIActor_GuiActor_3,
            bool CallFunc_FindGUIActor_sucsess_3,
            ABP_BtlGuiIcon_C K2Node_DynamicCast_AsBP_Btl_Gui_Icon_3,
            bool K2Node_DynamicCast_bSuccess_3,
            FString CallFunc_Conv_IntToString_ReturnValue_4,
            FString CallFunc_Concat_StrStr_ReturnValue_8,
            FString CallFunc_Concat_StrStr_ReturnValue_9,
            FString CallFunc_Conv_IntToString_ReturnValue_5,
            FString CallFunc_Concat_StrStr_ReturnValue_10,
            FString CallFunc_Concat_StrStr_ReturnValue_11,
            ABP_BtlGuiBaseActor_C CallFunc_FindGUIActor_GuiActor_4,
            bool CallFunc_FindGUIActor_sucsess_4,
            ABP_BtlGuiIcon_C K2Node_DynamicCast_AsBP_Btl_Gui_Icon_4,
            bool K2Node_DynamicCast_bSuccess_4,
            bool CallFunc_EqualEqual_ByteByte_ReturnValue,
            ABP_BtlGuiBaseActor_C CallFunc_FindGUIActor_GuiActor_5,
            bool CallFunc_FindGUIActor_sucsess_5,
            ABP_BtlGuiIcon_C K2Node_DynamicCast_AsBP_Btl_Gui_Icon_5,
            bool K2Node_DynamicCast_bSuccess_5,
            bool CallFunc_ChkSelectAllSkill_ReturnValue,
            int CallFunc_ChkExcessEfficary_ReturnValue,
            bool K2Node_SwitchInteger_CmpSuccess,
            int CallFunc_GetUnitSP_ReturnValue,
            int CallFunc_GetUnitHP_ReturnValue,
            bool CallFunc_GetSkillCost_Sucsess,
            EBtlDataCostType CallFunc_GetSkillCost_Cost,
            int CallFunc_GetSkillCost_ReturnValue,
            bool CallFunc_GetSkillCostCheckOff_ReturnValue,
            bool CallFunc_Less_IntInt_ReturnValue,
            bool CallFunc_LessEqual_IntInt_ReturnValue,
            bool K2Node_SwitchEnum_CmpSuccess,
            ABtlActor CallFunc_GetMainCharacter_ReturnValue,
            bool CallFunc_ChkAllCostOff_ReturnValue,
            bool CallFunc_BooleanOR_ReturnValue,
            ABP_BtlGuiBaseActor_C CallFunc_FindGUIActor_GuiActor_6,
            bool CallFunc_FindGUIActor_sucsess_6,
            ABP_BtlGuiIcon_C K2Node_DynamicCast_AsBP_Btl_Gui_Icon_6,
            bool K2Node_DynamicCast_bSuccess_6,
            FString CallFunc_Conv_IntToString_ReturnValue_6,
            FString CallFunc_Concat_StrStr_ReturnValue_12,
            FString CallFunc_Concat_StrStr_ReturnValue_13,
            EBtlDataItemUseType CallFunc_GetItemUseType_ReturnValue,
            bool K2Node_SwitchEnum_CmpSuccess_1
        )
        {
            // Each object argument becomes the raw address of its native object, read through IPtr
            // on the wrapper's Inner. A null wrapper becomes IntPtr.Zero, so the engine sees a
            // null object in that slot and no dereference is attempted here. The address is stored
            // in a local because ObjectParam needs a pointer to a nint slot that it can hand to
            // the engine. The wrapper itself cannot serve as that slot.
            var localDatabase = LocalDatabase != null ? ((IPtr)LocalDatabase.Inner).Ptr : IntPtr.Zero;
            // Same null-to-zero conversion for the main-character slot. If the engine writes a
            // different actor into this slot, only this local changes, and the caller's
            // LocalMainCharacter still refers to its original object.
            var localMainCharacter = LocalMainCharacter != null ? ((IPtr)LocalMainCharacter.Inner).Ptr : IntPtr.Zero;
            // The seven FindGUIActor result slots, numbered 0 through 6, and the seven matching
            // dynamic-cast slots each get their own local. Each one then has a distinct address in
            // the list, and no two engine parameters share storage.
            var callFuncFindGUIActorGuiActor = CallFunc_FindGUIActor_GuiActor != null ? ((IPtr)CallFunc_FindGUIActor_GuiActor.Inner).Ptr : IntPtr.Zero;
            // Cast-result slot paired with the FindGUIActor slot above. It follows the same rule:
            // IntPtr.Zero when the wrapper is null, otherwise the wrapped native address.
            var k2NodeDynamicCastAsBPBtlGuiIcon = K2Node_DynamicCast_AsBP_Btl_Gui_Icon != null ? ((IPtr)K2Node_DynamicCast_AsBP_Btl_Gui_Icon.Inner).Ptr : IntPtr.Zero;
            var callFuncFindGUIActorGuiActor1 = CallFunc_FindGUIActor_GuiActor_1 != null ? ((IPtr)CallFunc_FindGUIActor_GuiActor_1.Inner).Ptr : IntPtr.Zero;
            var k2NodeDynamicCastAsBPBtlGuiIcon1 = K2Node_DynamicCast_AsBP_Btl_Gui_Icon_1 != null ? ((IPtr)K2Node_DynamicCast_AsBP_Btl_Gui_Icon_1.Inner).Ptr : IntPtr.Zero;
            var callFuncFindGUIActorGuiActor2 = CallFunc_FindGUIActor_GuiActor_2 != null ? ((IPtr)CallFunc_FindGUIActor_GuiActor_2.Inner).Ptr : IntPtr.Zero;
            var k2NodeDynamicCastAsBPBtlGuiIcon2 = K2Node_DynamicCast_AsBP_Btl_Gui_Icon_2 != null ? ((IPtr)K2Node_DynamicCast_AsBP_Btl_Gui_Icon_2.Inner).Ptr : IntPtr.Zero;
            var callFuncFindGUIActorGuiActor3 = CallFunc_FindGUIActor_GuiActor_3 != null ? ((IPtr)CallFunc_FindGUIActor_GuiActor_3.Inner).Ptr : IntPtr.Zero;
            var k2NodeDynamicCastAsBPBtlGuiIcon3 = K2Node_DynamicCast_AsBP_Btl_Gui_Icon_3 != null ? ((IPtr)K2Node_DynamicCast_AsBP_Btl_Gui_Icon_3.Inner).Ptr : IntPtr.Zero;
            var callFuncFindGUIActorGuiActor4 = CallFunc_FindGUIActor_GuiActor_4 != null ? ((IPtr)CallFunc_FindGUIActor_GuiActor_4.Inner).Ptr : IntPtr.Zero;
            var k2NodeDynamicCastAsBPBtlGuiIcon4 = K2Node_DynamicCast_AsBP_Btl_Gui_Icon_4 != null ? ((IPtr)K2Node_DynamicCast_AsBP_Btl_Gui_Icon_4.Inner).Ptr : IntPtr.Zero;
            // Sixth lookup and cast pair, converted like the others. These locals live only for
            // this call, so whatever the engine writes into them is discarded when the method
            // returns.
            var callFuncFindGUIActorGuiActor5 = CallFunc_FindGUIActor_GuiActor_5 != null ? ((IPtr)CallFunc_FindGUIActor_GuiActor_5.Inner).Ptr : IntPtr.Zero;
            var k2NodeDynamicCastAsBPBtlGuiIcon5 = K2Node_DynamicCast_AsBP_Btl_Gui_Icon_5 != null ? ((IPtr)K2Node_DynamicCast_AsBP_Btl_Gui_Icon_5.Inner).Ptr : IntPtr.Zero;
            // The GetMainCharacter result slot is converted separately from LocalMainCharacter.
            // The engine function declares them as two different parameters, and each needs its
            // own pointer-sized storage.
            var callFuncGetMainCharacterReturnValue = CallFunc_GetMainCharacter_ReturnValue != null ? ((IPtr)CallFunc_GetMainCharacter_ReturnValue.Inner).Ptr : IntPtr.Zero;
            // Last lookup and cast pair. The engine list places it after the cost and
            // main-character checks, not next to the earlier pairs, so its list entries appear
            // near the end.
            var callFuncFindGUIActorGuiActor6 = CallFunc_FindGUIActor_GuiActor_6 != null ? ((IPtr)CallFunc_FindGUIActor_GuiActor_6.Inner).Ptr : IntPtr.Zero;
            var k2NodeDynamicCastAsBPBtlGuiIcon6 = K2Node_DynamicCast_AsBP_Btl_Gui_Icon_6 != null ? ((IPtr)K2Node_DynamicCast_AsBP_Btl_Gui_Icon_6.Inner).Ptr : IntPtr.Zero;
            // Calls the engine function by name, passing a list whose capacity of 77 equals its
            // entry count, one entry per method parameter, so the list never has to grow. Every
            // entry wraps a pointer taken with Unsafe.AsPointer to a parameter or a local of this
            // method. Those addresses belong to this call's stack frame and must not be held after
            // ProcessEvent returns. The two TArray arguments are passed as addresses retyped to
            // the TArray<int> pointer that ArrayParam accepts, and ProcessEvent's out result is
            // discarded. Any outcome therefore has to be read from SendCorrespondList and Useable.
            // For example, the caller passes a bool by ref, the engine writes the usable flag
            // through its pointer, and the caller sees the new value after this method returns.
            Inner.ProcessEvent("CheckSkillUseableUserList",
                new List<IFunctionParam>(77)
                {
                    new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref skillId))),
                    new EnumParam((IntPtr)Unsafe.AsPointer(ref Type), 1),
                    new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref SendCorrespondList))),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Useable))),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref LocalBool))),
                    new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref LocalCorrespondList))),
                    new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref localDatabase))),
                    new EnumParam((IntPtr)Unsafe.AsPointer(ref LocalType), 1),
                    new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref LocalSkillID))),
                    new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref localMainCharacter))),
                    new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref callFuncFindGUIActorGuiActor))),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_FindGUIActor_sucsess))),
                    new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_Conv_IntToString_ReturnValue))),
                    new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref k2NodeDynamicCastAsBPBtlGuiIcon))),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref K2Node_DynamicCast_bSuccess))),
                    new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_Concat_StrStr_ReturnValue))),
                    new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_Concat_StrStr_ReturnValue_1))),
                    new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_Conv_IntToString_ReturnValue_1))),
                    new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_Concat_StrStr_ReturnValue_2))),
                    new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref callFuncFindGUIActorGuiActor1))),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_FindGUIActor_sucsess_1))),
                    new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_Concat_StrStr_ReturnValue_3))),
                    new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref k2NodeDynamicCastAsBPBtlGuiIcon1))),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref K2Node_DynamicCast_bSuccess_1))),
                    new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_Conv_IntToString_ReturnValue_2))),
                    new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref callFuncFindGUIActorGuiActor2))),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_FindGUIActor_sucsess_2))),
                    new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_Concat_StrStr_ReturnValue_4))),
                    new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref k2NodeDynamicCastAsBPBtlGuiIcon2))),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref K2Node_DynamicCast_bSuccess_2))),
                    new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_Concat_StrStr_ReturnValue_5))),
                    new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_Conv_IntToString_ReturnValue_3))),
                    new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_Concat_StrStr_ReturnValue_6))),
                    new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_Concat_StrStr_ReturnValue_7))),
                    new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref callFuncFindGUIActorGuiActor3))),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_FindGUIActor_sucsess_3))),
                    new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref k2NodeDynamicCastAsBPBtlGuiIcon3))),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref K2Node_DynamicCast_bSuccess_3))),
                    new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_Conv_IntToString_ReturnValue_4))),
                    new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_Concat_StrStr_ReturnValue_8))),
                    new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_Concat_StrStr_ReturnValue_9))),
                    new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_Conv_IntToString_ReturnValue_5))),
                    new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_Concat_StrStr_ReturnValue_10))),
                    new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_Concat_StrStr_ReturnValue_11))),
                    new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref callFuncFindGUIActorGuiActor4))),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_FindGUIActor_sucsess_4))),
                    new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref k2NodeDynamicCastAsBPBtlGuiIcon4))),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref K2Node_DynamicCast_bSuccess_4))),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_EqualEqual_ByteByte_ReturnValue))),
                    new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref callFuncFindGUIActorGuiActor5))),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_FindGUIActor_sucsess_5))),
                    new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref k2NodeDynamicCastAsBPBtlGuiIcon5))),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref K2Node_DynamicCast_bSuccess_5))),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_ChkSelectAllSkill_ReturnValue))),
                    new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref CallFunc_ChkExcessEfficary_ReturnValue))),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref K2Node_SwitchInteger_CmpSuccess))),
                    new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref CallFunc_GetUnitSP_ReturnValue))),
                    new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref CallFunc_GetUnitHP_ReturnValue))),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_GetSkillCost_Sucsess))),
                    new EnumParam((IntPtr)Unsafe.AsPointer(ref CallFunc_GetSkillCost_Cost), 1),
                    new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref CallFunc_GetSkillCost_ReturnValue))),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_GetSkillCostCheckOff_ReturnValue))),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_Less_IntInt_ReturnValue))),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_LessEqual_IntInt_ReturnValue))),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref K2Node_SwitchEnum_CmpSuccess))),
                    new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref callFuncGetMainCharacterReturnValue))),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_ChkAllCostOff_ReturnValue))),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_BooleanOR_ReturnValue))),
                    new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref callFuncFindGUIActorGuiActor6))),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref CallFunc_FindGUIActor_sucsess_6))),
                    new ObjectParam(new Ptr<nint>((nint*)Unsafe.AsPointer(ref k2NodeDynamicCastAsBPBtlGuiIcon6))),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref K2Node_DynamicCast_bSuccess_6))),
                    new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_Conv_IntToString_ReturnValue_6))),
                    new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_Concat_StrStr_ReturnValue_12))),
                    new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref CallFunc_Concat_StrStr_ReturnValue_13))),
                    new EnumParam((IntPtr)Unsafe.AsPointer(ref CallFunc_GetItemUseType_ReturnValue), 1),
                    new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref K2Node_SwitchEnum_CmpSuccess_1)))
                }, out _);
        }
    }
}
