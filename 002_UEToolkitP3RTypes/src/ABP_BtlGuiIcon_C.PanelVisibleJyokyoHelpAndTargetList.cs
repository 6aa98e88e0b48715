/*
 * Exposes five engine functions of this battle GUI icon actor as typed C# methods, each forwarding
 * its arguments by function name through Inner.ProcessEvent. Each method builds an array of
 * parameter wrappers in the same order as its C# parameters, and each wrapper holds the address of
 * an argument or local on the current stack frame, so the wrappers are only meaningful while the
 * call is running. Object arguments are reduced to their native address through Inner.Ptr, and a
 * null argument becomes IntPtr.Zero. The out result of ProcessEvent is discarded, so every method
 * returns void and no state is kept between calls. Many parameters are named after loop counters,
 * casts and other intermediate values, yet callers must still supply them all.
 */
#nullable enable
using System;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Generated Class
/// </summary>
public partial class ABP_BtlGuiIcon_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiIcon_C_Repr>
{
    /*<summary>
    UIPanelVisible(bool Visible)
    </summary>
    */
    public unsafe void UIPanelVisible(/* System.Boolean */ bool Visible)
    {
        // The address of Visible can be taken directly because a value parameter is a fixed
        // variable in unsafe code. It points at this method's own copy of the bool, so any write
        // through the pointer never reaches the caller's variable. The array holds a single
        // BoolParam, and the discarded out value means the caller gets no feedback on whether the
        // event ran.
        Inner.ProcessEvent("UIPanelVisible", [
                /* System.Boolean */
                new BoolParam(new Ptr<bool>(&Visible)),
            ], out _);
    }
    /*<summary>
    PartyPanelVisible(bool Bisible, ABtlActor CallFunc_GetAction_ReturnValue, bool CallFunc_IsEnemy_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue, bool CallFunc_BooleanAND_ReturnValue)
    </summary>
    */
    public unsafe void PartyPanelVisible(/* System.Boolean */ bool Bisible, /* ABtlActor */ ABtlActor CallFunc_GetAction_ReturnValue, /* System.Boolean */ bool CallFunc_IsEnemy_ReturnValue, /* System.Boolean */ bool CallFunc_Not_PreBool_ReturnValue, /* System.Boolean */ bool CallFunc_BooleanAND_ReturnValue)
    {
        // An ObjectParam wraps a Ptr<IntPtr>, so the managed ABtlActor wrapper is first reduced to
        // its native address and stored in a local whose address can be taken. Passing null yields
        // IntPtr.Zero, which sends a null object pointer rather than throwing. For example, a null
        // actor gives callFunc_GetAction_ReturnValue = 0, and the ObjectParam then points at that
        // zero.
        var callFunc_GetAction_ReturnValue = CallFunc_GetAction_ReturnValue?.Inner.Ptr ?? IntPtr.Zero;
        // Five entries are passed: the visibility flag, the actor address computed above, and
        // three bools. The bools go by the address of the method's own parameter copies, so the
        // engine sees exactly the values the caller passed in.
        Inner.ProcessEvent("PartyPanelVisible", [
                /* System.Boolean */
                new BoolParam(new Ptr<bool>(&Bisible)),
                /* ABtlActor */
                new ObjectParam(new Ptr<IntPtr>(&callFunc_GetAction_ReturnValue)),
                /* System.Boolean */
                new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue)),
                /* System.Boolean */
                new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue)),
                /* System.Boolean */
                new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue)),
            ], out _);
    }
    /*<summary>
    CreateJyokyoHelp(System.Int32 genus, System.Int32 ID, System.Int32 msgNo, System.Int32 var1, System.Int32 var2, System.Single renderTime, System.Single DelayTime, System.Int32 flags, System.Int32 Temp_int_Array_Index_Variable, System.Int32 Temp_int_Loop_Counter_Variable, ABP_BtlGuiJyokyoHelp_C CallFunc_Array_Get_Item, System.Int32 CallFunc_Add_IntInt_ReturnValue, System.Boolean CallFunc_EqualEqual_IntInt_ReturnValue, System.Int32 CallFunc_Array_Length_ReturnValue, System.Boolean CallFunc_Less_IntInt_ReturnValue, ABP_BtlGuiBaseActor_C CallFunc_AttachChild_Object, System.Boolean CallFunc_AttachChild_Sucsess, ABP_BtlGuiJyokyoHelp_C K2Node_DynamicCast_AsBP_Btl_Gui_Jyokyo_Help, System.Boolean K2Node_DynamicCast_bSuccess, System.Int32 CallFunc_Array_Add_ReturnValue)
    </summary>
    */
    public unsafe void CreateJyokyoHelp(/* System.Int32 */ int genus, /* System.Int32 */ int ID, /* System.Int32 */ int msgNo, /* System.Int32 */ int var1, /* System.Int32 */ int var2, /* System.Single */ float renderTime, /* System.Single */ float DelayTime, /* System.Int32 */ int flags, /* System.Int32 */ int Temp_int_Array_Index_Variable, /* System.Int32 */ int Temp_int_Loop_Counter_Variable, /* ABP_BtlGuiJyokyoHelp_C */ ABP_BtlGuiJyokyoHelp_C CallFunc_Array_Get_Item, /* System.Int32 */ int CallFunc_Add_IntInt_ReturnValue, /* System.Boolean */ bool CallFunc_EqualEqual_IntInt_ReturnValue, /* System.Int32 */ int CallFunc_Array_Length_ReturnValue, /* System.Boolean */ bool CallFunc_Less_IntInt_ReturnValue, /* ABP_BtlGuiBaseActor_C */ ABP_BtlGuiBaseActor_C CallFunc_AttachChild_Object, /* System.Boolean */ bool CallFunc_AttachChild_Sucsess, /* ABP_BtlGuiJyokyoHelp_C */ ABP_BtlGuiJyokyoHelp_C K2Node_DynamicCast_AsBP_Btl_Gui_Jyokyo_Help, /* System.Boolean */ bool K2Node_DynamicCast_bSuccess, /* System.Int32 */ int CallFunc_Array_Add_ReturnValue)
    {
        // Three of the twenty parameters are objects, and each is reduced to a native address
        // before the array is built. This is the item read from an array, and a null item becomes
        // IntPtr.Zero.
        var callFunc_Array_Get_Item = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
        // The object passed to the attach step, converted the same way; a null reference yields a
        // zero pointer.
        var callFunc_AttachChild_Object = CallFunc_AttachChild_Object?.Inner.Ptr ?? IntPtr.Zero;
        // The result of the cast to ABP_BtlGuiJyokyoHelp_C, again reduced to its address, or zero
        // when null.
        var k2Node_DynamicCast_AsBP_Btl_Gui_Jyokyo_Help = K2Node_DynamicCast_AsBP_Btl_Gui_Jyokyo_Help?.Inner.Ptr ?? IntPtr.Zero;
        // Twenty entries, mostly IntParam: renderTime and DelayTime are the only FloatParam
        // entries, sitting between var2 and flags, while the objects go in through the three
        // locals above. Reordering entries here would pair values with the wrong names unless the
        // parameter list changes with them.
        Inner.ProcessEvent("CreateJyokyoHelp", [
                /* System.Int32 */
                new IntParam(new Ptr<int>(&genus)),
                /* System.Int32 */
                new IntParam(new Ptr<int>(&ID)),
                /* System.Int32 */
                new IntParam(new Ptr<int>(&msgNo)),
                /* System.Int32 */
                new IntParam(new Ptr<int>(&var1)),
                /* System.Int32 */
                new IntParam(new Ptr<int>(&var2)),
                /* System.Single */
                new FloatParam(new Ptr<float>(&renderTime)),
                /* System.Single */
                new FloatParam(new Ptr<float>(&DelayTime)),
                /* System.Int32 */
                new IntParam(new Ptr<int>(&flags)),
                /* System.Int32 */
                new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
                /* System.Int32 */
                new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
                /* ABP_BtlGuiJyokyoHelp_C */
                new ObjectParam(new Ptr<IntPtr>(&callFunc_Array_Get_Item)),
                /* System.Int32 */
                new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
                /* System.Boolean */
                new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue)),
                /* System.Int32 */
                new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
                /* System.Boolean */
                new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
                /* ABP_BtlGuiBaseActor_C */
                new ObjectParam(new Ptr<IntPtr>(&callFunc_AttachChild_Object)),
                /* System.Boolean */
                new BoolParam(new Ptr<bool>(&CallFunc_AttachChild_Sucsess)),
                /* ABP_BtlGuiJyokyoHelp_C */
                new ObjectParam(new Ptr<IntPtr>(&k2Node_DynamicCast_AsBP_Btl_Gui_Jyokyo_Help)),
                /* System.Boolean */
                new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)),
                /* System.Int32 */
                new IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue)),
            ], out _);
    }
    /*<summary>
    ClearJyokyoHelp(System.Int32 Temp_int_Array_Index_Variable, System.Int32 Temp_int_Loop_Counter_Variable, System.Int32 CallFunc_Add_IntInt_ReturnValue, System.Int32 CallFunc_Array_Length_ReturnValue, ABP_BtlGuiJyokyoHelp_C CallFunc_Array_Get_Item, System.Boolean CallFunc_Less_IntInt_ReturnValue)
    </summary>
    */
    public unsafe void ClearJyokyoHelp(/* System.Int32 */ int Temp_int_Array_Index_Variable, /* System.Int32 */ int Temp_int_Loop_Counter_Variable, /* System.Int32 */ int CallFunc_Add_IntInt_ReturnValue, /* System.Int32 */ int CallFunc_Array_Length_ReturnValue, /* ABP_BtlGuiJyokyoHelp_C */ ABP_BtlGuiJyokyoHelp_C CallFunc_Array_Get_Item, /* System.Boolean */ bool CallFunc_Less_IntInt_ReturnValue)
    {
        // The one object parameter of the clear call is reduced to its native address, and null
        // becomes IntPtr.Zero.
        var callFunc_Array_Get_Item = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
        // Six entries are sent: four ints, then the object address, then the bool. The object sits
        // fifth here, which differs from the order used by ClearTargetList.
        Inner.ProcessEvent("ClearJyokyoHelp", [
                /* System.Int32 */
                new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
                /* System.Int32 */
                new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
                /* System.Int32 */
                new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
                /* System.Int32 */
                new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
                /* ABP_BtlGuiJyokyoHelp_C */
                new ObjectParam(new Ptr<IntPtr>(&callFunc_Array_Get_Item)),
                /* System.Boolean */
                new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
            ], out _);
    }
    /*<summary>
    CreateTargetList(TArray&lt;ABtlActor&gt; ActionList, System.Boolean IsHPBar, System.Boolean IsSillhouetteOnly, System.Boolean IsStencilEnemyOnly, System.Boolean LocalBool, System.Int32 Temp_int_Loop_Counter_Variable, System.Int32 CallFunc_Add_IntInt_ReturnValue, System.Int32 CallFunc_Array_Length_ReturnValue, System.Int32 Temp_int_Array_Index_Variable, System.Boolean CallFunc_Less_IntInt_ReturnValue, ABtlActor CallFunc_Array_Get_Item, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, System.Boolean K2Node_DynamicCast_bSuccess, System.Single CallFunc_Multiply_IntFloat_ReturnValue, System.Boolean CallFunc_IsEnemy_ReturnValue, System.Boolean CallFunc_Not_PreBool_ReturnValue, FScriptDelegate K2Node_CreateDelegate_OutputDelegate, System.Single Temp_float_Variable, ABP_BtlGuiBaseActor_C CallFunc_AttachChild_Object, System.Boolean CallFunc_AttachChild_Sucsess, System.Boolean Temp_bool_Variable, ABP_BtlTargetPanel_C K2Node_DynamicCast_AsBP_Btl_Target_Panel, System.Boolean K2Node_DynamicCast_bSuccess_1, System.Int32 CallFunc_Array_Add_ReturnValue, System.Single K2Node_Select_Default)
    </summary>
    */
    public unsafe void CreateTargetList(ref TArray<Ptr<ABtlActor_Repr>> ActionList, /* System.Boolean */ bool IsHPBar, /* System.Boolean */ bool IsSillhouetteOnly, /* System.Boolean */ bool IsStencilEnemyOnly, /* System.Boolean */ bool LocalBool, /* System.Int32 */ int Temp_int_Loop_Counter_Variable, /* System.Int32 */ int CallFunc_Add_IntInt_ReturnValue, /* System.Int32 */ int CallFunc_Array_Length_ReturnValue, /* System.Int32 */ int Temp_int_Array_Index_Variable, /* System.Boolean */ bool CallFunc_Less_IntInt_ReturnValue, /* ABtlActor */ ABtlActor CallFunc_Array_Get_Item, /* ABP_BtlCharacterBase_C */ ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, /* System.Boolean */ bool K2Node_DynamicCast_bSuccess, /* System.Single */ float CallFunc_Multiply_IntFloat_ReturnValue, /* System.Boolean */ bool CallFunc_IsEnemy_ReturnValue, /* System.Boolean */ bool CallFunc_Not_PreBool_ReturnValue, /* FScriptDelegate */ FScriptDelegate K2Node_CreateDelegate_OutputDelegate, /* System.Single */ float Temp_float_Variable, /* ABP_BtlGuiBaseActor_C */ ABP_BtlGuiBaseActor_C CallFunc_AttachChild_Object, /* System.Boolean */ bool CallFunc_AttachChild_Sucsess, /* System.Boolean */ bool Temp_bool_Variable, /* ABP_BtlTargetPanel_C */ ABP_BtlTargetPanel_C K2Node_DynamicCast_AsBP_Btl_Target_Panel, /* System.Boolean */ bool K2Node_DynamicCast_bSuccess_1, /* System.Int32 */ int CallFunc_Array_Add_ReturnValue, /* System.Single */ float K2Node_Select_Default)
    {
        // CreateTargetList takes four object parameters, and each is converted before the array is
        // built so its address can be wrapped in an ObjectParam. This one is the array element, a
        // null element becomes zero.
        var callFunc_Array_Get_Item = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
        // The ABP_BtlCharacterBase_C cast result, reduced to its address or zero.
        var k2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base?.Inner.Ptr ?? IntPtr.Zero;
        // The attach-step object, converted the same way as in CreateJyokyoHelp.
        var callFunc_AttachChild_Object = CallFunc_AttachChild_Object?.Inner.Ptr ?? IntPtr.Zero;
        // The ABP_BtlTargetPanel_C cast result, reduced to its address or zero.
        var k2Node_DynamicCast_AsBP_Btl_Target_Panel = K2Node_DynamicCast_AsBP_Btl_Target_Panel?.Inner.Ptr ?? IntPtr.Zero;
        // ActionList is passed by ref, so Unsafe.AsPointer gives the address of the caller's own
        // TArray rather than of a copy. The pointer is cast to TArray<int>* only to fit
        // ArrayParam's Ptr<TArray<int>> argument, and no element is read through that type here.
        // The FScriptDelegate is passed by the address of the parameter copy through a
        // DelegateParam. Twenty-five entries follow, ending with K2Node_Select_Default as a
        // FloatParam.
        Inner.ProcessEvent("CreateTargetList", [
                /* TArray<ABtlActor> */
                new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ActionList))),
                /* System.Boolean */
                new BoolParam(new Ptr<bool>(&IsHPBar)),
                /* System.Boolean */
                new BoolParam(new Ptr<bool>(&IsSillhouetteOnly)),
                /* System.Boolean */
                new BoolParam(new Ptr<bool>(&IsStencilEnemyOnly)),
                /* System.Boolean */
                new BoolParam(new Ptr<bool>(&LocalBool)),
                /* System.Int32 */
                new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
                /* System.Int32 */
                new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
                /* System.Int32 */
                new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
                /* System.Int32 */
                new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
                /* System.Boolean */
                new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
                /* ABtlActor */
                new ObjectParam(new Ptr<IntPtr>(&callFunc_Array_Get_Item)),
                /* ABP_BtlCharacterBase_C */
                new ObjectParam(new Ptr<IntPtr>(&k2Node_DynamicCast_AsBP_Btl_Character_Base)),
                /* System.Boolean */
                new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)),
                /* System.Single */
                new FloatParam(new Ptr<float>(&CallFunc_Multiply_IntFloat_ReturnValue)),
                /* System.Boolean */
                new BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue)),
                /* System.Boolean */
                new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue)),
                /* FScriptDelegate */
                new DelegateParam(new Ptr<FScriptDelegate>(&K2Node_CreateDelegate_OutputDelegate)),
                /* System.Single */
                new FloatParam(new Ptr<float>(&Temp_float_Variable)),
                /* ABP_BtlGuiBaseActor_C */
                new ObjectParam(new Ptr<IntPtr>(&callFunc_AttachChild_Object)),
                /* System.Boolean */
                new BoolParam(new Ptr<bool>(&CallFunc_AttachChild_Sucsess)),
                /* System.Boolean */
                new BoolParam(new Ptr<bool>(&Temp_bool_Variable)),
                /* ABP_BtlTargetPanel_C */
                new ObjectParam(new Ptr<IntPtr>(&k2Node_DynamicCast_AsBP_Btl_Target_Panel)),
                /* System.Boolean */
                new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_1)),
                /* System.Int32 */
                new IntParam(new Ptr<int>(&CallFunc_Array_Add_ReturnValue)),
                /* System.Single */
                new FloatParam(new Ptr<float>(&K2Node_Select_Default)),
            ], out _);
    }
    /*<summary>
    ClearTargetList(System.Int32 Temp_int_Array_Index_Variable, System.Int32 Temp_int_Loop_Counter_Variable, System.Int32 CallFunc_Add_IntInt_ReturnValue, ABP_BtlTargetPanel_C CallFunc_Array_Get_Item, System.Int32 CallFunc_Array_Length_ReturnValue, System.Boolean CallFunc_Less_IntInt_ReturnValue)
    </summary>
    */
    public unsafe void ClearTargetList(/* System.Int32 */ int Temp_int_Array_Index_Variable, /* System.Int32 */ int Temp_int_Loop_Counter_Variable, /* System.Int32 */ int CallFunc_Add_IntInt_ReturnValue, /* ABP_BtlTargetPanel_C */ ABP_BtlTargetPanel_C CallFunc_Array_Get_Item, /* System.Int32 */ int CallFunc_Array_Length_ReturnValue, /* System.Boolean */ bool CallFunc_Less_IntInt_ReturnValue)
    {
        // The panel item is the only object parameter, and it becomes its native address, or
        // IntPtr.Zero when it is null.
        var callFunc_Array_Get_Item = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
        // Six entries are sent, with the object fourth, after the add result and before the
        // length, unlike ClearJyokyoHelp where it comes fifth. Keep this order in step with the
        // parameter list when editing.
        Inner.ProcessEvent("ClearTargetList", [
                /* System.Int32 */
                new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
                /* System.Int32 */
                new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
                /* System.Int32 */
                new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
                /* ABP_BtlTargetPanel_C */
                new ObjectParam(new Ptr<IntPtr>(&callFunc_Array_Get_Item)),
                /* System.Int32 */
                new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
                /* System.Boolean */
                new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
            ], out _);
    }
}
