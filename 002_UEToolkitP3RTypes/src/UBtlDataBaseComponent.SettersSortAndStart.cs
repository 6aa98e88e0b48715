/*
 * Wraps a battle data component's engine functions as typed C# methods, each forwarding to a named
 * function through ProcessEvent on Inner. Every argument is packed as a typed param holding a
 * pointer to its storage: a method local for plain values, or the caller's own variable for ref
 * arguments. Actor and component arguments are reduced to their native pointer first. Results are
 * read back from the returned param: array-returning sorts copy the array header into a local, and
 * StartTheugiaWindow reads a bool.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public partial class UBtlDataBaseComponent : UAppActorComponent, ITypeRepr<UBtlDataBaseComponent_Repr>
{

    public unsafe void SetBadStatus( ABtlActor Actor, int Type)
    {
        // A null actor becomes the default (zero) pointer instead of throwing, so the engine
        // function is still called and receives a null object.
        var __native_Actor = Actor?.Inner.Ptr ?? default;
        Inner.ProcessEvent("SetBadStatus",
            [new ObjectParam(new Ptr<nint>(&__native_Actor)), new IntParam(new Ptr<int>(&Type))], out _);
    }

    public unsafe void SetHighStreamingLocation( FVector Location)
    {
        // Location is a by-value copy, so the engine reads the FVector through the address of this
        // method's copy, sized by sizeof(FVector).
        Inner.ProcessEvent("SetHighStreamingLocation",
            [new StructParam((nint)(&Location), sizeof(FVector))], out _);
    }

    /// <summary>
    /// 操作状態設定
    /// </summary>
    public unsafe void SetManualOperate( ABtlActor Action, bool isManual)
    {
        var __native_Action = Action?.Inner.Ptr ?? default;
        Inner.ProcessEvent("SetManualOperate",
            [new ObjectParam(new Ptr<nint>(&__native_Action)), new BoolParam(new Ptr<bool>(&isManual))], out _);
    }

    /// <summary>
    /// 個別操作状態設定
    /// </summary>
    public unsafe void SetOperation( ABtlActor Action, int Operation)
    {
        var __native_Action = Action?.Inner.Ptr ?? default;
        Inner.ProcessEvent("SetOperation",
            [new ObjectParam(new Ptr<nint>(&__native_Action)), new IntParam(new Ptr<int>(&Operation))], out _);
    }

    public unsafe void SetPersonaDefaultStock( ABtlActor Actor, int PersonaID, ref int Index)
    {
        var __native_Actor = Actor?.Inner.Ptr ?? default;
        // Unsafe.AsPointer makes the third param point at the caller's Index variable, so any
        // value the engine writes to that param appears in Index after the call.
        Inner.ProcessEvent("SetPersonaDefaultStock",
            [new ObjectParam(new Ptr<nint>(&__native_Actor)), new IntParam(new Ptr<int>(&PersonaID)), new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref Index)))], out _);
    }

    public unsafe void SetPersonaEquipID( ABtlActor Actor, int ID)
    {
        var __native_Actor = Actor?.Inner.Ptr ?? default;
        // Same actor-plus-int layout as SetBadStatus; only the function name and the meaning of
        // the int differ.
        Inner.ProcessEvent("SetPersonaEquipID",
            [new ObjectParam(new Ptr<nint>(&__native_Actor)), new IntParam(new Ptr<int>(&ID))], out _);
    }


    public unsafe void SetPersonaStockEquip( ABtlActor Actor, int Index)
    {
        var __native_Actor = Actor?.Inner.Ptr ?? default;
        Inner.ProcessEvent("SetPersonaStockEquip",
            [new ObjectParam(new Ptr<nint>(&__native_Actor)), new IntParam(new Ptr<int>(&Index))], out _);
    }

    public unsafe void SetSupport(ABtlActor Actor, int Type)
    {
        var __native_Actor = Actor?.Inner.Ptr ?? default;
        Inner.ProcessEvent("SetSupport",
            [new ObjectParam(new Ptr<nint>(&__native_Actor)), new IntParam(new Ptr<int>(&Type))], out _);
    }

    /// <summary>
    /// HP設定
    /// </summary>
    public unsafe void SetUnitHP(ABtlActor Actor, int Hp)
    {
        var __native_Actor = Actor?.Inner.Ptr ?? default;
        // HP, SP and TP setters share this layout: the actor pointer, then one int passed by the
        // address of the method's parameter copy.
        Inner.ProcessEvent("SetUnitHP",
            [new ObjectParam(new Ptr<nint>(&__native_Actor)), new IntParam(new Ptr<int>(&Hp))], out _);
    }

    /// <summary>
    /// SP設定
    /// </summary>
    public unsafe void SetUnitSP(ABtlActor Actor, int Hp)
    {
        var __native_Actor = Actor?.Inner.Ptr ?? default;
        Inner.ProcessEvent("SetUnitSP",
            [new ObjectParam(new Ptr<nint>(&__native_Actor)), new IntParam(new Ptr<int>(&Hp))], out _);
    }

    /// <summary>
    /// TP設定
    /// </summary>
    public unsafe void SetUnitTP(ABtlActor Actor, int Hp)
    {
        var __native_Actor = Actor?.Inner.Ptr ?? default;
        Inner.ProcessEvent("SetUnitTP",
            [new ObjectParam(new Ptr<nint>(&__native_Actor)), new IntParam(new Ptr<int>(&Hp))], out _);
    }

    /// <summary>
    /// 優先度高い順位にソート(occMan)
    /// </summary>
    public unsafe TArray<Ptr<ABtlActor_Repr>> SortEnemyTacticsList(TArray<Ptr<ABtlActor_Repr>> inList)
    {
        // The cast to TArray<int>* only reinterprets the address of this method's copy of the
        // header; the element type is not checked or converted.
        Inner.ProcessEvent("SortEnemyTacticsList",
            [new ArrayParam((TArray<int>*)&inList)], out var __native_result);
        // Only the returned array's header is copied out of the return param; its elements stay
        // where the engine put them.
        TArray<Ptr<ABtlActor_Repr>> _result;
        ((ArrayParam)__native_result).Write((nint)(&_result));
        return _result;
    }

    /// <summary>
    /// 優先度高い順位にソート(occMan)
    /// </summary>
    public unsafe TArray<FBtlItemData> SortItemBagData(UBtlCoreComponent BtlCore, TArray<FBtlItemData> In)
    {
        var __native_BtlCore = BtlCore?.Inner.Ptr ?? default;
        // The component goes first and the array second, so the param order must match the engine
        // function's signature.
        Inner.ProcessEvent("SortItemBagData",
            [new ObjectParam(new Ptr<nint>(&__native_BtlCore)), new ArrayParam((TArray<int>*)&In)], out var __native_result);
        // Like the tactics sort, only the array header is copied out; the elements stay the
        // engine's.
        TArray<FBtlItemData> _result;
        ((ArrayParam)__native_result).Write((nint)(&_result));
        return _result;
    }

    /// <summary>
    /// 優先度高い順位にソート
    /// </summary>
    public unsafe TArray<Ptr<ABtlActor_Repr>> SortPlayerTacticsList(TArray<Ptr<ABtlActor_Repr>> inList)
    {
        // Because inList is a copy of the caller's header, any header write by the engine lands on
        // that copy, not on the caller's variable.
        Inner.ProcessEvent("SortPlayerTacticsList",
            [new ArrayParam((TArray<int>*)&inList)], out var __native_result);
        // The result is read back the same way as in SortEnemyTacticsList.
        TArray<Ptr<ABtlActor_Repr>> _result;
        ((ArrayParam)__native_result).Write((nint)(&_result));
        return _result;
    }
    
    /// <summary>
    /// ナビ開始
    /// </summary>
    public unsafe void StartNavigation(ABtlActor Action, ref EBtlGuiState State, ref int ID, ref TArray<Ptr<ABtlActor_Repr>> Target, ref int PersonaID, ref bool physical)
    {
        var __native_Action = Action?.Inner.Ptr ?? default;
        // Every ref argument is passed as a pointer to the caller's variable, so engine writes to
        // State, ID, Target, PersonaID and physical reach the caller. The enum param carries
        // sizeof(EBtlGuiState) so it knows how many bytes to read and write.
        Inner.ProcessEvent("StartNavigation",
            [new ObjectParam(new Ptr<nint>(&__native_Action)), new EnumParam((nint)Unsafe.AsPointer(ref State), sizeof(EBtlGuiState)), new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref ID))), new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref Target)), new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref PersonaID))), new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref physical)))], out _);
    }
    
    public unsafe bool StartTheugiaWindow(ABtlActor pAction, TArray<Ptr<ABtlActor_Repr>> targetList)
    {
        var __native_pAction = pAction?.Inner.Ptr ?? default;
        Inner.ProcessEvent("StartTheugiaWindow",
            [new ObjectParam(new Ptr<nint>(&__native_pAction)), new ArrayParam((TArray<int>*)&targetList)], out var __native_result);
        // The explicit cast throws InvalidCastException if the returned param is not a BoolParam.
        return ((BoolParam)__native_result).Value;
    }
    
}
