/*
 * Thin wrappers that call functions by name on the wrapped battle-data object through
 * Inner.ProcessEvent. Each method turns its arguments into pointer-backed parameter objects in the
 * function's declared order, invokes the function, then turns the single returned parameter back
 * into a C# value. Object arguments become their native pointer, and a null argument becomes a
 * zero pointer. Value arguments are passed by the address of the method's own parameter or local,
 * so those addresses stay valid only for the call. The methods share no state beyond Inner, and
 * the shown code needs no call order.
 */
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;
public partial class UBtlDataBaseComponent : UAppActorComponent, ITypeRepr<UBtlDataBaseComponent_Repr>
{
    /// <summary>
    /// Every Chk method follows one pattern: build one parameter per argument, invoke, then read
    /// the result as a BoolParam. A result of another parameter type makes the cast throw, and a
    /// null result throws when Value is read.
    /// </summary>
    public unsafe bool ChkSelectAllPersona(UBtlCoreComponent @BtlCore)
    {
        // A null component is not rejected; it is sent as a zero pointer, so the called function
        // receives a null object.
        var p_BtlCore = @BtlCore is null ? nint.Zero : @BtlCore.Inner.Ptr;
        // Inner is the object the function name is resolved against, so every call in this class
        // targets the same wrapped instance.
        var funcInvoker = Inner;
        var funcName = "ChkSelectAllPersona";
        // It stays unassigned here because ProcessEvent fills it through its out argument.
        Toolkit.Core.Types.Interfaces.IFunctionParam? returnValue;
        
        /// Invoke
        funcInvoker.ProcessEvent(funcName, 
        [
            new Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&p_BtlCore))
        ], out returnValue);
        
        /// Return
        return ((Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnValue!).Value;
    }

    /// <summary>
    /// This mirrors ChkSelectAllPersona and differs only in the function-name string; editing that
    /// string changes which function runs while the C# signature stays the same.
    /// </summary>
    public unsafe bool ChkSelectAllSkill(UBtlCoreComponent @BtlCore)
    {
        var p_BtlCore = @BtlCore is null ? nint.Zero : @BtlCore.Inner.Ptr;
        var funcInvoker = Inner;
        var funcName = "ChkSelectAllSkill";
        Toolkit.Core.Types.Interfaces.IFunctionParam? returnValue;
        
        /// Invoke
        funcInvoker.ProcessEvent(funcName, 
        [
            new Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&p_BtlCore))
        ], out returnValue);
        
        /// Return
        return ((Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnValue!).Value;
    }

    /// <summary>
    /// Two arguments are packed in the order actor, then skill id; reordering the array would hand
    /// each value to the wrong parameter.
    /// </summary>
    public unsafe bool ChkSkillIgnoreResistances(ABtlActor @Action, int @skillId)
    {
        var p_Action = @Action is null ? nint.Zero : @Action.Inner.Ptr;
        var funcInvoker = Inner;
        var funcName = "ChkSkillIgnoreResistances";
        Toolkit.Core.Types.Interfaces.IFunctionParam? returnValue;
        
        /// Invoke
        funcInvoker.ProcessEvent(funcName, 
        [
            new Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&p_Action)),
            new Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&skillId))
        ], out returnValue);
        
        /// Return
        return ((Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnValue!).Value;
    }

    /// <summary>
    /// With only a value argument, the address of the int parameter itself is what gets passed;
    /// that address stays valid until this method returns, which covers the synchronous
    /// ProcessEvent call.
    /// </summary>
    public unsafe bool ChkSpecialSkillID(int ID)
    {
        var funcInvoker = Inner;
        var funcName = "ChkSpecialSkillID";
        Toolkit.Core.Types.Interfaces.IFunctionParam? returnValue;
        
        /// Invoke
        funcInvoker.ProcessEvent(funcName, 
        [
            new Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&ID))
        ], out returnValue);
        
        /// Return
        return ((Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnValue!).Value;
    }

    /// <summary>
    /// This has the same shape as the core-component checks, but the single object argument is an
    /// ABtlActor.
    /// </summary>
    public unsafe bool ChkTPValid(ABtlActor @Actor)
    {
        var p_Actor = @Actor is null ? nint.Zero : @Actor.Inner.Ptr;
        var funcInvoker = Inner;
        var funcName = "ChkTPValid";
        Toolkit.Core.Types.Interfaces.IFunctionParam? returnValue;
        
        /// Invoke
        funcInvoker.ProcessEvent(funcName, 
        [
            new Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&p_Actor))
        ], out returnValue);
        
        /// Return
        return ((Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnValue!).Value;
    }

    public unsafe bool ChkTurnOff(UBtlCoreComponent @BtlCore)
    {
        var p_BtlCore = @BtlCore is null ? nint.Zero : @BtlCore.Inner.Ptr;
        var funcInvoker = Inner;
        var funcName = "ChkTurnOff";
        Toolkit.Core.Types.Interfaces.IFunctionParam? returnValue;
        
        /// Invoke
        funcInvoker.ProcessEvent(funcName, 
        [
            new Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&p_BtlCore))
        ], out returnValue);
        
        /// Return
        return ((Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnValue!).Value;
    }

    public unsafe bool ChkTutorialSkillList(UBtlCoreComponent @BtlCore)
    {
        var p_BtlCore = @BtlCore is null ? nint.Zero : @BtlCore.Inner.Ptr;
        var funcInvoker = Inner;
        var funcName = "ChkTutorialSkillList";
        Toolkit.Core.Types.Interfaces.IFunctionParam? returnValue;
        
        /// Invoke
        funcInvoker.ProcessEvent(funcName, 
        [
            new Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&p_BtlCore))
        ], out returnValue);
        
        /// Return
        return ((Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnValue!).Value;
    }

    /// <summary>
    /// Each method keeps its own local copy of the pointer because the ObjectParam holds that
    /// local's address, not the pointer value itself.
    /// </summary>
    public unsafe bool ChkUseAllSkillAgeing(UBtlCoreComponent @BtlCore)
    {
        var p_BtlCore = @BtlCore is null ? nint.Zero : @BtlCore.Inner.Ptr;
        var funcInvoker = Inner;
        var funcName = "ChkUseAllSkillAgeing";
        Toolkit.Core.Types.Interfaces.IFunctionParam? returnValue;
        
        /// Invoke
        funcInvoker.ProcessEvent(funcName, 
        [
            new Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&p_BtlCore))
        ], out returnValue);
        
        /// Return
        return ((Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnValue!).Value;
    }

    /// <summary>
    /// Void wrappers still receive returnValue through the out argument but never read it, so
    /// anything the function reports is dropped.
    /// </summary>
    public unsafe void ClearBadStatus(ABtlActor @Actor)
    {
        var p_Actor = @Actor is null ? nint.Zero : @Actor.Inner.Ptr;
        var funcInvoker = Inner;
        var funcName = "ClearBadStatus";
        Toolkit.Core.Types.Interfaces.IFunctionParam? returnValue;
        
        /// Invoke
        funcInvoker.ProcessEvent(funcName, 
        [
            new Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&p_Actor))
        ], out returnValue);
    }

    public unsafe void ClearSupport(ABtlActor @Actor)
    {
        var p_Actor = @Actor is null ? nint.Zero : @Actor.Inner.Ptr;
        var funcInvoker = Inner;
        var funcName = "ClearSupport";
        Toolkit.Core.Types.Interfaces.IFunctionParam? returnValue;
        
        /// Invoke
        funcInvoker.ProcessEvent(funcName, 
        [
            new Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&p_Actor))
        ], out returnValue);
    }

    /// <summary>
    /// Type is passed as a plain int with no range check on this side, so any value reaches the
    /// called function as given.
    /// </summary>
    public unsafe void ClearTargetSupport(ABtlActor @Actor, int @Type)
    {
        var p_Actor = @Actor is null ? nint.Zero : @Actor.Inner.Ptr;
        var funcInvoker = Inner;
        var funcName = "ClearTargetSupport";
        Toolkit.Core.Types.Interfaces.IFunctionParam? returnValue;
        
        /// Invoke
        funcInvoker.ProcessEvent(funcName, 
        [
            new Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&p_Actor)),
            new Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Type))
        ], out returnValue);
    }

    /// <summary>
    /// This is a single-actor call like ClearSupport; a null actor again becomes a zero pointer
    /// instead of throwing.
    /// </summary>
    public unsafe void CloseAllAttr(ABtlActor @Actor)
    {
        var p_Actor = @Actor is null ? nint.Zero : @Actor.Inner.Ptr;
        var funcInvoker = Inner;
        var funcName = "CloseAllAttr";
        Toolkit.Core.Types.Interfaces.IFunctionParam? returnValue;
        
        /// Invoke
        funcInvoker.ProcessEvent(funcName, 
        [
            new Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&p_Actor))
        ], out returnValue);
    }

    /// <summary>
    /// Enum results are not read through Value. The EnumParam copies its data into
    /// returnValueCasted by address, and that local is what gets returned.
    /// </summary>
    public unsafe EBtlDataAnalyze GatAnalizeAttr(ABtlActor @Actor, byte @attr)
    {
        var p_Actor = @Actor is null ? nint.Zero : @Actor.Inner.Ptr;
        var funcInvoker = Inner;
        var funcName = "GatAnalizeAttr";
        Toolkit.Core.Types.Interfaces.IFunctionParam? returnValue;
        // The Write below fills this local. Taking its address is allowed because locals in an
        // unsafe method do not move.
        EBtlDataAnalyze returnValueCasted;
        
        /// Invoke
        funcInvoker.ProcessEvent(funcName, 
        [
            new Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&p_Actor)),
            new Toolkit.Core.Types.Unreal.Common.FunctionParam.ByteParam(new Ptr<byte>(&attr))
        ], out returnValue);
        
        /// Copy-Out
        ((Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam)returnValue!).Write((nint)(&returnValueCasted));
        
        /// Return
        return returnValueCasted;
    }

    /// <summary>
    /// The method needs no unsafe modifier because no addresses are taken: the parameter list is
    /// empty and only the int result is read.
    /// </summary>
    public int GetAnalyzeAttrMaxNum()
    {
        var funcInvoker = Inner;
        var funcName = "GetAnalyzeAttrMaxNum";
        Toolkit.Core.Types.Interfaces.IFunctionParam? returnValue;
        
        /// Invoke
        funcInvoker.ProcessEvent(funcName, 
        [
        ], out returnValue);
        
        /// Return
        return ((Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam)returnValue!).Value;
    }

    /// <summary>
    /// Text results follow the enum pattern: the TextParam writes into a local of the UE4_27_2
    /// FText type, and that local is returned by value.
    /// </summary>
    public unsafe Toolkit.Core.Types.Unreal.UE4_27_2.FText GetAttackName(int @attr)
    {
        var funcInvoker = Inner;
        var funcName = "GetAttackName";
        Toolkit.Core.Types.Interfaces.IFunctionParam? returnValue;
        Toolkit.Core.Types.Unreal.UE4_27_2.FText returnValueCasted;
        
        /// Invoke
        funcInvoker.ProcessEvent(funcName, 
        [
            new Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&attr))
        ], out returnValue);
        
        /// Copy-Out
        ((Toolkit.Core.Types.Unreal.Common.FunctionParam.TextParam)returnValue!).Write((nint)(&returnValueCasted));
        
        /// Return
        return returnValueCasted;
    }

    /// <summary>
    /// This returns the bool for the actor and Type pair, read the same way as in the Chk methods;
    /// a null actor is sent as a zero pointer.
    /// </summary>
    public unsafe bool GetBadStatus(ABtlActor @Actor, int @Type)
    {
        var p_Actor = @Actor is null ? nint.Zero : @Actor.Inner.Ptr;
        var funcInvoker = Inner;
        var funcName = "GetBadStatus";
        Toolkit.Core.Types.Interfaces.IFunctionParam? returnValue;
        
        /// Invoke
        funcInvoker.ProcessEvent(funcName, 
        [
            new Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&p_Actor)),
            new Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Type))
        ], out returnValue);
        
        /// Return
        return ((Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnValue!).Value;
    }

    /// <summary>
    /// This is the same shape as GetAttackName: one int goes in, and an FText is copied out through
    /// a local.
    /// </summary>
    public unsafe Toolkit.Core.Types.Unreal.UE4_27_2.FText GetBtlCommonText(int @Key)
    {
        var funcInvoker = Inner;
        var funcName = "GetBtlCommonText";
        Toolkit.Core.Types.Interfaces.IFunctionParam? returnValue;
        Toolkit.Core.Types.Unreal.UE4_27_2.FText returnValueCasted;
        
        /// Invoke
        funcInvoker.ProcessEvent(funcName, 
        [
            new Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Key))
        ], out returnValue);
        
        /// Copy-Out
        ((Toolkit.Core.Types.Unreal.Common.FunctionParam.TextParam)returnValue!).Write((nint)(&returnValueCasted));
        
        /// Return
        return returnValueCasted;
    }

    /// <summary>
    /// The result arrives through the Out array rather than a return value. The other three
    /// arguments are inputs, and the parameter array follows the order of this signature.
    /// </summary>
    public unsafe void GetCorrespondList(ref TArray<Ptr<ABtlActor_Repr>> Out, ABtlActor @spEmployment, EBtlCommandType @Command, int @ID)
    {
        // A null spEmployment is sent as a zero pointer rather than rejected.
        var p_spEmployment = @spEmployment is null ? nint.Zero : @spEmployment.Inner.Ptr;
        var funcInvoker = Inner;
        var funcName = "GetCorrespondList";
        // The fixed statement below pins Out only for the single ProcessEvent call that forms its
        // body, because a ref may point into a movable heap object. The pointer is retyped to
        // TArray<int>* only to fit ArrayParam's constructor, so anything written through it lands
        // in the caller's array.
        Toolkit.Core.Types.Interfaces.IFunctionParam? returnValue;
        
        /// Invoke
        fixed(TArray<Ptr<ABtlActor_Repr>>* _p_Out = &Out)
        funcInvoker.ProcessEvent(funcName, 
        [
            new Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)_p_Out)),
            new Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&p_spEmployment)),
            new Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((nint)(&@Command), 1),
            new Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&ID))
        ], out returnValue);
    }

    /// <summary>
    /// Index is forwarded unchecked alongside the actor, and the int result is read from
    /// IntParam.Value; a result of another type makes the cast throw.
    /// </summary>
    public unsafe int GetEnemyDropItem(ABtlActor @Actor, int @Index)
    {
        var p_Actor = @Actor is null ? nint.Zero : @Actor.Inner.Ptr;
        var funcInvoker = Inner;
        var funcName = "GetEnemyDropItem";
        Toolkit.Core.Types.Interfaces.IFunctionParam? returnValue;
        
        /// Invoke
        funcInvoker.ProcessEvent(funcName, 
        [
            new Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&p_Actor)),
            new Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Index))
        ], out returnValue);
        
        /// Return
        return ((Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam)returnValue!).Value;
    }

    /// <summary>
    /// The call takes no inputs and returns the int the function reports, read through an IntParam
    /// cast.
    /// </summary>
    public int GetFukaTheurgiaSkill()
    {
        var funcInvoker = Inner;
        var funcName = "GetFukaTheurgiaSkill";
        Toolkit.Core.Types.Interfaces.IFunctionParam? returnValue;
        
        /// Invoke
        funcInvoker.ProcessEvent(funcName, 
        [
        ], out returnValue);
        
        /// Return
        return ((Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam)returnValue!).Value;
    }

    /// <summary>
    /// The call takes no inputs and returns the bool the function reports, read through a BoolParam
    /// cast like the Chk methods.
    /// </summary>
    public bool GetInputDecideKeyCross()
    {
        var funcInvoker = Inner;
        var funcName = "GetInputDecideKeyCross";
        Toolkit.Core.Types.Interfaces.IFunctionParam? returnValue;
        
        /// Invoke
        funcInvoker.ProcessEvent(funcName, 
        [
        ], out returnValue);
        
        /// Return
        return ((Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnValue!).Value;
    }
}
