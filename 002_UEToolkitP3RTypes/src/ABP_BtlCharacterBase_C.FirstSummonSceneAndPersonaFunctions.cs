/*
 * Exposes a set of battle-character Blueprint functions as C# methods. Each method forwards to the
 * engine by calling ProcessEvent on the wrapped object Inner, using the function's name. Every
 * argument is handed over by address. Value parameters point at the method's own stack copies, so
 * anything the call writes into them is lost on return. Ref parameters point at the caller's
 * variable, so written values reach the caller. Object arguments travel as raw native pointers
 * with zero for null, and object results are rebuilt into wrappers through Inner's factory.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlCharacterBase_C : ABtlActor, ITypeRepr<ABP_BtlCharacterBase_C_Repr>
{
    // 函数 BP_BtlCharacterBase.BP_BtlCharacterBase_C.PlayWeaponAnimFromType
    //Function /Game/BP_Resource/BattleBP/Character/BP_BtlCharacterBase.BP_BtlCharacterBase_C.PlayWeaponAnimFromType
    public unsafe void PlayWeaponAnimFromType(AppCharWeaponAnimType Type, float BlendInTime, float BlendOutTime, int animNo, int Temp_int_Array_Index_Variable, bool CallFunc_EqualEqual_ByteByte_ReturnValue, bool CallFunc_EqualEqual_ByteByte_ReturnValue_1, int CallFunc_Conv_ByteToInt_ReturnValue, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable_1, int Temp_int_Loop_Counter_Variable_1, TArray<Ptr<AAppCharWeaponBase_Repr>> CallFunc_GetWeaponList_Weapon, AAppCharWeaponBase CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_IsValid_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_GetWaitAnimNo_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_1, TArray<Ptr<AAppCharWeaponBase_Repr>> CallFunc_GetWeaponList_Weapon_1, AAppCharWeaponBase CallFunc_Array_Get_Item_1, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_IsValid_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_1)
    {
        // A null weapon wrapper becomes a zero pointer. The value is kept in a local so its
        // address can be taken for the ObjectParam below.
        nint inner_CallFunc_Array_Get_Item = CallFunc_Array_Get_Item?.Inner.Ptr ?? IntPtr.Zero;
        nint inner_CallFunc_Array_Get_Item_1 = CallFunc_Array_Get_Item_1?.Inner.Ptr ?? IntPtr.Zero;
        IUObject __ptr = Inner;
        // This string is the key ProcessEvent uses to find the function, so it must match the
        // engine-side name exactly.
        const string methodName = "PlayWeaponAnimFromType";
        // Arguments are listed in the order ProcessEvent receives them, so reordering the list
        // changes which value fills which slot. The two weapon-list arrays are cast to
        // TArray<int>* only to fit ArrayParam's type; the address passed is unchanged. The result
        // is discarded with out _, and every argument points at a local copy, so nothing the call
        // writes comes back to the caller.
        __ptr.ProcessEvent(methodName, [
            new EnumParam(new IntPtr(&Type), 1),
            new FloatParam(new Ptr<float>(&BlendInTime)),
            new FloatParam(new Ptr<float>(&BlendOutTime)),
            new IntParam(new Ptr<int>(&animNo)),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ByteByte_ReturnValue_1)),
            new IntParam(new Ptr<int>(&CallFunc_Conv_ByteToInt_ReturnValue)),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
            new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1)),
            new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1)),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetWeaponList_Weapon)),
            new ObjectParam(new Ptr<nint>(&inner_CallFunc_Array_Get_Item)),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
            new IntParam(new Ptr<int>(&CallFunc_GetWaitAnimNo_ReturnValue)),
            new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1)),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetWeaponList_Weapon_1)),
            new ObjectParam(new Ptr<nint>(&inner_CallFunc_Array_Get_Item_1)),
            new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1)),
            new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue_1)),
            new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1))
        ], out _);
    }
    // 函数 BP_BtlCharacterBase.BP_BtlCharacterBase_C.PlayFirstSummonScene
    //Function /Game/BP_Resource/BattleBP/Character/BP_BtlCharacterBase.BP_BtlCharacterBase_C.PlayFirstSummonScene
    public void PlayFirstSummonScene()
    {
        // The out result lands in tempVar but is never read, so the call matters only for what it
        // does engine-side.
        IFunctionParam? tempVar;
        // The empty list means no arguments are supplied from here.
        Inner.ProcessEvent("PlayFirstSummonScene", [], out tempVar);
    }
    // 函数 BP_BtlCharacterBase.BP_BtlCharacterBase_C.Check First Summon Scene Finished
    //Function /Game/BP_Resource/BattleBP/Character/BP_BtlCharacterBase.BP_BtlCharacterBase_C.Check_First_Summon_Scene_Finished
    public unsafe void Check_First_Summon_Scene_Finished(ref bool Finished)
    {
        // The function name keeps its spaces, unlike the C# method name. Unsafe.AsPointer turns
        // the ref into a raw pointer to the caller's bool, so the function sees the caller's value
        // on entry and any value it writes goes straight back into the caller's variable.
        Inner.ProcessEvent("Check First Summon Scene Finished", [
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref Finished)))
        ], out _);
    }
    // 函数 BP_BtlCharacterBase.BP_BtlCharacterBase_C.Check Need To Show Action Name With Action
    //Function /Game/BP_Resource/BattleBP/Character/BP_BtlCharacterBase.BP_BtlCharacterBase_C.Check_Need_To_Show_Action_Name_With_Action
    public unsafe void Check_Need_To_Show_Action_Name_With_Action(ref bool show, bool CallFunc_CheckNeedToCallFirstSummonScene_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue)
    {
        // Only show is tied to the caller. The two helper bools point at this method's copies, so
        // values written into them are lost after return.
        Inner.ProcessEvent("Check Need To Show Action Name With Action", [
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref show))),
            new BoolParam(new Ptr<bool>(&CallFunc_CheckNeedToCallFirstSummonScene_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue))
        ], out _);
    }
    // 函数 BP_BtlCharacterBase.BP_BtlCharacterBase_C.GetTargetsManager
    //Function /Game/BP_Resource/BattleBP/Character/BP_BtlCharacterBase.BP_BtlCharacterBase_C.GetTargetsManager
    public UBtlTargetsManagerComponent? GetTargetsManager()
    {
        // Receives the function's return value, which is then treated as an object pointer.
        IFunctionParam? ret;
        Inner.ProcessEvent("GetTargetsManager", [], out ret);
        // The cast to ObjectParam exposes the returned native pointer. A zero pointer yields null
        // instead of a wrapper around nothing.
        if (((ObjectParam)ret).Value == IntPtr.Zero) return null;
        // The factory wraps the raw pointer as an IUObject for the component wrapper. Each call
        // builds a new wrapper, even when the engine returns the same object as before.
        var ret_inner = Inner.GetFactory().CreateUObject(((ObjectParam)ret).Value);
        return new UBtlTargetsManagerComponent(ret_inner);
    }
    // 函数 BP_BtlCharacterBase.BP_BtlCharacterBase_C.PlaySkillActEffect
    //Function /Game/BP_Resource/BattleBP/Character/BP_BtlCharacterBase.BP_BtlCharacterBase_C.PlaySkillActEffect
    public void PlaySkillActEffect()
    {
        // As with PlayFirstSummonScene, the captured result is never read and no arguments are
        // passed.
        IFunctionParam? tempVar;
        Inner.ProcessEvent("PlaySkillActEffect", [], out tempVar);
    }
    // 函数 BP_BtlCharacterBase.BP_BtlCharacterBase_C.CheckNeedToShowPersonaAtSummonShot
    //Function /Game/BP_Resource/BattleBP/Character/BP_BtlCharacterBase.BP_BtlCharacterBase_C.CheckNeedToShowPersonaAtSummonShot
    public unsafe void CheckNeedToShowPersonaAtSummonShot(ref bool show, bool CallFunc_CheckEnableBackShotCamera_Enable, bool CallFunc_CheckEnableBackShotCamera_Enable_1, bool CallFunc_Not_PreBool_ReturnValue, bool CallFunc_CheckBackshotDisableTargets_Disable, bool CallFunc_IsOccurringSkillReflection_ReturnValue, bool CallFunc_BooleanAND_ReturnValue, bool CallFunc_BooleanAND_ReturnValue_1, bool CallFunc_BooleanOR_ReturnValue, bool CallFunc_IsSkillPhysicalType_ReturnValue)
    {
        // Only show writes back to the caller. The other nine bools are fed from this method's
        // copies, and any changes to them are dropped.
        Inner.ProcessEvent("CheckNeedToShowPersonaAtSummonShot", [
            new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref show))),
            new BoolParam(new Ptr<bool>(&CallFunc_CheckEnableBackShotCamera_Enable)),
            new BoolParam(new Ptr<bool>(&CallFunc_CheckEnableBackShotCamera_Enable_1)),
            new BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_CheckBackshotDisableTargets_Disable)),
            new BoolParam(new Ptr<bool>(&CallFunc_IsOccurringSkillReflection_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue_1)),
            new BoolParam(new Ptr<bool>(&CallFunc_BooleanOR_ReturnValue)),
            new BoolParam(new Ptr<bool>(&CallFunc_IsSkillPhysicalType_ReturnValue))
        ], out _);
    }
    // 函数 BP_BtlCharacterBase.BP_BtlCharacterBase_C.GetPersonaBP
    //Function /Game/BP_Resource/BattleBP/Character/BP_BtlCharacterBase.BP_BtlCharacterBase_C.GetPersonaBP
    public unsafe void GetPersonaBP(ref ABP_BtlPersonaBase_C? BP_Btl_Persona, bool CallFunc_CheckPersonaValid_ReturnValue, ABtlActor CallFunc_GetPersona_ReturnValue, ABP_BtlPersonaBase_C? K2Node_DynamicCast_AsBP_Btl_Persona_Base, bool K2Node_DynamicCast_bSuccess)
    {
        // The persona is reduced to a raw pointer in a local, so the function can overwrite that
        // slot. A null argument sends zero.
        nint inner_BP_Btl_Persona = BP_Btl_Persona?.Inner.Ptr ?? IntPtr.Zero;
        // A null wrapper is sent as zero. This value is not read back after the call.
        nint inner_CallFunc_GetPersona_ReturnValue = CallFunc_GetPersona_ReturnValue?.Inner.Ptr ?? IntPtr.Zero;
        // This pointer is also sent as zero when null and is likewise not read back.
        nint inner_K2Node_DynamicCast_AsBP_Btl_Persona_Base = K2Node_DynamicCast_AsBP_Btl_Persona_Base?.Inner.Ptr ?? IntPtr.Zero;
        IUObject __ptr = Inner;
        const string methodName = "GetPersonaBP";
        // After this call, inner_BP_Btl_Persona holds whatever pointer the function left in the
        // slot.
        __ptr.ProcessEvent(methodName, [
            new ObjectParam(new Ptr<nint>(&inner_BP_Btl_Persona)),
            new BoolParam(new Ptr<bool>(&CallFunc_CheckPersonaValid_ReturnValue)),
            new ObjectParam(new Ptr<nint>(&inner_CallFunc_GetPersona_ReturnValue)),
            new ObjectParam(new Ptr<nint>(&inner_K2Node_DynamicCast_AsBP_Btl_Persona_Base)),
            new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess))
        ], out _);
        // A nonzero pointer becomes a fresh wrapper built through the factory, and zero becomes
        // null. For example, if the caller passes a persona and the function writes zero, the
        // caller's variable ends up null. If the slot is left unchanged, the caller receives a new
        // wrapper around the same pointer.
        BP_Btl_Persona = inner_BP_Btl_Persona != IntPtr.Zero ? new ABP_BtlPersonaBase_C(Inner.GetFactory().CreateUObject(inner_BP_Btl_Persona)) : null;
    }
    // 函数 BP_BtlCharacterBase.BP_BtlCharacterBase_C.GetEnemyAttackWaitTime
    //Function /Game/BP_Resource/BattleBP/Character/BP_BtlCharacterBase.BP_BtlCharacterBase_C.GetEnemyAttackWaitTime
    public unsafe void GetEnemyAttackWaitTime(ref float Seconds)
    {
        // The pointer targets the caller's float, so the function reads its current value and any
        // value it writes lands directly in the caller's variable.
        Inner.ProcessEvent("GetEnemyAttackWaitTime", [
            new FloatParam(new Ptr<float>((float*)Unsafe.AsPointer(ref Seconds)))
        ], out _);
    }
}
