using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public partial class UBtlDataBaseComponent : UAppActorComponent, ITypeRepr<UBtlDataBaseComponent_Repr>
{

    /// <summary>
    /// Each wrapper forwards its arguments to the engine function of the same name; the parameter
    /// count and order must match that function's signature.
    /// </summary>
    public void SetBadStatus( ABtlActor Actor, int Type)
    {
        // A null actor becomes a default (zero) pointer instead of throwing, so the engine call
        // still runs and the engine decides how to handle the missing actor.
        var __native_Actor = Actor?.Inner.Ptr ?? default;
        Inner.ProcessEvent("SetBadStatus", out _, new FunctionParamList(2)
            { new ObjectParam(__native_Actor), new IntParam(Type) });
    }

    public void SetHighStreamingLocation( FVector Location)
    {
        Inner.ProcessEvent("SetHighStreamingLocation", out _, new FunctionParamList(1)
            { new StructParam(Location) });
    }

    /// <summary>
    /// 操作状態設定
    /// </summary>
    public void SetManualOperate( ABtlActor Action, bool isManual)
    {
        // As with the other setters, a null actor is passed to the engine as a default pointer.
        var __native_Action = Action?.Inner.Ptr ?? default;
        Inner.ProcessEvent("SetManualOperate", out _, new FunctionParamList(2)
            { new ObjectParam(__native_Action), new BoolParam(isManual) });
    }

    /// <summary>
    /// 個別操作状態設定
    /// </summary>
    public void SetOperation( ABtlActor Action, int Operation)
    {
        var __native_Action = Action?.Inner.Ptr ?? default;
        Inner.ProcessEvent("SetOperation", out _, new FunctionParamList(2)
            { new ObjectParam(__native_Action), new IntParam(Operation) });
    }

    public void SetPersonaDefaultStock( ABtlActor Actor, int PersonaID, ref int Index)
    {
        var __native_Actor = Actor?.Inner.Ptr ?? default;
        // Index is passed by ref, so the caller sees any value the engine writes into it.
        Inner.ProcessEvent("SetPersonaDefaultStock", out _, new FunctionParamList(3)
            { new ObjectParam(__native_Actor), new IntParam(PersonaID), new IntParam(ref Index) });
    }

    public void SetPersonaEquipID( ABtlActor Actor, int ID)
    {
        var __native_Actor = Actor?.Inner.Ptr ?? default;
        Inner.ProcessEvent("SetPersonaEquipID", out _, new FunctionParamList(2)
            { new ObjectParam(__native_Actor), new IntParam(ID) });
    }


    public void SetPersonaStockEquip( ABtlActor Actor, int Index)
    {
        var __native_Actor = Actor?.Inner.Ptr ?? default;
        Inner.ProcessEvent("SetPersonaStockEquip", out _, new FunctionParamList(2)
            { new ObjectParam(__native_Actor), new IntParam(Index) });
    }

    public void SetSupport(ABtlActor Actor, int Type)
    {
        var __native_Actor = Actor?.Inner.Ptr ?? default;
        Inner.ProcessEvent("SetSupport", out _, new FunctionParamList(2)
            { new ObjectParam(__native_Actor), new IntParam(Type) });
    }

    /// <summary>
    /// HP設定
    /// </summary>
    public void SetUnitHP(ABtlActor Actor, int Hp)
    {
        var __native_Actor = Actor?.Inner.Ptr ?? default;
        Inner.ProcessEvent("SetUnitHP", out _, new FunctionParamList(2)
            { new ObjectParam(__native_Actor), new IntParam(Hp) });
    }

    /// <summary>
    /// SP設定
    /// </summary>
    public void SetUnitSP(ABtlActor Actor, int Hp)
    {
        var __native_Actor = Actor?.Inner.Ptr ?? default;
        Inner.ProcessEvent("SetUnitSP", out _, new FunctionParamList(2)
            { new ObjectParam(__native_Actor), new IntParam(Hp) });
    }

    /// <summary>
    /// TP設定
    /// </summary>
    public void SetUnitTP(ABtlActor Actor, int Hp)
    {
        var __native_Actor = Actor?.Inner.Ptr ?? default;
        Inner.ProcessEvent("SetUnitTP", out _, new FunctionParamList(2)
            { new ObjectParam(__native_Actor), new IntParam(Hp) });
    }

    /// <summary>
    /// 優先度高い順位にソート(occMan)
    /// </summary>
    public TArray<Ptr<ABtlActor_Repr>> SortEnemyTacticsList(TArray<Ptr<ABtlActor_Repr>> inList)
    {
        Inner.ProcessEvent("SortEnemyTacticsList", out var __native_result, new FunctionParamList(1)
            { new ArrayParam(inList) });
        // The returned array wraps the engine's result pointer rather than copying it into managed
        // memory; IsOutOfProcess == 1 tells the wrapper that the pointer refers to another
        // process.
        var _result = new TArray<Ptr<ABtlActor_Repr>>(__native_result.Inner.Ptr, __native_result.Inner.IsOutOfProcess == 1);
        return _result;
    }

    /// <summary>
    /// 優先度高い順位にソート(occMan)
    /// </summary>
    public TArray<FBtlItemData> SortItemBagData(UBtlCoreComponent BtlCore, TArray<FBtlItemData> In)
    {
        var __native_BtlCore = BtlCore?.Inner.Ptr ?? default;
        Inner.ProcessEvent("SortItemBagData", out var __native_result, new FunctionParamList(2)
            { new ObjectParam(__native_BtlCore), new ArrayParam(In) });
        // Like the tactics sort, the result wraps the engine's array pointer, and the
        // out-of-process flag is carried over so reads go to the right memory.
        var _result = new TArray<FBtlItemData>(__native_result.Inner.Ptr, __native_result.Inner.IsOutOfProcess == 1);
        return _result;
    }

    /// <summary>
    /// 優先度高い順位にソート
    /// </summary>
    public TArray<Ptr<ABtlActor_Repr>> SortPlayerTacticsList(TArray<Ptr<ABtlActor_Repr>> inList)
    {
        Inner.ProcessEvent("SortPlayerTacticsList", out var __native_result, new FunctionParamList(1)
            { new ArrayParam(inList) });
        var _result = new TArray<Ptr<ABtlActor_Repr>>(__native_result.Inner.Ptr, __native_result.Inner.IsOutOfProcess == 1);
        return _result;
    }
    
    /// <summary>
    /// ナビ開始
    /// </summary>
    public void StartNavigation(ABtlActor Action, ref EBtlGuiState State, ref int ID, ref TArray<Ptr<ABtlActor_Repr>> Target, ref int PersonaID, ref bool physical)
    {
        var __native_Action = Action?.Inner.Ptr ?? default;
        // The five ref arguments are passed by reference, so after the call State, ID, Target,
        // PersonaID and physical hold whatever values the engine wrote back.
        Inner.ProcessEvent("StartNavigation", out _, new FunctionParamList(6)
            { new ObjectParam(__native_Action), new EnumParam(ref State), new IntParam(ref ID), new ArrayParam(ref Target), new IntParam(ref PersonaID), new BoolParam(ref physical) });
    }
    
    /// <summary>
    /// Calls the engine function through ProcessEvent and returns the engine's bool result, read by
    /// casting the returned parameter to BoolParam.
    /// </summary>
    public bool StartTheugiaWindow(ABtlActor pAction, TArray<Ptr<ABtlActor_Repr>> targetList)
    {
        var __native_pAction = pAction?.Inner.Ptr ?? default;
        Inner.ProcessEvent("StartTheugiaWindow", out var __native_result, new FunctionParamList(2)
            { new ObjectParam(__native_pAction), new ArrayParam(targetList) });
        return ((BoolParam)__native_result).Value;
    }
    
}
