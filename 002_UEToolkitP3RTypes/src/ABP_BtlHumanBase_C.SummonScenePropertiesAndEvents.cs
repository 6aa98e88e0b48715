/*
 * Exposes blueprint variables and events of a native battle-character object as C# properties and
 * methods. Each property reads or writes memory at Inner.Ptr plus an offset that GetFieldOffset
 * looks up by field name, so the values live in the native object and the wrapper keeps no copy.
 * Object-typed properties turn a non-zero stored pointer into a new wrapper through the factory,
 * return null for zero, and store the assigned wrapper's pointer or zero. Each method puts
 * pointers to its own arguments into a parameter list and passes that list, with an event name
 * string, to Inner.ProcessEvent, discarding the output.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;
public partial class ABP_BtlHumanBase_C : ABP_BtlCharacterBase_C, ITypeRepr<ABP_BtlHumanBase_C_Repr>
{
    /// <summary>
    /// The field holds a raw object pointer, and zero is how an empty reference is stored.
    /// </summary>
    public unsafe ALevelSequenceActor FirstSummonSceneActor
    {
        // GetFieldOffset runs twice here, once for the null test and once for the read. Each
        // non-null read builds a fresh ALevelSequenceActor through the factory, so two reads give
        // distinct C# instances even when they wrap the same pointer.
        get
        {return (*(nint*)(Inner.Ptr + GetFieldOffset("FirstSummonSceneActor")) != nint.Zero) ? new ALevelSequenceActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("FirstSummonSceneActor"))), true) : null;}
        // Assigning null writes zero. Otherwise the pointer is taken from the value's Inner cast
        // to IPtr, so the assigned wrapper must have an Inner that implements IPtr.
        set
        {*(nint*)(Inner.Ptr + GetFieldOffset("FirstSummonSceneActor")) = (value) != null ? ((IPtr)value.Inner).Ptr : nint.Zero;}
    }
    /// <summary>
    /// The flag is read and written in place as a C# bool at the field's offset, with no
    /// conversion.
    /// </summary>
    public unsafe bool isNeedFirstSummonScene
    {
        get
        {return *(bool*)(Inner.Ptr + GetFieldOffset("isNeedFirstSummonScene"));}
        set
        {*(bool*)(Inner.Ptr + GetFieldOffset("isNeedFirstSummonScene")) = value;}
    }
    public unsafe bool isPlayingFirstSummonScene
    {
        get
        {return *(bool*)(Inner.Ptr + GetFieldOffset("isPlayingFirstSummonScene"));}
        set
        {*(bool*)(Inner.Ptr + GetFieldOffset("isPlayingFirstSummonScene")) = value;}
    }
    /// <summary>
    /// The field lookup uses the name "As Level Sequence" with spaces, while the property replaces
    /// them with underscores. Renaming the string would break the offset lookup even if the
    /// property name stayed the same.
    /// </summary>
    public unsafe ULevelSequence As_Level_Sequence
    {
        get
        {return (*(nint*)(Inner.Ptr + GetFieldOffset("As Level Sequence")) != nint.Zero) ? new ULevelSequence(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("As Level Sequence"))), true) : null;}
        set
        {*(nint*)(Inner.Ptr + GetFieldOffset("As Level Sequence")) = (value) != null ? ((IPtr)value.Inner).Ptr : nint.Zero;}
    }
    public unsafe bool LoadedFirstSummonScene
    {
        get
        {return *(bool*)(Inner.Ptr + GetFieldOffset("LoadedFirstSummonScene"));}
        set
        {*(bool*)(Inner.Ptr + GetFieldOffset("LoadedFirstSummonScene")) = value;}
    }
    /// <summary>
    /// This follows the same pointer pattern as FirstSummonSceneActor. A null read means no
    /// UNiagaraSystem is assigned in the native field.
    /// </summary>
    public unsafe UNiagaraSystem NSSummonEffect
    {
        get
        {return (*(nint*)(Inner.Ptr + GetFieldOffset("NSSummonEffect")) != nint.Zero) ? new UNiagaraSystem(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("NSSummonEffect"))), true) : null;}
        set
        {*(nint*)(Inner.Ptr + GetFieldOffset("NSSummonEffect")) = (value) != null ? ((IPtr)value.Inner).Ptr : nint.Zero;}
    }
    public unsafe UNiagaraSystem NSPersonaAuraEffect
    {
        get
        {return (*(nint*)(Inner.Ptr + GetFieldOffset("NSPersonaAuraEffect")) != nint.Zero) ? new UNiagaraSystem(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("NSPersonaAuraEffect"))), true) : null;}
        set
        {*(nint*)(Inner.Ptr + GetFieldOffset("NSPersonaAuraEffect")) = (value) != null ? ((IPtr)value.Inner).Ptr : nint.Zero;}
    }
    public unsafe UNiagaraSystem NSPersonaAuraShineEffect
    {
        get
        {return (*(nint*)(Inner.Ptr + GetFieldOffset("NSPersonaAuraShineEffect")) != nint.Zero) ? new UNiagaraSystem(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("NSPersonaAuraShineEffect"))), true) : null;}
        set
        {*(nint*)(Inner.Ptr + GetFieldOffset("NSPersonaAuraShineEffect")) = (value) != null ? ((IPtr)value.Inner).Ptr : nint.Zero;}
    }
    public unsafe bool isHiding
    {
        get
        {return *(bool*)(Inner.Ptr + GetFieldOffset("isHiding"));}
        set
        {*(bool*)(Inner.Ptr + GetFieldOffset("isHiding")) = value;}
    }
    /// <summary>
    /// Reads wrap the stored pointer in a new UAnimMontage each time, and null stands for zero.
    /// </summary>
    public unsafe UAnimMontage AnimMontageSceneData
    {
        get
        {return (*(nint*)(Inner.Ptr + GetFieldOffset("AnimMontageSceneData")) != nint.Zero) ? new UAnimMontage(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AnimMontageSceneData"))), true) : null;}
        set
        {*(nint*)(Inner.Ptr + GetFieldOffset("AnimMontageSceneData")) = (value) != null ? ((IPtr)value.Inner).Ptr : nint.Zero;}
    }
    public unsafe bool IsSummonEffectEmergingScene
    {
        get
        {return *(bool*)(Inner.Ptr + GetFieldOffset("IsSummonEffectEmergingScene"));}
        set
        {*(bool*)(Inner.Ptr + GetFieldOffset("IsSummonEffectEmergingScene")) = value;}
    }
    /// <summary>
    /// Events that take no arguments still pass an empty list rather than null.
    /// </summary>
    public void SummonGunTurnToTheurgiaMode()
    {
        Inner.ProcessEvent("SummonGunTurnToTheurgiaMode", new List<IFunctionParam> { }, out _);
    }
    public void On_Load_Non_Resident_Assets()
    {
        Inner.ProcessEvent("On Load Non Resident Assets", new List<IFunctionParam> { }, out _);
    }
    public void ShowFromHiding()
    {
        Inner.ProcessEvent("ShowFromHiding", new List<IFunctionParam> { }, out _);
    }
    /// <summary>
    /// BoolParam receives the address of the Enable parameter. That address points into this
    /// method's own frame, so it is valid only until the method returns, and the list must not be
    /// kept after the call.
    /// </summary>
    public unsafe void SetupForEventMode(bool Enable)
    {
        Inner.ProcessEvent("SetupForEventMode", new List<IFunctionParam> { new BoolParam(&Enable) }, out _);
    }
    public void CharacterDestroy()
    {
        Inner.ProcessEvent("CharacterDestroy", new List<IFunctionParam> { }, out _);
    }
    public unsafe void HideForOtherAction(bool CriticalHindrance, bool Rapid, bool HalfMode)
    {
        // The three flags go into the list in the same order as the method's parameters.
        // Reordering the list entries changes which native argument gets which value.
        Inner.ProcessEvent("HideForOtherAction", new List<IFunctionParam> { new BoolParam(&CriticalHindrance), new BoolParam(&Rapid), new BoolParam(&HalfMode) }, out _);
    }
    public void Has_Finished_Cutin_Finalize_Fade()
    {
        Inner.ProcessEvent("Has Finished Cutin Finalize Fade", new List<IFunctionParam> { }, out _);
    }
    public void On_Finalize_Cutin()
    {
        Inner.ProcessEvent("On Finalize Cutin", new List<IFunctionParam> { }, out _);
    }
    public void ReceiveDestroyed()
    {
        Inner.ProcessEvent("ReceiveDestroyed", new List<IFunctionParam> { }, out _);
    }
    /// <summary>
    /// DeltaSeconds is passed through its address as a FloatParam, so the value handed over is this
    /// call's copy of the argument.
    /// </summary>
    public unsafe void ReceiveTick(float DeltaSeconds)
    {
        Inner.ProcessEvent("ReceiveTick", new List<IFunctionParam> { new FloatParam(&DeltaSeconds) }, out _);
    }
    public void ReceiveBeginPlay()
    {
        Inner.ProcessEvent("ReceiveBeginPlay", new List<IFunctionParam> { }, out _);
    }
    public void On_Clear_Sequence_Camera()
    {
        Inner.ProcessEvent("On Clear Sequence Camera", new List<IFunctionParam> { }, out _);
    }
    public void Has_Finished_Critical_Attack_Camera()
    {
        Inner.ProcessEvent("Has Finished Critical Attack Camera", new List<IFunctionParam> { }, out _);
    }
    public void On_Prepare_Standby_Cutin()
    {
        Inner.ProcessEvent("On Prepare Standby Cutin", new List<IFunctionParam> { }, out _);
    }
    /// <summary>
    /// The call is dispatched only by the name string, so that string must match the native
    /// function name exactly, spaces and spelling included.
    /// </summary>
    public void DestroyPersonaBeforeCreatePersona()
    {
        Inner.ProcessEvent("DestroyPersonaBeforeCreatePersona", new List<IFunctionParam> { }, out _);
    }
    public void Has_Finished_First_Summon_Scene()
    {
        Inner.ProcessEvent("Has Finished First Summon Scene", new List<IFunctionParam> { }, out _);
    }
    public void On_Play_First_Summon_Scene()
    {
        Inner.ProcessEvent("On Play First Summon Scene", new List<IFunctionParam> { }, out _);
    }
    public void Standby_First_Summon_Scene()
    {
        Inner.ProcessEvent("Standby First Summon Scene", new List<IFunctionParam> { }, out _);
    }
    public void On_Call_Theurgia_Skill_Scene_to_Skill_End()
    {
        Inner.ProcessEvent("On Call Theurgia Skill Scene to Skill End", new List<IFunctionParam> { }, out _);
    }
    public void On_Call_Theurgia_Skill_Scene()
    {
        Inner.ProcessEvent("On Call Theurgia Skill Scene", new List<IFunctionParam> { }, out _);
    }
    public void On_Destroy_Persona_For_Event()
    {
        Inner.ProcessEvent("On Destroy Persona For Event", new List<IFunctionParam> { }, out _);
    }
    public void On_Play_Special_Action_Skill()
    {
        Inner.ProcessEvent("On Play Special Action Skill", new List<IFunctionParam> { }, out _);
    }
    public void On_Destroy_Persona_Called_From_Relocation()
    {
        Inner.ProcessEvent("On Destroy Persona Called From Relocation", new List<IFunctionParam> { }, out _);
    }
    public void Has_Finished_Persona_Summon()
    {
        Inner.ProcessEvent("Has Finished Persona Summon", new List<IFunctionParam> { }, out _);
    }
    public void On_Summon_Persona()
    {
        Inner.ProcessEvent("On Summon Persona", new List<IFunctionParam> { }, out _);
    }
    /// <summary>
    /// Each enum argument is passed by its address cast to nint, with 1 as EnumParam's second
    /// argument. The float and bool that follow use typed pointers instead. The list order is Type,
    /// Blend, then WithForceUpdate.
    /// </summary>
    public unsafe void Request_Scene_Animation_Blend(EBtlSceneAnimationType Type, float Blend, bool WithForceUpdate)
    {
        Inner.ProcessEvent("Request Scene Animation Blend", new List<IFunctionParam> { new EnumParam((nint)(&Type), 1), new FloatParam(&Blend), new BoolParam(&WithForceUpdate) }, out _);
    }
    /// <summary>
    /// Type and Next are both wrapped the same way and listed in declaration order. For example,
    /// Request_Scene_Animation(a, b) puts the pointer to a first and the pointer to b second.
    /// </summary>
    public unsafe void Request_Scene_Animation(EBtlSceneAnimationType Type, EBtlSceneAnimationType Next)
    {
        Inner.ProcessEvent("Request Scene Animation", new List<IFunctionParam> { new EnumParam((nint)(&Type), 1), new EnumParam((nint)(&Next), 1) }, out _);
    }
    public void Has_Finished_Shift_Stuff_Load()
    {
        Inner.ProcessEvent("Has Finished Shift Stuff Load", new List<IFunctionParam> { }, out _);
    }
    public void Has_Finished_Shift_Event()
    {
        Inner.ProcessEvent("Has Finished Shift Event", new List<IFunctionParam> { }, out _);
    }
    public void Has_Finished_Shift_Seq_Load()
    {
        Inner.ProcessEvent("Has Finished Shift Seq Load", new List<IFunctionParam> { }, out _);
    }
    public void On_Start_Takeover()
    {
        Inner.ProcessEvent("On Start Takeover", new List<IFunctionParam> { }, out _);
    }
    public void On_Start_Theurgia_Sequence()
    {
        Inner.ProcessEvent("On Start Theurgia Sequence", new List<IFunctionParam> { }, out _);
    }
    public void Has_Finished_Fuka_For_Theurgia_Load()
    {
        Inner.ProcessEvent("Has Finished Fuka For Theurgia Load", new List<IFunctionParam> { }, out _);
    }
    public void On_Load_Fuka_For_Theurgia()
    {
        Inner.ProcessEvent("On Load Fuka For Theurgia", new List<IFunctionParam> { }, out _);
    }
    public void On_Play_Theurgia_Skill_Cut()
    {
        Inner.ProcessEvent("On Play Theurgia Skill Cut", new List<IFunctionParam> { }, out _);
    }
    public void On_Finish_Theurgia_All_Action()
    {
        Inner.ProcessEvent("On Finish Theurgia All Action", new List<IFunctionParam> { }, out _);
    }
    public void Has_Finished_Theurgia_Persona_Loading()
    {
        Inner.ProcessEvent("Has Finished Theurgia Persona Loading", new List<IFunctionParam> { }, out _);
    }
    /// <summary>
    /// The event string is copied exactly as it stands, and the method name mirrors it, so lookup
    /// by name depends on this spelling.
    /// </summary>
    public void Has_Finsied_Theurgia_Sequence()
    {
        Inner.ProcessEvent("Has Finsied Theurgia Sequence", new List<IFunctionParam> { }, out _);
    }
    public void Has_Finished_Theurgia_Loading()
    {
        Inner.ProcessEvent("Has Finished Theurgia Loading", new List<IFunctionParam> { }, out _);
    }
    public void On_Character_Escaping()
    {
        Inner.ProcessEvent("On Character Escaping", new List<IFunctionParam> { }, out _);
    }
    /// <summary>
    /// Hide is the only argument and is passed by the address of its local copy.
    /// </summary>
    public unsafe void On_Play_Summon_Effect_For_Cutin(bool Hide)
    {
        Inner.ProcessEvent("On Play Summon Effect For Cutin", new List<IFunctionParam> { new BoolParam(&Hide) }, out _);
    }
    public void On_Play_Therugia_Summon_Effect()
    {
        Inner.ProcessEvent("On Play Therugia Summon Effect", new List<IFunctionParam> { }, out _);
    }
    public void On_Play_Summon_Effect()
    {
        Inner.ProcessEvent("On Play Summon Effect", new List<IFunctionParam> { }, out _);
    }
    /// <summary>
    /// The method name and event string include a fixed suffix that must match the native event. A
    /// null Loaded is passed as a zero pointer.
    /// </summary>
    public unsafe void OnLoaded_39703C644BB8B7F1591CD194C587EC2C(UE.Toolkit.P3RTypes.UObject? Loaded)
    {
        // LoadedRef holds the raw pointer in a local so that ObjectParam can be given its address.
        // The address is valid only for the duration of this call.
        var LoadedRef = Loaded != null ? Loaded.Inner.Ptr : nint.Zero; Inner.ProcessEvent("OnLoaded_39703C644BB8B7F1591CD194C587EC2C", new List<IFunctionParam> { new ObjectParam(&LoadedRef) }, out _);
    }
}
