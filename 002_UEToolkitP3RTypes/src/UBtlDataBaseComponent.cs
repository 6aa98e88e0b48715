/*
 * Exposes a native battle data component to managed code by calling its engine functions by name.
 * Each wrapper takes the addresses of its arguments (kept in locals), wraps them in parameter
 * objects in the native signature's order, and passes them to Inner.ProcessEvent. It then casts
 * the returned parameter to the expected result type. Field offsets live in one static table that
 * all instances share and that is built once. Repr exposes the same native object as a raw struct
 * pointer.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;


namespace UE.Toolkit.P3RTypes;

public partial class UBtlDataBaseComponent : UAppActorComponent, ITypeRepr<UBtlDataBaseComponent_Repr>
{
    /// <summary>
    /// Shared by every instance and null until a constructor runs with genOffsets true.
    /// GetFieldOffset depends on it being filled first.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passing false to the base lets this class decide whether to build offsets. An instance built
    /// with genOffsets false relies on some earlier instance having filled the shared table.
    /// </summary>
    public UBtlDataBaseComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Field gen is expensive, cache it.
        if (genOffsets && FieldOffsets == null)
        {
            // Only the first qualifying construction builds the table; later instances reuse it
            // even if they pass genOffsets true.
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // A name absent from the table throws KeyNotFoundException. If the table was never built,
        // indexing the null dictionary throws NullReferenceException.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the native object's address directly, so reads and writes through this pointer
    /// act on the live engine memory rather than on a copy.
    /// </summary>
    public unsafe UBtlDataBaseComponent_Repr* Repr => (UBtlDataBaseComponent_Repr*)((IPtr)Inner).Ptr;
    /// <summary>
    /// return type: bool
    /// </summary>
    public unsafe bool CallCheckAlreadyRequestEscape(UBtlCoreComponent BtlCore)
    {
        // A null managed wrapper becomes address zero, so the engine function receives a null
        // object reference instead of the call failing on the managed side.
        var BtlCore_Ptr = BtlCore == null ? IntPtr.Zero : ((IPtr)BtlCore.Inner).Ptr;
        // The parameter object holds the address of the local BtlCore_Ptr. This works only because
        // ProcessEvent finishes before the method returns and the local goes out of scope.
        Inner.ProcessEvent("CallCheckAlreadyRequestEscape", [
            new ObjectParam(new Ptr<nint>(&BtlCore_Ptr), null),
        ], out var ret);
        // Assumes the engine returned a BoolParam; any other parameter type makes this cast throw
        // InvalidCastException.
        return ((BoolParam)ret).Value;
    }

    /// <summary>
    /// return type: bool
    /// </summary>
    public unsafe bool CallCheckEncountEscape(UBtlCoreComponent BtlCore)
    {
        var BtlCore_Ptr = BtlCore == null ? IntPtr.Zero : ((IPtr)BtlCore.Inner).Ptr;
        Inner.ProcessEvent("CallCheckEncountEscape", [
            new ObjectParam(new Ptr<nint>(&BtlCore_Ptr), null),
        ], out var ret);
        return ((BoolParam)ret).Value;
    }

    /// <summary>
    /// return type: void
    /// </summary>
    public unsafe void CallRequestEscape(UBtlCoreComponent BtlCore)
    {
        var BtlCore_Ptr = BtlCore == null ? IntPtr.Zero : ((IPtr)BtlCore.Inner).Ptr;
        // The returned parameter is ignored because the engine function has no result.
        Inner.ProcessEvent("CallRequestEscape", [
            new ObjectParam(new Ptr<nint>(&BtlCore_Ptr), null),
        ], out var ret);
    }

    /// <summary>
    /// return type: void
    /// </summary>
    public unsafe void CallSupportInfoDisableShift(UBtlCoreComponent BtlCore)
    {
        var BtlCore_Ptr = BtlCore == null ? IntPtr.Zero : ((IPtr)BtlCore.Inner).Ptr;
        Inner.ProcessEvent("CallSupportInfoDisableShift", [
            new ObjectParam(new Ptr<nint>(&BtlCore_Ptr), null),
        ], out var ret);
    }

    /// <summary>
    /// return type: bool
    /// </summary>
    public unsafe bool CheckExistTarget(UBtlCoreComponent BtlCore, int skillId)
    {
        var BtlCore_Ptr = BtlCore == null ? IntPtr.Zero : ((IPtr)BtlCore.Inner).Ptr;
        // Arguments must appear in the engine function's declared order: the object pointer first,
        // then skillId read from its own stack slot.
        Inner.ProcessEvent("CheckExistTarget", [
            new ObjectParam(new Ptr<nint>(&BtlCore_Ptr), null), 
            new IntParam(new Ptr<int>(&skillId), null),
        ], out var ret);
        return ((BoolParam)ret).Value;
    }

    /// <summary>
    /// return type: bool
    /// </summary>
    public unsafe bool CheckExistTutorial(UBtlCoreComponent BtlCore)
    {
        var BtlCore_Ptr = BtlCore == null ? IntPtr.Zero : ((IPtr)BtlCore.Inner).Ptr;
        Inner.ProcessEvent("CheckExistTutorial", [
            new ObjectParam(new Ptr<nint>(&BtlCore_Ptr), null),
        ], out var ret);
        return ((BoolParam)ret).Value;
    }

    /// <summary>
    /// return type: bool
    /// </summary>
    public unsafe bool CheckNyxCoreBattle(UBtlCoreComponent BtlCore)
    {
        var BtlCore_Ptr = BtlCore == null ? IntPtr.Zero : ((IPtr)BtlCore.Inner).Ptr;
        Inner.ProcessEvent("CheckNyxCoreBattle", [
            new ObjectParam(new Ptr<nint>(&BtlCore_Ptr), null),
        ], out var ret);
        return ((BoolParam)ret).Value;
    }

    /// <summary>
    /// return type: bool
    /// </summary>
    public unsafe bool CheckSupport(ABtlActor Actor, int Type)
    {
        var Actor_Ptr = Actor == null ? IntPtr.Zero : ((IPtr)Actor.Inner).Ptr;
        // Type is passed by the address of the method's own parameter copy, so the caller's
        // variable is never touched.
        Inner.ProcessEvent("CheckSupport", [
            new ObjectParam(new Ptr<nint>(&Actor_Ptr), null), 
            new IntParam(new Ptr<int>(&Type), null),
        ], out var ret);
        return ((BoolParam)ret).Value;
    }

    /// <summary>
    /// return type: bool
    /// </summary>
    public unsafe bool CheckSupportDownUp(ABtlActor Actor, EBtlDataSupportTable support)
    {
        var Actor_Ptr = Actor == null ? IntPtr.Zero : ((IPtr)Actor.Inner).Ptr;
        // The enum goes in as a raw address of the local support value rather than as a typed
        // pointer.
        Inner.ProcessEvent("CheckSupportDownUp", [
            new ObjectParam(new Ptr<nint>(&Actor_Ptr), null), 
            new EnumParam((IntPtr)(&support), 1, null),
        ], out var ret);
        return ((BoolParam)ret).Value;
    }

    /// <summary>
    /// return type: bool
    /// </summary>
    public unsafe bool CheckTacticsIconLLSize(ABtlActor Target)
    {
        var Target_Ptr = Target == null ? IntPtr.Zero : ((IPtr)Target.Inner).Ptr;
        Inner.ProcessEvent("CheckTacticsIconLLSize", [
            new ObjectParam(new Ptr<nint>(&Target_Ptr), null),
        ], out var ret);
        return ((BoolParam)ret).Value;
    }

    /// <summary>
    /// return type: bool
    /// </summary>
    public unsafe bool ChkAllCostOff(UBtlCoreComponent BtlCore)
    {
        var BtlCore_Ptr = BtlCore == null ? IntPtr.Zero : ((IPtr)BtlCore.Inner).Ptr;
        Inner.ProcessEvent("ChkAllCostOff", [
            new ObjectParam(new Ptr<nint>(&BtlCore_Ptr), null),
        ], out var ret);
        return ((BoolParam)ret).Value;
    }

    /// <summary>
    /// return type: bool
    /// </summary>
    public unsafe bool ChkAutoSkill(int skillId)
    {
        Inner.ProcessEvent("ChkAutoSkill", [
            new IntParam(new Ptr<int>(&skillId), null),
        ], out var ret);
        return ((BoolParam)ret).Value;
    }

    /// <summary>
    /// return type: bool
    /// </summary>
    public unsafe bool ChkEnemySideWeak(ABtlActor Action, TArray<Ptr<ABtlActor_Repr>> EnemyList, EBtlDataAttr attr)
    {
        var Action_Ptr = Action == null ? IntPtr.Zero : ((IPtr)Action.Inner).Ptr;
        // The cast only retypes the address of the local TArray struct so that ArrayParam accepts
        // it. No elements are copied or converted here.
        Inner.ProcessEvent("ChkEnemySideWeak", [
            new ObjectParam(new Ptr<nint>(&Action_Ptr), null), 
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&EnemyList)), null), 
            new EnumParam((IntPtr)(&attr), 1, null),
        ], out var ret);
        return ((BoolParam)ret).Value;
    }

    /// <summary>
    /// return type: bool
    /// </summary>
    public unsafe bool ChkEnemySideWeakAll(ABtlActor Action, TArray<Ptr<ABtlActor_Repr>> EnemyList)
    {
        var Action_Ptr = Action == null ? IntPtr.Zero : ((IPtr)Action.Inner).Ptr;
        // Same argument layout as ChkEnemySideWeak but without the attribute, so only the actor
        // and the enemy array reach the engine.
        Inner.ProcessEvent("ChkEnemySideWeakAll", [
            new ObjectParam(new Ptr<nint>(&Action_Ptr), null), 
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&EnemyList)), null),
        ], out var ret);
        return ((BoolParam)ret).Value;
    }

    /// <summary>
    /// return type: int32
    /// </summary>
    public unsafe int ChkExcessEfficary(ABtlActor pAction, TArray<Ptr<ABtlActor_Repr>> targetList, int skillId, bool isItem)
    {
        var pAction_Ptr = pAction == null ? IntPtr.Zero : ((IPtr)pAction.Inner).Ptr;
        // Four arguments in native order: actor pointer, target array, skill id, item flag.
        Inner.ProcessEvent("ChkExcessEfficary", [
            new ObjectParam(new Ptr<nint>(&pAction_Ptr), null), 
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)(&targetList)), null), 
            new IntParam(new Ptr<int>(&skillId), null),
            new BoolParam(new Ptr<bool>(&isItem), 255, null),
        ], out var ret);
        // Unlike its neighbours, this call yields an int, so the result is cast to IntParam. A
        // different returned type throws.
        return ((IntParam)ret).Value;
    }

    /// <summary>
    /// return type: bool
    /// </summary>
    public unsafe bool ChkLastActionLoop(UBtlCoreComponent BtlCore)
    {
        var BtlCore_Ptr = BtlCore == null ? IntPtr.Zero : ((IPtr)BtlCore.Inner).Ptr;
        // Same single-object pattern as the other checks: the component's address, or zero for
        // null, is the only argument.
        Inner.ProcessEvent("ChkLastActionLoop", [
            new ObjectParam(new Ptr<nint>(&BtlCore_Ptr), null),
        ], out var ret);
        return ((BoolParam)ret).Value;
    }

    /// <summary>
    /// return type: bool
    /// </summary>
    public unsafe bool ChkPlayerDamageOff(UBtlCoreComponent BtlCore)
    {
        var BtlCore_Ptr = BtlCore == null ? IntPtr.Zero : ((IPtr)BtlCore.Inner).Ptr;
        Inner.ProcessEvent("ChkPlayerDamageOff", [
            new ObjectParam(new Ptr<nint>(&BtlCore_Ptr), null),
        ], out var ret);
        return ((BoolParam)ret).Value;
    }

    /// <summary>
    /// return type: bool
    /// </summary>
    public bool ChkPrevUseSkillIDFrag()
    {
        // An empty argument list still gets a return parameter back from ProcessEvent, which
        // carries the result.
        Inner.ProcessEvent("ChkPrevUseSkillIDFrag", [], out var ret);
        return ((BoolParam)ret).Value;
    }
}
