/*
 * Exposes battle-data queries on a component by calling named engine functions through the
 * ProcessEvent method of its wrapped Inner object. Each method builds an array of parameter
 * wrappers that hold pointers to its arguments. It then calls ProcessEvent with the function name
 * and gets the return slot back as rf0. Int and bool results are read from the slot's Value, while
 * arrays, structs and enums are copied out by Write into a stack local whose address is passed in.
 * Actor arguments are reduced to their native pointer first, and ref arguments are passed by
 * address, so anything the call stores there ends up in the caller's variable.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
#pragma warning disable 8981

namespace UE.Toolkit.P3RTypes;

public partial class UBtlDataBaseComponent : UAppActorComponent, ITypeRepr<UBtlDataBaseComponent_Repr>
{
    /// <summary>
    /// Generated from UFunction /Script/P3R.BtlDataBaseComponent.GetPersonaStockIndexList
    /// </summary>
    public unsafe TArray<int> GetPersonaStockIndexList(ABtlActor Actor)
    {
        // A null actor becomes the default (zero) pointer instead of dereferencing Actor.Inner, so
        // the call still goes ahead with an empty object argument. A non-null actor needs an Inner
        // that implements IPtr, or the cast throws.
        var param_Actor = Actor is not null ? ((IPtr)Actor.Inner).Ptr : default;

        // The wrapper gets the address of the local param_Actor, not of the actor object. That
        // local lives on this method's stack, so it stays valid until ProcessEvent returns.
        Inner.ProcessEvent("GetPersonaStockIndexList", [
            new ObjectParam(&param_Actor),
        ], out var rf0);

        // result starts unassigned and Write fills it through its address. The returned TArray is
        // whatever the return slot held, so it can be empty.
        TArray<int> result;
        ((ArrayParam)rf0).Write((nint) (&result));

        return result;
    }

    /// <summary>
    /// Generated from UFunction /Script/P3R.BtlDataBaseComponent.GetPersonaTableSkillList
    /// </summary>
    public unsafe TArray<int> GetPersonaTableSkillList(int PersonaID)
    {
        // PersonaID is a by-value parameter, so its address points at this method's own copy and
        // the caller's integer is not touched.
        Inner.ProcessEvent("GetPersonaTableSkillList", [
            new IntParam(&PersonaID),
        ], out var rf0);

        TArray<int> result;
        ((ArrayParam)rf0).Write((nint) (&result));

        return result;
    }

    /// <summary>
    /// Generated from UFunction /Script/P3R.BtlDataBaseComponent.GetPlatFormButtonColor
    /// </summary>
    public unsafe FColor GetPlatFormButtonColor(int ButtonType)
    {
        Inner.ProcessEvent("GetPlatFormButtonColor", [
            new IntParam(&ButtonType),
        ], out var rf0);

        // FColor comes back through Write into a stack copy rather than through a Value property,
        // the same way as arrays and enums.
        FColor result;
        ((StructParam)rf0).Write((nint) (&result));

        return result;
    }

    /// <summary>
    /// Generated from UFunction /Script/P3R.BtlDataBaseComponent.GetPrevUseItemID
    /// </summary>
    public int GetPrevUseItemID()
    {
        // With no arguments the parameter list is empty and only the return slot comes back.
        Inner.ProcessEvent("GetPrevUseItemID", [], out var rf0);

        // The cast to IntParam expects the return slot to be an int wrapper. Any other wrapper
        // type makes the cast throw InvalidCastException.
        var result = ((IntParam)rf0).Value;

        return result;
    }

    /// <summary>
    /// Generated from UFunction /Script/P3R.BtlDataBaseComponent.GetPrevUseSkillID
    /// </summary>
    public unsafe int GetPrevUseSkillID(ABtlActor Action)
    {
        // Same null handling as Actor in GetPersonaStockIndexList: a null Action is sent as a zero
        // pointer.
        var param_Action = Action is not null ? ((IPtr)Action.Inner).Ptr : default;

        Inner.ProcessEvent("GetPrevUseSkillID", [
            new ObjectParam(&param_Action),
        ], out var rf0);

        var result = ((IntParam)rf0).Value;

        return result;
    }

    /// <summary>
    /// Generated from UFunction /Script/P3R.BtlDataBaseComponent.GetSkillAttr
    /// </summary>
    public unsafe EBtlDataAttr GetSkillAttr(int skillId)
    {
        Inner.ProcessEvent("GetSkillAttr", [
            new IntParam(&skillId),
        ], out var rf0);

        // The number of bytes Write copies into result follows the wrapper it reads from, and
        // result's type is EBtlDataAttr as declared here.
        EBtlDataAttr result;
        ((EnumParam)rf0).Write((nint) (&result));

        return result;
    }

    /// <summary>
    /// Generated from UFunction /Script/P3R.BtlDataBaseComponent.GetSkillCost
    /// </summary>
    public unsafe int GetSkillCost(int skillId, ABtlActor Action, ref bool Sucsess, ref EBtlDataCostType cost)
    {
        // Only Action needs unwrapping. skillId is addressed directly, and the two ref arguments
        // are addressed through Unsafe.AsPointer.
        var param_Action = Action is not null ? ((IPtr)Action.Inner).Ptr : default;

        // Sucsess and cost are passed by reference through Unsafe.AsPointer, so the call gets the
        // caller's own storage. Whatever is written there is visible after return, which is how
        // this method returns more than one value.
        Inner.ProcessEvent("GetSkillCost", [
            new IntParam(&skillId),
            new ObjectParam(&param_Action),
            new BoolParam((bool *) Unsafe.AsPointer(ref Sucsess), 255),
            new EnumParam((nint) Unsafe.AsPointer(ref cost), 1),
        ], out var rf0);

        // The int from the return slot is the method's result. The flag and the cost type reach
        // the caller only through the ref arguments.
        var result = ((IntParam)rf0).Value;

        return result;
    }

    /// <summary>
    /// Generated from UFunction /Script/P3R.BtlDataBaseComponent.GetSkillCostCheckOff
    /// </summary>
    public unsafe bool GetSkillCostCheckOff(int skillId)
    {
        Inner.ProcessEvent("GetSkillCostCheckOff", [
            new IntParam(&skillId),
        ], out var rf0);

        // Bool results skip the local and return the wrapper's Value directly.
        return ((BoolParam)rf0).Value;
    }

    /// <summary>
    /// Generated from UFunction /Script/P3R.BtlDataBaseComponent.GetSkillEfficacyType
    /// </summary>
    public unsafe EBtlDataEfficacyType GetSkillEfficacyType(int skillId)
    {
        Inner.ProcessEvent("GetSkillEfficacyType", [
            new IntParam(&skillId),
        ], out var rf0);

        EBtlDataEfficacyType result;
        ((EnumParam)rf0).Write((nint) (&result));

        return result;
    }

    /// <summary>
    /// Generated from UFunction /Script/P3R.BtlDataBaseComponent.GetSkillIconSprNo
    /// </summary>
    public unsafe int GetSkillIconSprNo(int skillId)
    {
        Inner.ProcessEvent("GetSkillIconSprNo", [
            new IntParam(&skillId),
        ], out var rf0);

        var result = ((IntParam)rf0).Value;

        return result;
    }

    /// <summary>
    /// Generated from UFunction /Script/P3R.BtlDataBaseComponent.GetSkillIconSprNoByAttr
    /// </summary>
    public unsafe int GetSkillIconSprNoByAttr(EBtlDataAttr attr)
    {
        // attr is a by-value parameter, so the pointer made by Unsafe.AsPointer refers to this
        // method's copy and the caller's enum is not changed.
        Inner.ProcessEvent("GetSkillIconSprNoByAttr", [
            new EnumParam((nint) Unsafe.AsPointer(ref attr), 1),
        ], out var rf0);

        var result = ((IntParam)rf0).Value;

        return result;
    }

    /// <summary>
    /// Generated from UFunction /Script/P3R.BtlDataBaseComponent.GetSkillIsBadStatus
    /// </summary>
    public unsafe bool GetSkillIsBadStatus(int skillId)
    {
        Inner.ProcessEvent("GetSkillIsBadStatus", [
            new IntParam(&skillId),
        ], out var rf0);

        return ((BoolParam)rf0).Value;
    }

    /// <summary>
    /// Generated from UFunction /Script/P3R.BtlDataBaseComponent.GetSkillIsCharge
    /// </summary>
    public unsafe bool GetSkillIsCharge(int skillId)
    {
        Inner.ProcessEvent("GetSkillIsCharge", [
            new IntParam(&skillId),
        ], out var rf0);

        return ((BoolParam)rf0).Value;
    }

    /// <summary>
    /// Generated from UFunction /Script/P3R.BtlDataBaseComponent.GetSkillIsDamage
    /// </summary>
    public unsafe bool GetSkillIsDamage(int skillId, EBtlDataCostType Type)
    {
        // Type is passed by value, so even though its address is handed on, any write through it
        // stays in this method's copy.
        Inner.ProcessEvent("GetSkillIsDamage", [
            new IntParam(&skillId),
            new EnumParam((nint) Unsafe.AsPointer(ref Type), 1),
        ], out var rf0);

        return ((BoolParam)rf0).Value;
    }

    /// <summary>
    /// Generated from UFunction /Script/P3R.BtlDataBaseComponent.GetSkillIsDamageBit
    /// </summary>
    public unsafe bool GetSkillIsDamageBit(int skillId)
    {
        Inner.ProcessEvent("GetSkillIsDamageBit", [
            new IntParam(&skillId),
        ], out var rf0);

        return ((BoolParam)rf0).Value;
    }

    /// <summary>
    /// Generated from UFunction /Script/P3R.BtlDataBaseComponent.GetSkillIsHealSupport
    /// </summary>
    public unsafe bool GetSkillIsHealSupport(int skillId, ref EBtlDataSupportTable support)
    {
        // support is a ref parameter, so unlike Type in GetSkillIsRecovery it can carry a value
        // back to the caller along with the bool result.
        Inner.ProcessEvent("GetSkillIsHealSupport", [
            new IntParam(&skillId),
            new EnumParam((nint) Unsafe.AsPointer(ref support), 1),
        ], out var rf0);

        return ((BoolParam)rf0).Value;
    }

    /// <summary>
    /// Generated from UFunction /Script/P3R.BtlDataBaseComponent.GetSkillIsNoPanel
    /// </summary>
    public unsafe bool GetSkillIsNoPanel(int skillId)
    {
        Inner.ProcessEvent("GetSkillIsNoPanel", [
            new IntParam(&skillId),
        ], out var rf0);

        return ((BoolParam)rf0).Value;
    }

    /// <summary>
    /// Generated from UFunction /Script/P3R.BtlDataBaseComponent.GetSkillIsRecovery
    /// </summary>
    public unsafe bool GetSkillIsRecovery(int skillId, EBtlDataCostType Type)
    {
        Inner.ProcessEvent("GetSkillIsRecovery", [
            new IntParam(&skillId),
            new EnumParam((nint) Unsafe.AsPointer(ref Type), 1),
        ], out var rf0);

        return ((BoolParam)rf0).Value;
    }

    /// <summary>
    /// Generated from UFunction /Script/P3R.BtlDataBaseComponent.GetSkillIsSupport
    /// </summary>
    public unsafe bool GetSkillIsSupport(int skillId)
    {
        Inner.ProcessEvent("GetSkillIsSupport", [
            new IntParam(&skillId),
        ], out var rf0);

        return ((BoolParam)rf0).Value;
    }

    /// <summary>
    /// Generated from UFunction /Script/P3R.BtlDataBaseComponent.GetSkillList
    /// </summary>
    public unsafe void GetSkillList(ABtlActor Actor, ref TArray<int> Output)
    {
        // Same null-to-zero-pointer handling as the other actor arguments.
        var param_Actor = Actor is not null ? ((IPtr)Actor.Inner).Ptr : default;

        // GetSkillList has no return value and rf0 is not read. The list reaches the caller only
        // through Output, whose address is passed so the caller's TArray receives the data.
        Inner.ProcessEvent("GetSkillList", [
            new ObjectParam(&param_Actor),
            new ArrayParam((TArray<int> *) Unsafe.AsPointer(ref Output)),
        ], out var rf0);
    }

    /// <summary>
    /// Generated from UFunction /Script/P3R.BtlDataBaseComponent.GetSkillMaxNum
    /// </summary>
    public int GetSkillMaxNum()
    {
        // Same pattern as GetPrevUseItemID: no arguments, and an int read from the return slot.
        Inner.ProcessEvent("GetSkillMaxNum", [], out var rf0);

        var result = ((IntParam)rf0).Value;

        return result;
    }
}
