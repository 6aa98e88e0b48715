/*
 * Exposes the native fields and script functions of a battle-event actor to managed code through a
 * wrapper whose Inner handle holds the native object's address. Each property adds the offset that
 * GetFieldOffset returns for a field name to that address, then reads or writes raw memory there.
 * Stored object pointers come back as fresh wrapper instances, while containers and multicast
 * delegates are handed out as raw pointers. Each method builds a list of IFunctionParam entries
 * that point at its own arguments and passes it, with a function name, to Inner.ProcessEvent. No
 * field state is cached on the managed side, so every access looks up the offset again and reads
 * the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlEventAssistant_C : AAppActor, ITypeRepr<ABP_BtlEventAssistant_C_Repr>
{
    /// <summary>
    /// Object reference field: the getter and setter translate between the native address stored in
    /// the field and a managed wrapper.
    /// </summary>
    public unsafe ABP_BtlAlloutController_C AlloutController
    {
        get
        {
            // A zero pointer in the field yields null instead of a wrapper around address zero.
            if (*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("AlloutController")) == IntPtr.Zero)
                return null;

            // Each read builds a new wrapper from the factory's CreateUObject result, so two reads
            // of the same field give two distinct managed instances over one native address.
            return new ABP_BtlAlloutController_C(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("AlloutController"))), true);
        }
        // Assigning null stores a zero pointer; any other value writes the native address taken
        // from that wrapper's Inner.
        set
        {
            *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("AlloutController")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Returns the address of the map inside the native object rather than a copy, so edits made
    /// through the pointer change the live map.
    /// </summary>
    public unsafe TMap<int, Ptr<TSoftObjectPtr<ULevelSequence_Repr>>>* ShiftRecieveSeq
    {
        get
        {
            return (TMap<int, Ptr<TSoftObjectPtr<ULevelSequence_Repr>>>*)(((IPtr)this.Inner).Ptr + GetFieldOffset("ShiftRecieveSeq"));
        }
    }
    public unsafe float BattleTimeDilation
    {
        get
        {
            return *(float*)(((IPtr)this.Inner).Ptr + GetFieldOffset("BattleTimeDilation"));
        }
        set
        {
            *(float*)(((IPtr)this.Inner).Ptr + GetFieldOffset("BattleTimeDilation")) = value;
        }
    }
    public unsafe float SequenceTimeDilation
    {
        get
        {
            return *(float*)(((IPtr)this.Inner).Ptr + GetFieldOffset("SequenceTimeDilation"));
        }
        set
        {
            *(float*)(((IPtr)this.Inner).Ptr + GetFieldOffset("SequenceTimeDilation")) = value;
        }
    }
    /// <summary>
    /// The multicast delegate is exposed only by address; the field name passed to GetFieldOffset
    /// keeps its spaces, unlike the underscored property name.
    /// </summary>
    public unsafe FMulticastScriptDelegate* On_Request_Result_Start
    {
        get
        {
            return (FMulticastScriptDelegate*)(((IPtr)this.Inner).Ptr + GetFieldOffset("On Request Result Start"));
        }
    }
    public unsafe ABP_BtlEventAttachPoint_C EventAttachPoint
    {
        get
        {
            if (*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("EventAttachPoint")) == IntPtr.Zero)
                return null;

            return new ABP_BtlEventAttachPoint_C(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("EventAttachPoint"))), true);
        }
        set
        {
            *(nint*)(((IPtr)this.Inner).Ptr + GetFieldOffset("EventAttachPoint")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
        }
    }
    public unsafe FMulticastScriptDelegate* On_Request_Summon_Enemies_For_Serial_Encount
    {
        get
        {
            return (FMulticastScriptDelegate*)(((IPtr)this.Inner).Ptr + GetFieldOffset("On Request Summon Enemies For Serial Encount"));
        }
    }
    public unsafe TArray<Ptr<UNiagaraComponent_Repr>>* NiagaraListForDelete
    {
        get
        {
            return (TArray<Ptr<UNiagaraComponent_Repr>>*)(((IPtr)this.Inner).Ptr + GetFieldOffset("NiagaraListForDelete"));
        }
    }
    public unsafe TArray<Ptr<USkeletalMeshComponent_Repr>>* EnemyStencilChangedList
    {
        get
        {
            return (TArray<Ptr<USkeletalMeshComponent_Repr>>*)(((IPtr)this.Inner).Ptr + GetFieldOffset("EnemyStencilChangedList"));
        }
    }
    public unsafe bool bEnemyTeammateTheurgia
    {
        get
        {
            // The getter counts any nonzero byte as true, while the setter writes a C# bool, which
            // stores 1 for true and 0 for false.
            return *(byte*)(((IPtr)this.Inner).Ptr + GetFieldOffset("bEnemyTeammateTheurgia")) != 0;
        }
        set
        {
            *(bool*)(((IPtr)this.Inner).Ptr + GetFieldOffset("bEnemyTeammateTheurgia")) = value;
        }
    }

    /// <summary>
    /// Delegate-signature functions take no arguments here, so an empty parameter list is sent; the
    /// out result of ProcessEvent is discarded, as in every method of this class.
    /// </summary>
    public void HasLoadedEvent__DelegateSignature()
    {
        this.Inner.ProcessEvent("HasLoadedEvent__DelegateSignature", new List<IFunctionParam>(), out _);
    }

    public void On_End_Event__DelegateSignature()
    {
        this.Inner.ProcessEvent("On End Event__DelegateSignature", new List<IFunctionParam>(), out _);
    }

    public void On_End_FadeIn__DelegateSignature()
    {
        this.Inner.ProcessEvent("On End FadeIn__DelegateSignature", new List<IFunctionParam>(), out _);
    }

    public void On_End_FadeOut__DelegateSignature()
    {
        this.Inner.ProcessEvent("On End FadeOut__DelegateSignature", new List<IFunctionParam>(), out _);
    }

    public void On_End_Prepare_Play_Video__DelegateSignature()
    {
        this.Inner.ProcessEvent("On End Prepare Play Video__DelegateSignature", new List<IFunctionParam>(), out _);
    }

    public void On_End_Open_MediaPlayer__DelegateSignature()
    {
        this.Inner.ProcessEvent("On End Open MediaPlayer__DelegateSignature", new List<IFunctionParam>(), out _);
    }

    public void On_Request_Shuffle_Time_Start__DelegateSignature()
    {
        this.Inner.ProcessEvent("On Request Shuffle Time Start__DelegateSignature", new List<IFunctionParam>(), out _);
    }

    public void HasFinisedShiftLoad__DelegateSignature()
    {
        this.Inner.ProcessEvent("HasFinisedShiftLoad__DelegateSignature", new List<IFunctionParam>(), out _);
    }

    public void On_Request_Result_Start__DelegateSignature()
    {
        this.Inner.ProcessEvent("On Request Result Start__DelegateSignature", new List<IFunctionParam>(), out _);
    }

    public void On_Request_Summon_Enemies_For_Serial_Encount__DelegateSignature()
    {
        this.Inner.ProcessEvent("On Request Summon Enemies For Serial Encount__DelegateSignature", new List<IFunctionParam>(), out _);
    }

    public void On_Has_Finished_Called_From_Controller()
    {
        this.Inner.ProcessEvent("On Has Finished Called From Controller", new List<IFunctionParam>(), out _);
    }

    public void On_Prepare_Play_Video()
    {
        this.Inner.ProcessEvent("On Prepare Play Video", new List<IFunctionParam>(), out _);
    }

    public unsafe void BCD_Character_Animation(ABP_BtlPerformer_C Performer)
    {
        // A null performer is sent as a zero pointer; the ObjectParam points at this local, not at
        // the wrapper, and the local stays in scope because ProcessEvent runs before the method
        // returns.
        var Performer_Local = Performer != null ? ((IPtr)Performer.Inner).Ptr : IntPtr.Zero;
        var parameters = new List<IFunctionParam>(1)
        {
            new ObjectParam(new Ptr<nint>(&Performer_Local)),
        };
        this.Inner.ProcessEvent("BCD Character Animation", parameters, out _);
    }

    public void On_Has_Finished_Event()
    {
        this.Inner.ProcessEvent("On Has Finished Event", new List<IFunctionParam>(), out _);
    }

    /// <summary>
    /// Each wrapper is reduced to its native address, or zero for null, and the list hands them to
    /// ProcessEvent in the order Invoke, then Target.
    /// </summary>
    public unsafe void On_Play_Event_With_Main_Chara(ABP_BtlCharacterBase_C Invoke, ABP_BtlCharacterBase_C Target)
    {
        var Invoke_Local = Invoke != null ? ((IPtr)Invoke.Inner).Ptr : IntPtr.Zero;
        var Target_Local = Target != null ? ((IPtr)Target.Inner).Ptr : IntPtr.Zero;
        var parameters = new List<IFunctionParam>(2)
        {
            new ObjectParam(new Ptr<nint>(&Invoke_Local)),
            new ObjectParam(new Ptr<nint>(&Target_Local)),
        };
        this.Inner.ProcessEvent("On Play Event With Main Chara", parameters, out _);
    }

    public void On_Play_Event()
    {
        this.Inner.ProcessEvent("On Play Event", new List<IFunctionParam>(), out _);
    }

    /// <summary>
    /// The address of the caller's soft pointer is reinterpreted as TSoftObjectPtr&lt;int&gt;* only
    /// to match the type SoftObjectParam takes; the bytes at that address are unchanged.
    /// </summary>
    public unsafe void On_Load_Seq_Async(TSoftObjectPtr<ULevelSequence_Repr> LevelSequence)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new SoftObjectParam(new Ptr<TSoftObjectPtr<int>>((TSoftObjectPtr<int>*)&LevelSequence)),
        };
        this.Inner.ProcessEvent("On Load Seq Async", parameters, out _);
    }

    /// <summary>
    /// The FloatParam points at this method's own copy of DeltaSeconds. For example, a call with
    /// 0.0167 for one frame at 60 fps passes exactly that value.
    /// </summary>
    public unsafe void ReceiveTick(float DeltaSeconds)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new FloatParam(new Ptr<float>(&DeltaSeconds)),
        };
        this.Inner.ProcessEvent("ReceiveTick", parameters, out _);
    }

    public void ReceiveBeginPlay()
    {
        this.Inner.ProcessEvent("ReceiveBeginPlay", new List<IFunctionParam>(), out _);
    }

    /// <summary>
    /// The rotator is handed over as raw struct memory starting at the parameter's address, with
    /// the size argument fixed in the call rather than taken from the type.
    /// </summary>
    public unsafe void BCD_All_Player_Rotate(FRotator NewRotation)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new StructParam(new IntPtr(&NewRotation), 12),
        };
        this.Inner.ProcessEvent("BCD All Player Rotate", parameters, out _);
    }

    /// <summary>
    /// Bools go through BoolParam with the same extra argument that every bool parameter in this
    /// class uses.
    /// </summary>
    public unsafe void BCD_Set_Targets_Visible(bool Visible)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new BoolParam(new Ptr<bool>(&Visible), 255),
        };
        this.Inner.ProcessEvent("BCD Set Targets Visible", parameters, out _);
    }

    public void BCD_Relocation_Player_Only()
    {
        this.Inner.ProcessEvent("BCD Relocation Player Only", new List<IFunctionParam>(), out _);
    }

    /// <summary>
    /// The enum is passed by the address of the parameter itself, wrapped as an IntPtr rather than
    /// a typed pointer.
    /// </summary>
    public unsafe void BCD_Adjust_Chara_Root_To(EBtlEventAreaType Area)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new EnumParam(new IntPtr(&Area), 1),
        };
        this.Inner.ProcessEvent("BCD Adjust Chara Root To", parameters, out _);
    }

    /// <summary>
    /// Two bools are listed in declaration order, Visible then WithDeadChara, each pointing at its
    /// own argument.
    /// </summary>
    public unsafe void BCD_All_Player_Visible(bool Visible, bool WithDeadChara)
    {
        var parameters = new List<IFunctionParam>(2)
        {
            new BoolParam(new Ptr<bool>(&Visible), 255),
            new BoolParam(new Ptr<bool>(&WithDeadChara), 255),
        };
        this.Inner.ProcessEvent("BCD All Player Visible", parameters, out _);
    }

    public unsafe void BCD_Set_Visible_Other_Scene_Chara(bool Visible)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new BoolParam(new Ptr<bool>(&Visible), 255),
        };
        this.Inner.ProcessEvent("BCD Set Visible Other Scene Chara", parameters, out _);
    }

    public void BCD_Result_Start()
    {
        this.Inner.ProcessEvent("BCD Result Start", new List<IFunctionParam>(), out _);
    }

    public unsafe void BCD_Set_BG_Visible(bool Visible)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new BoolParam(new Ptr<bool>(&Visible), 255),
        };
        this.Inner.ProcessEvent("BCD Set BG Visible", parameters, out _);
    }

    public void BCD_Play_Allout_SE()
    {
        this.Inner.ProcessEvent("BCD Play Allout SE", new List<IFunctionParam>(), out _);
    }

    /// <summary>
    /// The IntParam points at the method's copy of ID, so the value is read from this stack frame
    /// during the call.
    /// </summary>
    public unsafe void BCD_Play_SE(int ID)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new IntParam(new Ptr<int>(&ID)),
        };
        this.Inner.ProcessEvent("BCD Play SE", parameters, out _);
    }

    /// <summary>
    /// Four entries are listed in declaration order: two enums, then a bool, then an int. Each
    /// entry points at the matching argument of this method, so the list must not be kept after the
    /// call returns.
    /// </summary>
    public unsafe void BCD_Play_Persona_Scene_Animation(EBtlEventAreaType Area, EBtlPersonaSceneAnimationType Type, bool UseOriginalBlend, int Index)
    {
        var parameters = new List<IFunctionParam>(4)
        {
            new EnumParam(new IntPtr(&Area), 1),
            new EnumParam(new IntPtr(&Type), 1),
            new BoolParam(new Ptr<bool>(&UseOriginalBlend), 255),
            new IntParam(new Ptr<int>(&Index)),
        };
        this.Inner.ProcessEvent("BCD Play Persona Scene Animation", parameters, out _);
    }

    /// <summary>
    /// The float and the enum are listed in declaration order, Time before Type, each pointing at
    /// its own argument.
    /// </summary>
    public unsafe void BCD_Shake_Start(float Time, EBtlShakeType Type)
    {
        var parameters = new List<IFunctionParam>(2)
        {
            new FloatParam(new Ptr<float>(&Time)),
            new EnumParam(new IntPtr(&Type), 1),
        };
        this.Inner.ProcessEvent("BCD Shake Start", parameters, out _);
    }
}
