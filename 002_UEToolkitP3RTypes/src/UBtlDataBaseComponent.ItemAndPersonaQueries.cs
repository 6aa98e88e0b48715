/*
 * Wraps a set of named engine functions on the underlying battle data object as typed C# methods
 * for item, key-control, operation and persona queries. Every method uses the same round trip: it
 * takes the address of each argument (a local copy, or the caller's own storage for ref
 * parameters) and wraps it in a parameter object. It then calls Inner.ProcessEvent with the
 * function name, and converts the returned parameter object back into the declared C# return type.
 * The methods share no state and may be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class UBtlDataBaseComponent : UAppActorComponent, ITypeRepr<UBtlDataBaseComponent_Repr>
{
    /// <summary>
    /// Takes no arguments, so an empty parameter list is passed. The returned array comes back
    /// through an array parameter and is copied into a typed local.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBtlItemData> GetItemBagData()
    {
        // Passing the collection expression [] means the engine function receives no inputs. The
        // result is read only from the out value.
        this.Inner.ProcessEvent("GetItemBagData", [], out var GetItemBagDataOutValue);
        // The array parameter writes its contents into this uninitialised stack local through its
        // address, which is why the local is declared before the Write call and the method is
        // unsafe.
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<FBtlItemData> GetItemBagDataOutValueFinal;
        ((FunctionParamCopyable<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>)((ArrayParam)GetItemBagDataOutValue)).Write((nint)(&GetItemBagDataOutValueFinal));
        var GetItemBagData = GetItemBagDataOutValueFinal;
        return GetItemBagData;
    }

    /// <summary>
    /// Value-typed results such as this int are read directly through the parameter's Value
    /// property instead of being written into a local.
    /// </summary>
    public unsafe int GetItemIconSprNo(int ItemId)
    {
        // ItemId is a by-value copy, so the pointer handed to IntParam refers to this method's own
        // stack slot and stays valid for the synchronous ProcessEvent call.
        this.Inner.ProcessEvent("GetItemIconSprNo", [(new IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&ItemId)))], out var GetItemIconSprNoOutValue);
        var GetItemIconSprNo = ((FunctionParamCopyable<int>)((IntParam)GetItemIconSprNoOutValue)).Value;
        return GetItemIconSprNo;
    }

    /// <summary>
    /// Text results cannot be read through Value. TextParam writes them into a declared FText local
    /// through its address instead.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText GetItemName(int ItemId)
    {
        this.Inner.ProcessEvent("GetItemName", [(new IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&ItemId)))], out var GetItemNameOutValue);
        // The local is filled only by the Write call below. Reading it before that call would see
        // uninitialised stack memory.
        UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText GetItemNameOutValueFinal;
        ((TextParam)GetItemNameOutValue).Write((nint)(&GetItemNameOutValueFinal));
        var GetItemName = GetItemNameOutValueFinal;
        return GetItemName;
    }

    public unsafe int GetItemSkillID(int ItemId)
    {
        this.Inner.ProcessEvent("GetItemSkillID", [(new IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&ItemId)))], out var GetItemSkillIDOutValue);
        var GetItemSkillID = ((FunctionParamCopyable<int>)((IntParam)GetItemSkillIDOutValue)).Value;
        return GetItemSkillID;
    }

    /// <summary>
    /// Sends three arguments in this order: an object, a one-byte-sized enum parameter and an int.
    /// The order must match the engine function's parameter layout.
    /// </summary>
    public unsafe EBtlDataItemUseType GetItemUseType(UBtlCoreComponent BtlCore, EBtlCommandType Type, int ID)
    {
        // A null wrapper is sent as a zero pointer rather than throwing, so the engine function
        // receives a null object reference.
        var BtlCorePtr = BtlCore is not null ? BtlCore.Inner.Ptr : nint.Zero;

        // The enum argument is passed by raw address, not through a typed pointer like the int and
        // object arguments.
        this.Inner.ProcessEvent("GetItemUseType", [(new ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&BtlCorePtr))), (new EnumParam(new nint(&Type), 1)), (new IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&ID)))], out var GetItemUseTypeOutValue);
        EBtlDataItemUseType GetItemUseTypeOutValueFinal;
        ((EnumParam)GetItemUseTypeOutValue).Write((nint)(&GetItemUseTypeOutValueFinal));
        var GetItemUseType = GetItemUseTypeOutValueFinal;
        return GetItemUseType;
    }

    /// <summary>
    /// Returns one bool per entry of the array the engine writes back. An empty array simply yields
    /// zero entries.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<bool> GetKeyControl(UBtlCoreComponent BtlCore)
    {
        var BtlCorePtr = BtlCore is not null ? BtlCore.Inner.Ptr : nint.Zero;

        this.Inner.ProcessEvent("GetKeyControl", [(new ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&BtlCorePtr)))], out var GetKeyControlOutValue);
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<bool> GetKeyControlOutValueFinal;
        ((FunctionParamCopyable<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>)((ArrayParam)GetKeyControlOutValue)).Write((nint)(&GetKeyControlOutValueFinal));
        var GetKeyControl = GetKeyControlOutValueFinal;
        return GetKeyControl;
    }

    /// <summary>
    /// Bool results use BoolParam.Value directly, with no copyable cast, unlike the int results.
    /// </summary>
    public unsafe bool GetManualOperate(ABtlActor Action)
    {
        var ActionPtr = Action is not null ? Action.Inner.Ptr : nint.Zero;

        this.Inner.ProcessEvent("GetManualOperate", [(new ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&ActionPtr)))], out var GetManualOperateOutValue);
        var GetManualOperate = ((BoolParam)GetManualOperateOutValue).Value;
        return GetManualOperate;
    }

    /// <summary>
    /// Needs no unsafe context because no argument addresses are taken, which is also why
    /// GetPersonaMaxNum is not marked unsafe.
    /// </summary>
    public int GetNormalSkillMaxNum()
    {
        this.Inner.ProcessEvent("GetNormalSkillMaxNum", [], out var GetNormalSkillMaxNumOutValue);
        var GetNormalSkillMaxNum = ((FunctionParamCopyable<int>)((IntParam)GetNormalSkillMaxNumOutValue)).Value;
        return GetNormalSkillMaxNum;
    }

    public unsafe int GetOperation(ABtlActor Action)
    {
        var ActionPtr = Action is not null ? Action.Inner.Ptr : nint.Zero;

        this.Inner.ProcessEvent("GetOperation", [(new ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&ActionPtr)))], out var GetOperationOutValue);
        var GetOperation = ((FunctionParamCopyable<int>)((IntParam)GetOperationOutValue)).Value;
        return GetOperation;
    }

    public unsafe bool GetOrgiaMode(ABtlActor Actor)
    {
        var ActorPtr = Actor is not null ? Actor.Inner.Ptr : nint.Zero;

        this.Inner.ProcessEvent("GetOrgiaMode", [(new ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&ActorPtr)))], out var GetOrgiaModeOutValue);
        var GetOrgiaMode = ((BoolParam)GetOrgiaModeOutValue).Value;
        return GetOrgiaMode;
    }

    /// <summary>
    /// Returns nothing itself. Results come back only through the three ref parameters, which the
    /// engine function writes through their addresses. The caller's initial values are what the
    /// engine sees on entry.
    /// </summary>
    public unsafe void GetPersonaBySpecialSkill(int skillId, ref int personaID1, ref int personaID2, ref bool twoPersona)
    {
        // Unsafe.AsPointer turns each ref into a raw pointer aimed at the caller's variable, so
        // writes made during ProcessEvent land there directly. The unused out value is discarded
        // as __.
        this.Inner.ProcessEvent("GetPersonaBySpecialSkill", [(new IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&skillId))), (new IntParam(new UE.Toolkit.Core.Types.Ptr<int>((int*)Unsafe.AsPointer(ref personaID1)))), (new IntParam(new UE.Toolkit.Core.Types.Ptr<int>((int*)Unsafe.AsPointer(ref personaID2)))), (new BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>((bool*)Unsafe.AsPointer(ref twoPersona)), 255))], out var __);
    }

    /// <summary>
    /// Follows the same object-in, int-out pattern as GetOperation and GetPersonaEquipIndex,
    /// differing only in the engine function name.
    /// </summary>
    public unsafe int GetPersonaEquipID(ABtlActor Actor)
    {
        var ActorPtr = Actor is not null ? Actor.Inner.Ptr : nint.Zero;

        this.Inner.ProcessEvent("GetPersonaEquipID", [(new ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&ActorPtr)))], out var GetPersonaEquipIDOutValue);
        var GetPersonaEquipID = ((FunctionParamCopyable<int>)((IntParam)GetPersonaEquipIDOutValue)).Value;
        return GetPersonaEquipID;
    }

    public unsafe int GetPersonaEquipIndex(ABtlActor Actor)
    {
        var ActorPtr = Actor is not null ? Actor.Inner.Ptr : nint.Zero;

        this.Inner.ProcessEvent("GetPersonaEquipIndex", [(new ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&ActorPtr)))], out var GetPersonaEquipIndexOutValue);
        var GetPersonaEquipIndex = ((FunctionParamCopyable<int>)((IntParam)GetPersonaEquipIndexOutValue)).Value;
        return GetPersonaEquipIndex;
    }

    /// <summary>
    /// Combines the object-argument pattern with the FText write-back used by GetItemName.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText GetPersonaEquipName(ABtlActor Actor)
    {
        var ActorPtr = Actor is not null ? Actor.Inner.Ptr : nint.Zero;

        this.Inner.ProcessEvent("GetPersonaEquipName", [(new ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&ActorPtr)))], out var GetPersonaEquipNameOutValue);
        UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText GetPersonaEquipNameOutValueFinal;
        ((TextParam)GetPersonaEquipNameOutValue).Write((nint)(&GetPersonaEquipNameOutValueFinal));
        var GetPersonaEquipName = GetPersonaEquipNameOutValueFinal;
        return GetPersonaEquipName;
    }

    /// <summary>
    /// Copies the returned int array into a local of the same element type and returns it by value.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int> GetPersonaEquipSkillList(ABtlActor Actor)
    {
        var ActorPtr = Actor is not null ? Actor.Inner.Ptr : nint.Zero;

        this.Inner.ProcessEvent("GetPersonaEquipSkillList", [(new ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&ActorPtr)))], out var GetPersonaEquipSkillListOutValue);
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int> GetPersonaEquipSkillListOutValueFinal;
        ((FunctionParamCopyable<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>)((ArrayParam)GetPersonaEquipSkillListOutValue)).Write((nint)(&GetPersonaEquipSkillListOutValueFinal));
        var GetPersonaEquipSkillList = GetPersonaEquipSkillListOutValueFinal;
        return GetPersonaEquipSkillList;
    }

    /// <summary>
    /// Has no arguments. The count is read directly from the returned int parameter.
    /// </summary>
    public int GetPersonaMaxNum()
    {
        this.Inner.ProcessEvent("GetPersonaMaxNum", [], out var GetPersonaMaxNumOutValue);
        var GetPersonaMaxNum = ((FunctionParamCopyable<int>)((IntParam)GetPersonaMaxNumOutValue)).Value;
        return GetPersonaMaxNum;
    }

    public unsafe UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText GetPersonaName(int PersonaID)
    {
        this.Inner.ProcessEvent("GetPersonaName", [(new IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&PersonaID)))], out var GetPersonaNameOutValue);
        UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText GetPersonaNameOutValueFinal;
        ((TextParam)GetPersonaNameOutValue).Write((nint)(&GetPersonaNameOutValueFinal));
        var GetPersonaName = GetPersonaNameOutValueFinal;
        return GetPersonaName;
    }

    /// <summary>
    /// Fills NameList, Count and equip in place through their addresses instead of returning a
    /// value. NameList is declared as an FText array but passed as an int-array pointer, so only
    /// its address matters to the parameter object.
    /// </summary>
    public unsafe void GetPersonaNameList(ABtlActor Actor, ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText> NameList, ref int Count, ref int equip)
    {
        var ActorPtr = Actor is not null ? Actor.Inner.Ptr : nint.Zero;

        // Argument order here is object, array, int, int. Each ref argument is turned into a raw
        // pointer so the engine writes back into the caller's variables.
        this.Inner.ProcessEvent("GetPersonaNameList", [(new ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&ActorPtr))), (new ArrayParam(new UE.Toolkit.Core.Types.Ptr<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>*)Unsafe.AsPointer(ref NameList)))), (new IntParam(new UE.Toolkit.Core.Types.Ptr<int>((int*)Unsafe.AsPointer(ref Count)))), (new IntParam(new UE.Toolkit.Core.Types.Ptr<int>((int*)Unsafe.AsPointer(ref equip))))], out var __);
    }

    /// <summary>
    /// Index is sent after the actor, matching the engine function's two-parameter order. The
    /// resulting int array is copied out the same way as GetPersonaEquipSkillList.
    /// </summary>
    public unsafe UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int> GetPersonaSkillList(ABtlActor Actor, int Index)
    {
        var ActorPtr = Actor is not null ? Actor.Inner.Ptr : nint.Zero;

        // Both arguments point at locals of this method (ActorPtr and the Index copy), so they
        // remain valid for the duration of the synchronous call.
        this.Inner.ProcessEvent("GetPersonaSkillList", [(new ObjectParam(new UE.Toolkit.Core.Types.Ptr<nint>(&ActorPtr))), (new IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&Index)))], out var GetPersonaSkillListOutValue);
        UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int> GetPersonaSkillListOutValueFinal;
        ((FunctionParamCopyable<UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<int>>)((ArrayParam)GetPersonaSkillListOutValue)).Write((nint)(&GetPersonaSkillListOutValueFinal));
        var GetPersonaSkillList = GetPersonaSkillListOutValueFinal;
        return GetPersonaSkillList;
    }
}
