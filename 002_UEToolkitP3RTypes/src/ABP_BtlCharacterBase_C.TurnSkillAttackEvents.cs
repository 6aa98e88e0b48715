using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlCharacterBase_C : ABtlActor, ITypeRepr<ABP_BtlCharacterBase_C_Repr>
{
    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.SetVisibleFromCode
    ///  (Native | Public | BlueprintCallable | HasOutParms | BlueprintEvent)
    ///
    /// InParams:
    ///          <br/><code><br/>    bool Visible <br/></code>
    /// </summary>
    public unsafe void SetVisibleFromCode(bool Visible)
    {
        // Each parameter points at a local or argument of this method, so the addresses are valid
        // only until this method returns. ProcessEvent is called before returning, which keeps the
        // pointers in scope for the call.
        var objref = Inner;
        var funcName = "SetVisibleFromCode";
        
        // The capacity matches the count set below, so the list never grows while its slots are
        // being filled.
        var _parms = new List<IFunctionParam>(1);
        
        // SetCount makes the slots exist so the span below can write into them directly. The new
        // entries start as null, and every one of them must be filled before ProcessEvent runs.
        CollectionsMarshal.SetCount(_parms, 1);
        var _p = CollectionsMarshal.AsSpan(_parms);
    
        var idx = 0;
        // The parameter is described as one byte, the size of an engine bool, and it points at the
        // stack copy of the argument.
        _p[idx] = new BoolParam(new(&Visible), 1, null);
    
        // The name must match the engine function exactly, and the list must follow the declared
        // parameter order.
        objref.ProcessEvent(funcName, _parms, out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.ResetAlongWithRelocation
    ///  (Native | Public | BlueprintCallable | HasOutParms | BlueprintEvent)
    ///
    /// </summary>
    public void ResetAlongWithRelocation()
    {
        // Functions with no parameters still get an empty list rather than null.
        Inner.ProcessEvent("ResetAlongWithRelocation", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.ReceiveTick
    ///  (Native | Event | Public | BlueprintEvent | Const)
    ///
    /// InParams:
    ///          <br/><code><br/>    float DeltaSeconds <br/></code>
    /// </summary>
    public unsafe void ReceiveTick(float DeltaSeconds)
    {
        var objref = Inner;
        var funcName = "ReceiveTick";
        
        var _parms = new List<IFunctionParam>(1);
        
        CollectionsMarshal.SetCount(_parms, 1);
        var _p = CollectionsMarshal.AsSpan(_parms);
    
        var idx = 0;
        // DeltaSeconds is passed as is, so zero or a negative value reaches the script without any
        // check.
        _p[idx] = new FloatParam(new(&DeltaSeconds), null);
    
        objref.ProcessEvent(funcName, _parms, out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.PlayAbsorptionEffect
    ///  (Native | Public | BlueprintCallable | HasOutParms | BlueprintEvent)
    ///
    /// </summary>
    public void PlayAbsorptionEffect()
    {
        Inner.ProcessEvent("PlayAbsorptionEffect", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.PlayReflectionEffect
    ///  (Public | BlueprintCallable | BlueprintEvent)
    ///
    /// </summary>
    public void PlayReflectionEffect()
    {
        Inner.ProcessEvent("PlayReflectionEffect", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.SetStatusColor
    ///  (Native | Public | BlueprintCallable | HasOutParms | BlueprintEvent)
    ///
    /// InParams:
    ///          <br/><code><br/>    struct FColor Color <br/></code>
    /// </summary>
    public unsafe void SetStatusColor(FColor Color)
    {
        var objref = Inner;
        var funcName = "SetStatusColor";
        
        var _parms = new List<IFunctionParam>(1);
        
        CollectionsMarshal.SetCount(_parms, 1);
        var _p = CollectionsMarshal.AsSpan(_parms);
    
        var idx = 0;
        // The size comes from sizeof(FColor), so the byte count handed over always matches the
        // managed layout of the struct. If that layout differs from the engine's struct, the wrong
        // bytes are read.
        _p[idx] = new StructParam((IntPtr)(&Color), sizeof(FColor), null);
    
        objref.ProcessEvent(funcName, _parms, out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.EndWaitTurn
    ///  (Native | Public | BlueprintCallable | HasOutParms | BlueprintEvent)
    ///
    /// </summary>
    public void EndWaitTurn()
    {
        Inner.ProcessEvent("EndWaitTurn", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.ShowFromHiding
    ///  (Native | Public | BlueprintCallable | HasOutParms | BlueprintEvent)
    ///
    /// </summary>
    public void ShowFromHiding()
    {
        Inner.ProcessEvent("ShowFromHiding", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.HideForOtherAction
    ///  (Native | Public | BlueprintCallable | HasOutParms | BlueprintEvent)
    ///
    /// InParams:
    ///          <br/><code><br/>    bool CriticalHindrance <br/></code>
    ///          <br/><code><br/>    bool Rapid <br/></code>
    ///          <br/><code><br/>    bool HalfMode <br/></code>
    /// </summary>
    public unsafe void HideForOtherAction(bool CriticalHindrance, bool Rapid, bool HalfMode)
    {
        var objref = Inner;
        var funcName = "HideForOtherAction";
        
        var _parms = new List<IFunctionParam>(3);
        
        CollectionsMarshal.SetCount(_parms, 3);
        var _p = CollectionsMarshal.AsSpan(_parms);
    
        var idx = 0;
        // Slots are filled in the same order as the declared InParams (CriticalHindrance, Rapid,
        // HalfMode). Swapping two lines would hand the values to the wrong parameters, and with
        // three bools nothing would catch it.
        _p[idx] = new BoolParam(new(&CriticalHindrance), 1, null);
        idx++;
        _p[idx] = new BoolParam(new(&Rapid), 1, null);
        idx++;
        _p[idx] = new BoolParam(new(&HalfMode), 1, null);
    
        objref.ProcessEvent(funcName, _parms, out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.ToEndTurn
    ///  (Native | Public | BlueprintCallable | HasOutParms | BlueprintEvent)
    ///
    /// </summary>
    public void ToEndTurn()
    {
        Inner.ProcessEvent("ToEndTurn", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.DestroyEffect
    ///  (Native | Public | BlueprintCallable | HasOutParms | BlueprintEvent)
    ///
    /// InParams:
    ///          <br/><code><br/>    class UNiagaraComponent*          pNiagara <br/></code>
    /// </summary>
    public unsafe void DestroyEffect(UNiagaraComponent? pNiagara)
    {
        // A null component becomes a zero pointer, so the event still runs and receives a null
        // object instead of this method throwing. The pointer is read into a local first, so its
        // address can be taken below.
        var pNiagaraPtr = pNiagara?.Inner.Ptr ?? nint.Zero;
        var objref = Inner;
        var funcName = "DestroyEffect";
        
        var _parms = new List<IFunctionParam>(1);
        
        CollectionsMarshal.SetCount(_parms, 1);
        var _p = CollectionsMarshal.AsSpan(_parms);
    
        var idx = 0;
        // The parameter points at the local that holds the object address, not at the object
        // itself.
        _p[idx] = new ObjectParam(new(&pNiagaraPtr), null);
    
        objref.ProcessEvent(funcName, _parms, out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.On Finish Act Turn
    ///  (Private | BlueprintEvent)
    ///
    /// </summary>
    public void On_Finish_Act_Turn()
    {
        // Engine function names can contain spaces. The string must keep them exactly as written,
        // even though the C# method name replaces them with underscores.
        Inner.ProcessEvent("On Finish Act Turn", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.On Receive Act Command
    ///  (Private | BlueprintEvent)
    ///
    /// </summary>
    public void On_Receive_Act_Command()
    {
        Inner.ProcessEvent("On Receive Act Command", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.ReceiveBeginPlay
    ///  (Native | Event | Protected | BlueprintEvent)
    ///
    /// </summary>
    public void ReceiveBeginPlay()
    {
        Inner.ProcessEvent("ReceiveBeginPlay", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.Has Finished Act Start Event
    ///  (Private | BlueprintPure)
    ///
    /// OutParams:
    ///          <br/><code><br/>    class FName CallbackEvent <br/></code>
    /// </summary>
    public void Has_Finished_Act_Start_Event()
    {
        // The summary lists an out parameter, but this call passes an empty list and discards the
        // out result, so nothing comes back to the caller.
        Inner.ProcessEvent("Has Finished Act Start Event", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.On Prepare Initiate Turn
    ///  (Public | BlueprintCallable | BlueprintEvent)
    ///
    /// </summary>
    public void On_Prepare_Initiate_Turn()
    {
        Inner.ProcessEvent("On Prepare Initiate Turn", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.On Character Act Command
    ///  (Native | Public | BlueprintCallable | HasOutParms | BlueprintEvent)
    ///
    /// </summary>
    public void On_Character_Act_Command()
    {
        Inner.ProcessEvent("On Character Act Command", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.On Play Skill Camera From Special Action
    ///  (Private | BlueprintEvent)
    ///
    /// </summary>
    public void On_Play_Skill_Camera_From_Special_Action()
    {
        Inner.ProcessEvent("On Play Skill Camera From Special Action", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.On Prepare Skill Delayed
    ///  (Private | BlueprintEvent)
    ///
    /// </summary>
    public void On_Prepare_Skill_Delayed()
    {
        Inner.ProcessEvent("On Prepare Skill Delayed", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.On Play Skill Camera From Theurgia
    ///  (Private | BlueprintEvent)
    ///
    /// </summary>
    public void On_Play_Skill_Camera_From_Theurgia()
    {
        Inner.ProcessEvent("On Play Skill Camera From Theurgia", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.On Play Skill Camera From Item
    ///  (Private | BlueprintEvent)
    ///
    /// </summary>
    public void On_Play_Skill_Camera_From_Item()
    {
        Inner.ProcessEvent("On Play Skill Camera From Item", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.On Finalize Cutin
    ///  (Private | BlueprintEvent)
    ///
    /// </summary>
    public void On_Finalize_Cutin()
    {
        Inner.ProcessEvent("On Finalize Cutin", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.Has Notified Play Skill Camera
    ///  (Private | BlueprintPure)
    ///
    /// OutParams:
    ///          <br/><code><br/>    class FName DesiredComponentName <br/></code>
    /// </summary>
    public void Has_Notified_Play_Skill_Camera()
    {
        // The summary lists an out parameter, but this call passes an empty list and discards the
        // out result, so nothing comes back to the caller.
        Inner.ProcessEvent("Has Notified Play Skill Camera", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.Has Notified Shift Show Skill
    ///  (Private | BlueprintPure)
    ///
    /// OutParams:
    ///          <br/><code><br/>    class FName DesiredComponentName <br/></code>
    /// </summary>
    public void Has_Notified_Shift_Show_Skill()
    {
        // The summary lists an out parameter, but this call passes an empty list and discards the
        // out result, so nothing comes back to the caller.
        Inner.ProcessEvent("Has Notified Shift Show Skill", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.Has Finished Cutin
    ///  (Private | BlueprintPure)
    ///
    /// </summary>
    public void Has_Finished_Cutin()
    {
        Inner.ProcessEvent("Has Finished Cutin", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.Has Finished Persona Skill Camera
    ///  (Private | BlueprintPure)
    ///
    /// </summary>
    public void Has_Finished_Persona_Skill_Camera()
    {
        Inner.ProcessEvent("Has Finished Persona Skill Camera", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.Has Finished Skill Load
    ///  (Private | BlueprintPure)
    ///
    /// </summary>
    public void Has_Finished_Skill_Load()
    {
        Inner.ProcessEvent("Has Finished Skill Load", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.Has Finished Skill Effect
    ///  (Private | BlueprintPure)
    ///
    /// OutParams:
    ///          <br/><code><br/>    class FName CallbackEvent <br/></code>
    /// </summary>
    public void Has_Finished_Skill_Effect()
    {
        // The summary lists an out parameter, but this call passes an empty list and discards the
        // out result, so nothing comes back to the caller.
        Inner.ProcessEvent("Has Finished Skill Effect", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.On Prepare Skill
    ///  (Private | BlueprintEvent)
    ///
    /// </summary>
    public void On_Prepare_Skill()
    {
        Inner.ProcessEvent("On Prepare Skill", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.On Chant Skill
    ///  (Native | Public | BlueprintCallable | HasOutParms | BlueprintEvent)
    ///
    /// </summary>
    public void On_Chant_Skill()
    {
        Inner.ProcessEvent("On Chant Skill", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.Has Finished Cutin Loading
    ///  (Private | BlueprintPure)
    ///
    /// </summary>
    public void Has_Finished_Cutin_Loading()
    {
        Inner.ProcessEvent("Has Finished Cutin Loading", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.Has Finished Persona Loading For Cutin
    ///  (Private | BlueprintPure)
    ///
    /// </summary>
    public void Has_Finished_Persona_Loading_For_Cutin()
    {
        Inner.ProcessEvent("Has Finished Persona Loading For Cutin", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.Play Command Wait Loop Animation
    ///  (Native | Public | BlueprintCallable | HasOutParms | BlueprintEvent)
    ///
    /// InParams:
    ///          <br/><code><br/>    bool UseAutoBlend <br/></code>
    ///          <br/><code><br/>    bool ForceToPlay <br/></code>
    /// </summary>
    public unsafe void Play_Command_Wait_Loop_Animation(bool UseAutoBlend, bool ForceToPlay)
    {
        var objref = Inner;
        // The name contains spaces and must match the engine function exactly.
        var funcName = "Play Command Wait Loop Animation";
        
        var _parms = new List<IFunctionParam>(2);
        
        CollectionsMarshal.SetCount(_parms, 2);
        var _p = CollectionsMarshal.AsSpan(_parms);
    
        var idx = 0;
        // The order here is UseAutoBlend first, then ForceToPlay, as declared. Both are bools, so
        // if the order were swapped, nothing would catch it.
        _p[idx] = new BoolParam(new(&UseAutoBlend), 1, null);
        idx++;
        _p[idx] = new BoolParam(new(&ForceToPlay), 1, null);
    
        objref.ProcessEvent(funcName, _parms, out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.On Request Attack From Event 
    ///  (Private | BlueprintEvent)
    ///
    /// </summary>
    public void On_Request_Attack_From_Event_()
    {
        // The trailing space belongs to the engine function name, as the summary shows. Trimming
        // it would make the lookup use a different name.
        Inner.ProcessEvent("On Request Attack From Event ", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.On Play Skill Without Persona
    ///  (Private | BlueprintEvent)
    ///
    /// </summary>
    public void On_Play_Skill_Without_Persona()
    {
        Inner.ProcessEvent("On Play Skill Without Persona", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.Request Wait Animation
    ///  (Native | Public | BlueprintCallable | HasOutParms | BlueprintEvent)
    ///
    /// InParams:
    ///          <br/><code><br/>    bool UseManualBlend <br/></code>
    ///          <br/><code><br/>    float Blend <br/></code>
    ///          <br/><code><br/>    bool UseAutoBlend <br/></code>
    ///          <br/><code><br/>    bool ForceToPlay <br/></code>
    /// </summary>
    public unsafe void Request_Wait_Animation(bool UseManualBlend, float Blend, bool UseAutoBlend, bool ForceToPlay)
    {
        var objref = Inner;
        var funcName = "Request Wait Animation";
        
        var _parms = new List<IFunctionParam>(4);
        
        CollectionsMarshal.SetCount(_parms, 4);
        var _p = CollectionsMarshal.AsSpan(_parms);
    
        var idx = 0;
        // Four mixed parameters are passed in declared order: bool, float, bool, bool. Each
        // wrapper carries its own type and size, so a slot holding the wrong wrapper type would
        // misdescribe that argument.
        _p[idx] = new BoolParam(new(&UseManualBlend), 1, null);
        idx++;
        // The float is passed through unchanged, so the script decides what a zero or negative
        // blend means.
        _p[idx] = new FloatParam(new(&Blend), null);
        idx++;
        _p[idx] = new BoolParam(new(&UseAutoBlend), 1, null);
        idx++;
        _p[idx] = new BoolParam(new(&ForceToPlay), 1, null);
    
        objref.ProcessEvent(funcName, _parms, out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.RequestPersonalAnimation
    ///  (Native | Public | BlueprintCallable | HasOutParms | BlueprintEvent)
    ///
    /// </summary>
    public void RequestPersonalAnimation()
    {
        Inner.ProcessEvent("RequestPersonalAnimation", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.StopShakeAnim
    ///  (Native | Public | BlueprintCallable | HasOutParms | BlueprintEvent)
    ///
    /// </summary>
    public void StopShakeAnim()
    {
        Inner.ProcessEvent("StopShakeAnim", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.PlayShakeAnim
    ///  (Native | Public | BlueprintCallable | HasOutParms | BlueprintEvent)
    ///
    /// </summary>
    public void PlayShakeAnim()
    {
        Inner.ProcessEvent("PlayShakeAnim", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.On Play Item Use Animation
    ///  (Private | BlueprintEvent)
    ///
    /// </summary>
    public void On_Play_Item_Use_Animation()
    {
        Inner.ProcessEvent("On Play Item Use Animation", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.Has Finished Persona Summon
    ///  (Private | BlueprintPure)
    ///
    /// </summary>
    public void Has_Finished_Persona_Summon()
    {
        Inner.ProcessEvent("Has Finished Persona Summon", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.On Request Shadow Skill Chant
    ///  (Private | BlueprintEvent)
    ///
    /// </summary>
    public void On_Request_Shadow_Skill_Chant()
    {
        Inner.ProcessEvent("On Request Shadow Skill Chant", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.On Request Shadow Skill Shot
    ///  (Private | BlueprintEvent)
    ///
    /// </summary>
    public void On_Request_Shadow_Skill_Shot()
    {
        Inner.ProcessEvent("On Request Shadow Skill Shot", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.On Request Attack Animation
    ///  (Native | Public | BlueprintCallable | HasOutParms | BlueprintEvent)
    ///
    /// InParams:
    ///          <br/><code><br/>    bool NotPlayWeaponAnim <br/></code>
    /// </summary>
    public unsafe void On_Request_Attack_Animation(bool NotPlayWeaponAnim)
    {
        var objref = Inner;
        var funcName = "On Request Attack Animation";
        
        var _parms = new List<IFunctionParam>(1);
        
        CollectionsMarshal.SetCount(_parms, 1);
        var _p = CollectionsMarshal.AsSpan(_parms);
    
        var idx = 0;
        // This passes a single one-byte bool, the same as the other bool wrappers.
        _p[idx] = new BoolParam(new(&NotPlayWeaponAnim), 1, null);
    
        objref.ProcessEvent(funcName, _parms, out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.On Request Summon Act Animation
    ///  (Private | BlueprintEvent)
    ///
    /// </summary>
    public void On_Request_Summon_Act_Animation()
    {
        Inner.ProcessEvent("On Request Summon Act Animation", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.RequestAnimationWithNext
    ///  (Native | Public | BlueprintCallable | HasOutParms | BlueprintEvent)
    ///
    /// InParams:
    ///          <br/><code><br/>    enum EBtlAnimationType AnimType <br/></code>
    ///          <br/><code><br/>    enum EBtlAnimationType animNextType <br/></code>
    /// </summary>
    public unsafe void RequestAnimationWithNext(EBtlAnimationType AnimType, EBtlAnimationType animNextType)
    {
        var objref = Inner;
        var funcName = "RequestAnimationWithNext";
        
        var _parms = new List<IFunctionParam>(2);
        
        CollectionsMarshal.SetCount(_parms, 2);
        var _p = CollectionsMarshal.AsSpan(_parms);
    
        var idx = 0;
        // Each enum is described as one byte wide. The pointer refers to the start of the managed
        // enum value, so only its first byte is read as the engine value.
        _p[idx] = new EnumParam((IntPtr)(&AnimType), 1, null);
        idx++;
        // The second enum follows the first, matching the declared order AnimType, then
        // animNextType.
        _p[idx] = new EnumParam((IntPtr)(&animNextType), 1, null);
    
        objref.ProcessEvent(funcName, _parms, out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.RequestAnimation
    ///  (Native | Public | BlueprintCallable | HasOutParms | BlueprintEvent)
    ///
    /// InParams:
    ///          <br/><code><br/>    enum EBtlAnimationType AnimType <br/></code>
    ///          <br/><code><br/>    float startingPosition <br/></code>
    ///          <br/><code><br/>    bool UseBlendSetting <br/></code>
    ///          <br/><code><br/>    float Blend <br/></code>
    /// </summary>
    public unsafe void RequestAnimation(EBtlAnimationType AnimType, float startingPosition, bool UseBlendSetting, float Blend)
    {
        var objref = Inner;
        var funcName = "RequestAnimation";
        
        var _parms = new List<IFunctionParam>(4);
        
        CollectionsMarshal.SetCount(_parms, 4);
        var _p = CollectionsMarshal.AsSpan(_parms);
    
        var idx = 0;
        // The slots hold enum, float, bool and float in declared order, each pointing at its own
        // argument.
        _p[idx] = new EnumParam((IntPtr)(&AnimType), 1, null);
        idx++;
        // startingPosition is passed unchecked, so range handling is left to the script.
        _p[idx] = new FloatParam(new(&startingPosition), null);
        idx++;
        _p[idx] = new BoolParam(new(&UseBlendSetting), 1, null);
        idx++;
        // Blend is passed whatever UseBlendSetting says; the script decides whether to use it.
        _p[idx] = new FloatParam(new(&Blend), null);
    
        objref.ProcessEvent(funcName, _parms, out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.Has Finished Attack From Event
    ///  (Private | BlueprintPure)
    ///
    /// </summary>
    public void Has_Finished_Attack_From_Event()
    {
        Inner.ProcessEvent("Has Finished Attack From Event", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.Update Backstep From Attack
    ///  (Private | BlueprintEvent)
    ///
    /// InParams:
    ///          <br/><code><br/>    float DeltaTime <br/></code>
    /// </summary>
    public unsafe void Update_Backstep_From_Attack(float DeltaTime)
    {
        var objref = Inner;
        var funcName = "Update Backstep From Attack";
        
        var _parms = new List<IFunctionParam>(1);
        
        CollectionsMarshal.SetCount(_parms, 1);
        var _p = CollectionsMarshal.AsSpan(_parms);
    
        var idx = 0;
        // DeltaTime goes to the script unchanged. A caller driving this every frame should pass
        // that frame's elapsed time.
        _p[idx] = new FloatParam(new(&DeltaTime), null);
    
        objref.ProcessEvent(funcName, _parms, out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.Update Run For Attack
    ///  (Private | BlueprintEvent)
    ///
    /// InParams:
    ///          <br/><code><br/>    float DeltaTime <br/></code>
    /// </summary>
    public unsafe void Update_Run_For_Attack(float DeltaTime)
    {
        var objref = Inner;
        var funcName = "Update Run For Attack";
        
        var _parms = new List<IFunctionParam>(1);
        
        CollectionsMarshal.SetCount(_parms, 1);
        var _p = CollectionsMarshal.AsSpan(_parms);
    
        var idx = 0;
        // DeltaTime goes to the script unchanged. A caller driving this every frame should pass
        // that frame's elapsed time.
        _p[idx] = new FloatParam(new(&DeltaTime), null);
    
        objref.ProcessEvent(funcName, _parms, out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.On Play Attack Performance
    ///  (Private | BlueprintEvent)
    ///
    /// </summary>
    public void On_Play_Attack_Performance()
    {
        Inner.ProcessEvent("On Play Attack Performance", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.On Interrupt Attack
    ///  (Private | BlueprintEvent)
    ///
    /// </summary>
    public void On_Interrupt_Attack()
    {
        Inner.ProcessEvent("On Interrupt Attack", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.Has Finished Attack Effect
    ///  (Private | BlueprintPure)
    ///
    /// OutParams:
    ///          <br/><code><br/>    class FName DesiredComponentName <br/></code>
    /// </summary>
    public void Has_Finished_Attack_Effect()
    {
        // The summary lists an out parameter, but this call passes an empty list and discards the
        // out result, so nothing comes back to the caller.
        Inner.ProcessEvent("Has Finished Attack Effect", new List<IFunctionParam>(), out _);
    }


    /// <summary>
    ///  Function BP_BtlCharacterBase.BP_BtlCharacterBase_C.Has Finished Attack Anim
    ///  (Private | BlueprintPure)
    ///
    /// OutParams:
    ///          <br/><code><br/>    class FName CallbackEvent <br/></code>
    /// </summary>
    public void Has_Finished_Attack_Anim()
    {
        // The summary lists an out parameter, but this call passes an empty list and discards the
        // out result, so nothing comes back to the caller.
        Inner.ProcessEvent("Has Finished Attack Anim", new List<IFunctionParam>(), out _);
    }
}
