/*
 * Exposes a live engine object through a managed wrapper: properties read and write its fields
 * directly in native memory, and methods run its script functions by name. The constructor fills a
 * static name-to-offset table once, and every property adds GetFieldOffset(name) to Inner.Ptr to
 * reach its field. Object-reference getters turn a zero pointer into null and any other pointer
 * into a new wrapper made through Inner's factory; setters store the wrapped object's pointer, or
 * zero. Each method copies its arguments into locals and wraps their addresses as parameter
 * descriptors. It then calls Inner.ProcessEvent and, where needed, converts the returned
 * descriptor or a ref slot back into managed values.
 */
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Holds no managed state of its own besides the shared offset table. Every property goes to native
/// memory at the moment it is used, so two reads of the same field can differ if the engine changes
/// it in between. Repr gives a second view of the same memory as the ABP_BtlPhaseFighting_C_Repr
/// struct.
/// </summary>
public class ABP_BtlPhaseFighting_C : ABP_BtlPhaseBase_C, ITypeRepr<ABP_BtlPhaseFighting_C_Repr> {
    /// <summary>
    /// Static, so every instance of this class shares one table. It stays null until the first
    /// instance is built with genOffsets true, and after that it is never rebuilt. A property read
    /// before then reaches FieldOffsets[Name] on null and throws NullReferenceException.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null;
    /// <summary>
    /// Always passes false to the base constructor and decides here whether to build this class's
    /// table. The getters below construct their wrappers with true, so the first read of an object
    /// field also fills the target type's table. An instance built with false is only usable once
    /// another instance has filled FieldOffsets.
    /// </summary>
    public ABP_BtlPhaseFighting_C(IUObject inner, bool genOffsets = true) : base(inner, false)    {
        // The null check means only the first construction with genOffsets true calls
        // CreateFieldOffsets. If ten wrappers are created in a row, the other nine reuse the same
        // dictionary.
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Virtual dispatch sends every call to GetFieldOffset through this override, including calls
    /// made from base-class code, so all of them use this class's table. An unknown name throws
    /// KeyNotFoundException from the dictionary indexer; no default offset is returned.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {        return FieldOffsets[Name];    }
    /// <summary>
    /// Reinterprets the object's base address as the struct layout and does no offset lookup, so it
    /// does not depend on FieldOffsets being filled. Reads and writes through the returned pointer
    /// go straight to native memory and are only meaningful while Inner.Ptr still addresses the
    /// live object.
    /// </summary>
    public unsafe ABP_BtlPhaseFighting_C_Repr* Repr => (ABP_BtlPhaseFighting_C_Repr*)Inner.Ptr;        
    /// <summary>
    /// Returns the field's address rather than a copy, so callers can change the frame data in
    /// place. For example, with Inner.Ptr at 0x1000 and a table entry of 0x280 for UberGraphFrame,
    /// the result points at 0x1280.
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame { get => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset(nameof(UberGraphFrame))); }
    /// <summary>
    /// Getter pattern used by every object-reference property: read the pointer-sized value at the
    /// field's address; zero gives null, and any other value goes to the factory's CreateUObject
    /// and is wrapped in a new instance of the declared type. Each read builds a new wrapper, so
    /// two reads of an unchanged field are different managed objects; compare Inner.Ptr instead. A
    /// non-null read looks the offset up twice.
    /// </summary>
    public unsafe UBP_BtlCameraCalc_C BP_BtlCameraCalc { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(BP_BtlCameraCalc))) == IntPtr.Zero ? null : new UBP_BtlCameraCalc_C(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(BP_BtlCameraCalc)))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(BP_BtlCameraCalc))) = value is null ? IntPtr.Zero : value.Inner.Ptr; } 
    /// <summary>
    /// Setter pattern used by every object-reference property: it writes value.Inner.Ptr, or zero
    /// for null, into the field. Assigning null therefore clears the native reference. Beyond the
    /// C# parameter type, nothing checks what the pointer refers to.
    /// </summary>
    public unsafe UBtlAIManagerComponent AIManager { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(AIManager))) == IntPtr.Zero ? null : new UBtlAIManagerComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(AIManager)))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(AIManager))) = value is null ? IntPtr.Zero : value.Inner.Ptr; } 
    /// <summary>
    /// The wrapper's type comes from the property declaration, not from the native object's runtime
    /// class. A more derived engine object is therefore seen only through UBP_BtlActionManager_C
    /// members.
    /// </summary>
    public unsafe UBP_BtlActionManager_C ActionManager { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ActionManager))) == IntPtr.Zero ? null : new UBP_BtlActionManager_C(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ActionManager)))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ActionManager))) = value is null ? IntPtr.Zero : value.Inner.Ptr; } 
    public unsafe UBP_BtlGuiComponent_C BtlGui { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(BtlGui))) == IntPtr.Zero ? null : new UBP_BtlGuiComponent_C(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(BtlGui)))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(BtlGui))) = value is null ? IntPtr.Zero : value.Inner.Ptr; } 
    public unsafe UBtlCoreComponent BtlCore { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(BtlCore))) == IntPtr.Zero ? null : new UBtlCoreComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(BtlCore)))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(BtlCore))) = value is null ? IntPtr.Zero : value.Inner.Ptr; } 
    public unsafe UBP_BtlTargetManager_C TargetManager { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(TargetManager))) == IntPtr.Zero ? null : new UBP_BtlTargetManager_C(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(TargetManager)))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(TargetManager))) = value is null ? IntPtr.Zero : value.Inner.Ptr; } 
    public unsafe UBP_BtlCameraManagerComponent_C CameraManager { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(CameraManager))) == IntPtr.Zero ? null : new UBP_BtlCameraManagerComponent_C(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(CameraManager)))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(CameraManager))) = value is null ? IntPtr.Zero : value.Inner.Ptr; } 
    public unsafe UBtlInputComponent BtlInput { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(BtlInput))) == IntPtr.Zero ? null : new UBtlInputComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(BtlInput)))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(BtlInput))) = value is null ? IntPtr.Zero : value.Inner.Ptr; } 
    /// <summary>
    /// Boolean fields are accessed through a bool pointer, so one byte at the field's address is
    /// read or overwritten. For example, with Inner.Ptr at 0x2000 and an entry of 0x2B8 for
    /// ReadyForExit, the getter reads the byte at 0x22B8 and the setter stores true or false there.
    /// </summary>
    public unsafe bool ReadyForExit { get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(ReadyForExit))); set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(ReadyForExit))) = value;  } 
    public unsafe UBP_BtlEnvironment_C BtlEnvironment { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(BtlEnvironment))) == IntPtr.Zero ? null : new UBP_BtlEnvironment_C(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(BtlEnvironment)))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(BtlEnvironment))) = value is null ? IntPtr.Zero : value.Inner.Ptr; } 
    public unsafe UBP_BtlUICameraComponent_C UICamera { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(UICamera))) == IntPtr.Zero ? null : new UBP_BtlUICameraComponent_C(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(UICamera)))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(UICamera))) = value is null ? IntPtr.Zero : value.Inner.Ptr; } 
    public unsafe bool NonePreAct { get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(NonePreAct))); set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(NonePreAct))) = value;  } 
    public unsafe ABP_BtlAlloutController_C AlloutController { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(AlloutController))) == IntPtr.Zero ? null : new ABP_BtlAlloutController_C(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(AlloutController)))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(AlloutController))) = value is null ? IntPtr.Zero : value.Inner.Ptr; } 
    /// <summary>
    /// Always wrapped as ABP_BtlCharacterBase_C, whatever class the engine object actually has. A
    /// zero field yields null rather than an empty wrapper, so callers must check for null before
    /// using members.
    /// </summary>
    public unsafe ABP_BtlCharacterBase_C MainChara { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(MainChara))) == IntPtr.Zero ? null : new ABP_BtlCharacterBase_C(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(MainChara)))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(MainChara))) = value is null ? IntPtr.Zero : value.Inner.Ptr; } 
    /// <summary>
    /// Separate byte from ReadyForExit, found through its own table entry. Writing one of the two
    /// leaves the other unchanged.
    /// </summary>
    public unsafe bool ReadyForExitFromAllout { get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(ReadyForExitFromAllout))); set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(ReadyForExitFromAllout))) = value;  } 
    public unsafe ABtlEventAlloutShuffleMonitor ShuffleTimeMonitor { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ShuffleTimeMonitor))) == IntPtr.Zero ? null : new ABtlEventAlloutShuffleMonitor(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ShuffleTimeMonitor)))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(ShuffleTimeMonitor))) = value is null ? IntPtr.Zero : value.Inner.Ptr; } 
    public unsafe UBP_BtlEvent_C BtlEvent { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(BtlEvent))) == IntPtr.Zero ? null : new UBP_BtlEvent_C(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(BtlEvent)))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(BtlEvent))) = value is null ? IntPtr.Zero : value.Inner.Ptr; } 
    public unsafe bool EndStartWipe { get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(EndStartWipe))); set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(EndStartWipe))) = value;  } 
    public unsafe bool EndStartup { get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(EndStartup))); set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(EndStartup))) = value;  } 
    public unsafe bool EnableInterruptProgress { get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(EnableInterruptProgress))); set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(EnableInterruptProgress))) = value;  } 
    public unsafe bool RequestSerialEncount { get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(RequestSerialEncount))); set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(RequestSerialEncount))) = value;  } 
    public unsafe bool IsRetryStart { get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(IsRetryStart))); set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(IsRetryStart))) = value;  } 
    /// <summary>
    /// The setter only stores the pointer; it makes no other engine-side call, such as notifying
    /// the effect object.
    /// </summary>
    public unsafe UNiagaraSystem AlloutDamageEffect { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(AlloutDamageEffect))) == IntPtr.Zero ? null : new UNiagaraSystem(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(AlloutDamageEffect)))), true); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(AlloutDamageEffect))) = value is null ? IntPtr.Zero : value.Inner.Ptr; } 
    public unsafe bool isSwitchedAlloutCut3 { get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(isSwitchedAlloutCut3))); set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(isSwitchedAlloutCut3))) = value;  } 
     /// <summary>
     /// Parameterless script functions share one shape: an empty descriptor list, the function
     /// found by its exact name string, and the out result discarded. The string must match the
     /// engine function name, spaces included. Renaming the C# method leaves the call unchanged,
     /// but editing the string changes which function runs.
     /// </summary>
     public void On_Progress_Next_Turn_From_Retry()
    {
        
        // Passing out _ throws away whatever descriptor ProcessEvent returns, so nothing about the
        // call's result reaches C#.
        Inner.ProcessEvent(
            "On Progress Next Turn From Retry",
            new List<IFunctionParam>{},
            out _
        );
    
    }

     /// <summary>
     /// Differs from On_Progress_Next_Turn_From_Retry only in the name string it sends; the
     /// argument handling is identical.
     /// </summary>
     public void On_Retry()
    {
        
        Inner.ProcessEvent(
            "On Retry",
            new List<IFunctionParam>{},
            out _
        );
    
    }

     /// <summary>
     /// Takes and returns nothing, so any effect shows only through engine state, for example
     /// through the byte fields read by the properties above.
     /// </summary>
     public void HasFinishedWipePerformance()
    {
        
        Inner.ProcessEvent(
            "HasFinishedWipePerformance",
            new List<IFunctionParam>{},
            out _
        );
    
    }

     public void Has_Finished_Turn_End_Event()
    {
        
        Inner.ProcessEvent(
            "Has Finished Turn End Event",
            new List<IFunctionParam>{},
            out _
        );
    
    }

     public void Has_Finished_AI_Start()
    {
        
        Inner.ProcessEvent(
            "Has Finished AI Start",
            new List<IFunctionParam>{},
            out _
        );
    
    }

     public void On_Process_Select_Command()
    {
        
        Inner.ProcessEvent(
            "On Process Select Command",
            new List<IFunctionParam>{},
            out _
        );
    
    }

     /// <summary>
     /// Sends only the function name. A caller that needs to know whether the phase finished must
     /// read engine state afterwards; this method returns nothing.
     /// </summary>
     public void FinalizePhaseInBP()
    {
        
        Inner.ProcessEvent(
            "FinalizePhaseInBP",
            new List<IFunctionParam>{},
            out _
        );
    
    }

     /// <summary>
     /// Also argument-free and without a return value.
     /// </summary>
     public void StartPhaseInBP()
    {
        
        Inner.ProcessEvent(
            "StartPhaseInBP",
            new List<IFunctionParam>{},
            out _
        );
    
    }

     /// <summary>
     /// The space-separated name string is passed as written. A near match, such as a different
     /// case in one word, does not select the same function.
     /// </summary>
     public void On_Progress_Next_Turn()
    {
        
        Inner.ProcessEvent(
            "On Progress Next Turn",
            new List<IFunctionParam>{},
            out _
        );
    
    }

     public void On_Start_Action_Turn()
    {
        
        Inner.ProcessEvent(
            "On Start Action Turn",
            new List<IFunctionParam>{},
            out _
        );
    
    }

     public void On_Process_Pre_Act()
    {
        
        Inner.ProcessEvent(
            "On Process Pre Act",
            new List<IFunctionParam>{},
            out _
        );
    
    }

     public void On_Process_Act_Bad_Status()
    {
        
        Inner.ProcessEvent(
            "On Process Act Bad Status",
            new List<IFunctionParam>{},
            out _
        );
    
    }

     public void On_Process_Recover_Bad_Status()
    {
        
        Inner.ProcessEvent(
            "On Process Recover Bad Status",
            new List<IFunctionParam>{},
            out _
        );
    
    }

     public void On_Process_Expire_Support()
    {
        
        Inner.ProcessEvent(
            "On Process Expire Support",
            new List<IFunctionParam>{},
            out _
        );
    
    }

     public void Has_Finished_Shuffle_Time()
    {
        
        Inner.ProcessEvent(
            "Has Finished Shuffle Time",
            new List<IFunctionParam>{},
            out _
        );
    
    }

     public void On_Shift_Result()
    {
        
        Inner.ProcessEvent(
            "On Shift Result",
            new List<IFunctionParam>{},
            out _
        );
    
    }

     /// <summary>
     /// The name string keeps its lower-case "cut 3", while On_Switch_Allout_Cut_2 sends "Cut 2".
     /// Each string has to stay exactly as written to reach its function.
     /// </summary>
     public void On_Switch_Allout_cut_3()
    {
        
        Inner.ProcessEvent(
            "On Switch Allout cut 3",
            new List<IFunctionParam>{},
            out _
        );
    
    }

     public void On_Switch_Shuffle()
    {
        
        Inner.ProcessEvent(
            "On Switch Shuffle",
            new List<IFunctionParam>{},
            out _
        );
    
    }

     public void On_Switch_Allout_Cut_2()
    {
        
        Inner.ProcessEvent(
            "On Switch Allout Cut 2",
            new List<IFunctionParam>{},
            out _
        );
    
    }

     public void On_Play_General_Attack()
    {
        
        Inner.ProcessEvent(
            "On Play General Attack",
            new List<IFunctionParam>{},
            out _
        );
    
    }

     public void On_Cancel_Holdup()
    {
        
        Inner.ProcessEvent(
            "On Cancel Holdup",
            new List<IFunctionParam>{},
            out _
        );
    
    }

     public void On_Shift_General_Attack()
    {
        
        Inner.ProcessEvent(
            "On Shift General Attack",
            new List<IFunctionParam>{},
            out _
        );
    
    }

     public void On_Start_Holdup()
    {
        
        Inner.ProcessEvent(
            "On Start Holdup",
            new List<IFunctionParam>{},
            out _
        );
    
    }

     /// <summary>
     /// Last of the argument-free calls. Every one of them builds a fresh empty
     /// List&lt;IFunctionParam&gt; on each call.
     /// </summary>
     public void On_Allout_Shuffle_BGM_Switch()
    {
        
        Inner.ProcessEvent(
            "On Allout Shuffle BGM Switch",
            new List<IFunctionParam>{},
            out _
        );
    
    }

     /// <summary>
     /// The method name is used as the function string unchanged, suffix included. Loaded is
     /// reduced to its raw pointer, null becoming zero, because ObjectParam takes the address of a
     /// pointer-sized slot.
     /// </summary>
     public unsafe void OnLoaded_BEF8F5C44FEAA533FABD21BFFF755582(UE.Toolkit.P3RTypes.UObject Loaded)
    {
        // The local lives on this stack frame, so the descriptor built from its address is only
        // valid until this method returns, which is after ProcessEvent completes.
        var paramLoaded = Loaded is null ? IntPtr.Zero : Loaded.Inner.Ptr; 
        Inner.ProcessEvent(
            "OnLoaded_BEF8F5C44FEAA533FABD21BFFF755582",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramLoaded)),}, out _);
    }

     /// <summary>
     /// Same argument handling as the other OnLoaded_ method; only the function string differs, and
     /// it must match exactly.
     /// </summary>
     public unsafe void OnLoaded_89C338DF41743B3A060FCBAB8ED6F29A(UE.Toolkit.P3RTypes.UObject Loaded)
    {
        var paramLoaded = Loaded is null ? IntPtr.Zero : Loaded.Inner.Ptr; 
        Inner.ProcessEvent(
            "OnLoaded_89C338DF41743B3A060FCBAB8ED6F29A",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramLoaded)),}, out _);
    }

     /// <summary>
     /// Sent like any other named function, with an empty argument list.
     /// </summary>
     public void UserConstructionScript()
    {
        
        Inner.ProcessEvent(
            "UserConstructionScript",
            new List<IFunctionParam>{},
            out _
        );
    
    }

     /// <summary>
     /// Each call returns a new wrapper, or null, built from the pointer the engine function
     /// returns.
     /// </summary>
     public UE.Toolkit.P3RTypes.ABtlPhase GetNextPhaseInBP()
    {
        
        Inner.ProcessEvent(
            "GetNextPhaseInBP",
            new List<IFunctionParam>{}, out var returnParamReturnValue);
        // Casts the return descriptor to FunctionParamCopyable<IntPtr>; a descriptor of any other
        // type makes the cast throw InvalidCastException. Zero gives null. Any other pointer is
        // wrapped as the base ABtlPhase type even when the engine object is a more derived phase.
        return ((FunctionParamCopyable<IntPtr>)returnParamReturnValue).Value == IntPtr.Zero ? null : new UE.Toolkit.P3RTypes.ABtlPhase(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<IntPtr>)returnParamReturnValue).Value), true);
    }

     /// <summary>
     /// Only MainCharacter is read back. Its pointer is copied into a local before the call and
     /// read again afterwards, so a pointer the call leaves in that slot replaces the caller's
     /// reference. The other three arguments are inputs only; the bool descriptor points at the
     /// parameter's own copy, so changes to it stay inside this method.
     /// </summary>
     public unsafe void GetMainAction(ref UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C MainCharacter, UE.Toolkit.P3RTypes.ABtlActor CallFunc_GetAction_ReturnValue, UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess)
    {
        var paramMainCharacter = MainCharacter is null ? IntPtr.Zero : MainCharacter.Inner.Ptr;
        var paramCallFunc_GetAction_ReturnValue = CallFunc_GetAction_ReturnValue is null ? IntPtr.Zero : CallFunc_GetAction_ReturnValue.Inner.Ptr;
        var paramK2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base is null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr; 
        
        Inner.ProcessEvent(
            "GetMainAction",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramMainCharacter)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramCallFunc_GetAction_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramK2Node_DynamicCast_AsBP_Btl_Character_Base)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)),}, out _);
        // The wrapper is rebuilt even if the pointer did not change, so after the call
        // MainCharacter refers to a new managed object over the same or a new native object. Zero
        // sets it to null.
        MainCharacter = paramMainCharacter == nint.Zero ? null : new UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C(Inner.GetFactory().CreateUObject(paramMainCharacter), true);
    }

     /// <summary>
     /// Mirrors GetMainAction for EventMainChara: same argument order of three objects then one
     /// bool, and only the first slot is read back.
     /// </summary>
     public unsafe void GetEventMainAction(ref UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C EventMainChara, UE.Toolkit.P3RTypes.ABtlActor CallFunc_GetEventMainAction_ReturnValue, UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess)
    {
        var paramEventMainChara = EventMainChara is null ? IntPtr.Zero : EventMainChara.Inner.Ptr;
        var paramCallFunc_GetEventMainAction_ReturnValue = CallFunc_GetEventMainAction_ReturnValue is null ? IntPtr.Zero : CallFunc_GetEventMainAction_ReturnValue.Inner.Ptr;
        var paramK2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base is null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr; 
        
        Inner.ProcessEvent(
            "GetEventMainAction",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramEventMainChara)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramCallFunc_GetEventMainAction_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramK2Node_DynamicCast_AsBP_Btl_Character_Base)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)),}, out _);
        // If the caller passed null and the call leaves the slot at zero, EventMainChara stays
        // null; otherwise it becomes a new wrapper of whatever pointer remains.
        EventMainChara = paramEventMainChara == nint.Zero ? null : new UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C(Inner.GetFactory().CreateUObject(paramEventMainChara), true);
    }

     /// <summary>
     /// A null Character is sent as a zero pointer rather than rejected; this method does no
     /// validation of its own.
     /// </summary>
     public unsafe void PrepareTurnStart(UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C Character)
    {
        var paramCharacter = Character is null ? IntPtr.Zero : Character.Inner.Ptr; 
        Inner.ProcessEvent(
            "PrepareTurnStart",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramCharacter)),}, out _);
    }

     /// <summary>
     /// The parameters share their names with properties of this class, so inside the body each
     /// name refers to the argument, not the field. The method writes none of those fields itself;
     /// it only passes the ten pointers to the engine function.
     /// </summary>
     public unsafe void Setup(UE.Toolkit.P3RTypes.UBtlAIManagerComponent AIManager, UE.Toolkit.P3RTypes.UBP_BtlActionManager_C ActionManager, UE.Toolkit.P3RTypes.UBP_BtlGuiComponent_C BtlGui, UE.Toolkit.P3RTypes.UBtlCoreComponent BtlCore, UE.Toolkit.P3RTypes.UBP_BtlTargetManager_C TargetManager, UE.Toolkit.P3RTypes.UBP_BtlCameraManagerComponent_C CameraManager, UE.Toolkit.P3RTypes.UBtlInputComponent BtlInput, UE.Toolkit.P3RTypes.UBP_BtlEnvironment_C BtlEnvironment, UE.Toolkit.P3RTypes.UBP_BtlUICameraComponent_C UICamera, UE.Toolkit.P3RTypes.UBP_BtlEvent_C BtlEvent)
    {
        // Each argument is reduced to its raw pointer in a local, null becoming zero, because
        // ObjectParam needs the address of a pointer-sized slot and these locals stay alive until
        // ProcessEvent returns.
        var paramAIManager = AIManager is null ? IntPtr.Zero : AIManager.Inner.Ptr;
        var paramActionManager = ActionManager is null ? IntPtr.Zero : ActionManager.Inner.Ptr;
        var paramBtlGui = BtlGui is null ? IntPtr.Zero : BtlGui.Inner.Ptr;
        var paramBtlCore = BtlCore is null ? IntPtr.Zero : BtlCore.Inner.Ptr;
        var paramTargetManager = TargetManager is null ? IntPtr.Zero : TargetManager.Inner.Ptr;
        var paramCameraManager = CameraManager is null ? IntPtr.Zero : CameraManager.Inner.Ptr;
        var paramBtlInput = BtlInput is null ? IntPtr.Zero : BtlInput.Inner.Ptr;
        var paramBtlEnvironment = BtlEnvironment is null ? IntPtr.Zero : BtlEnvironment.Inner.Ptr;
        var paramUICamera = UICamera is null ? IntPtr.Zero : UICamera.Inner.Ptr;
        var paramBtlEvent = BtlEvent is null ? IntPtr.Zero : BtlEvent.Inner.Ptr; 
        // The descriptor list follows the signature order, AIManager first and BtlEvent tenth. The
        // list carries no names, so position is the only link between each descriptor and its
        // argument; keep both in step when editing.
        Inner.ProcessEvent(
            "Setup",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramAIManager)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramActionManager)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramBtlGui)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramBtlCore)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramTargetManager)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramCameraManager)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramBtlInput)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramBtlEnvironment)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramUICamera)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramBtlEvent)),}, out _);
    }

     /// <summary>
     /// Sends no arguments and returns the engine function's boolean result.
     /// </summary>
     public bool CheckProgressNextPhaseInBP()
    {
        
        Inner.ProcessEvent(
            "CheckProgressNextPhaseInBP",
            new List<IFunctionParam>{}, out var returnParamReturnValue);
        // The return descriptor is cast to BoolParam; a different descriptor type throws
        // InvalidCastException.
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnParamReturnValue).Value;
    }

     /// <summary>
     /// This runs the named engine function, while assigning the ReadyForExit property only stores
     /// one byte. The two are not interchangeable.
     /// </summary>
     public void SetExitReady()
    {
        
        Inner.ProcessEvent(
            "SetExitReady",
            new List<IFunctionParam>{},
            out _
        );
    
    }

     /// <summary>
     /// Four descriptors in signature order: object, float, bool, bool. RotateZ and both bools
     /// point at this method's parameter copies, so changes made during the call do not reach the
     /// caller.
     /// </summary>
     public unsafe void SetupFormation(UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C NextCharacter, float RotateZ, bool CallFunc_IsEnemy_ReturnValue, bool CallFunc_CheckLineFormation_ReturnValue)
    {
        var paramNextCharacter = NextCharacter is null ? IntPtr.Zero : NextCharacter.Inner.Ptr; 
        Inner.ProcessEvent(
            "SetupFormation",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramNextCharacter)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&RotateZ)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_CheckLineFormation_ReturnValue)),}, out _);
    }

     /// <summary>
     /// Eleven descriptors in signature order, loop counters and intermediate values included. Only
     /// the two object arguments need pointer locals; the ints, float, bools and array are
     /// addressed where they sit as parameters.
     /// </summary>
     public unsafe void WaitAnimAllPlayer(bool NoBlend, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, float CallFunc_RandomFloatInRange_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UE.Toolkit.P3RTypes.ABtlActor_Repr>> CallFunc_GetPlayerList_ReturnValue, int CallFunc_Array_Length_ReturnValue, UE.Toolkit.P3RTypes.ABtlActor CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess)
    {
        var paramCallFunc_Array_Get_Item = CallFunc_Array_Get_Item is null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        var paramK2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base is null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr; 
        
        // The TArray argument is a by-value copy on this frame. Its address is retyped to
        // TArray<int>* only to fit ArrayParam; the address itself does not change. Nothing is read
        // back, so changes the call makes to the array or counters are lost when the method
        // returns.
        Inner.ProcessEvent(
            "WaitAnimAllPlayer",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&NoBlend)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&CallFunc_RandomFloatInRange_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetPlayerList_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramCallFunc_Array_Get_Item)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramK2Node_DynamicCast_AsBP_Btl_Character_Base)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)),}, out _);
    }

     /// <summary>
     /// Same shape as WaitAnimAllPlayer without the leading NoBlend flag: ten descriptors, with the
     /// enemy list fifth and the two object locals seventh and ninth.
     /// </summary>
     public unsafe void WaitAnimAllEnemies(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, float CallFunc_RandomFloatInRange_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UE.Toolkit.P3RTypes.ABtlActor_Repr>> CallFunc_GetEnemyList_ReturnValue, int CallFunc_Array_Length_ReturnValue, UE.Toolkit.P3RTypes.ABtlActor CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess)
    {
        var paramCallFunc_Array_Get_Item = CallFunc_Array_Get_Item is null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        var paramK2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base is null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr; 
        
        // Descriptor order matches this method's signature rather than a shared template; moving a
        // parameter means moving its descriptor too.
        Inner.ProcessEvent(
            "WaitAnimAllEnemies",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&CallFunc_RandomFloatInRange_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetEnemyList_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramCallFunc_Array_Get_Item)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramK2Node_DynamicCast_AsBP_Btl_Character_Base)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)),}, out _);
    }

     /// <summary>
     /// Thirteen descriptors. Beyond the enemy-list pattern it passes three more bools,
     /// CallFunc_IsPossibleAITarget_ReturnValue ninth, CallFunc_CheckAlive_ReturnValue tenth and
     /// CallFunc_BooleanAND_ReturnValue last, each at its signature position.
     /// </summary>
     public unsafe void Wait_Dying_Anim_Alive_Enemies_For_Allout_Damage(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, float CallFunc_RandomFloatInRange_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UE.Toolkit.P3RTypes.ABtlActor_Repr>> CallFunc_GetEnemyList_ReturnValue, int CallFunc_Array_Length_ReturnValue, UE.Toolkit.P3RTypes.ABtlActor CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_IsPossibleAITarget_ReturnValue, bool CallFunc_CheckAlive_ReturnValue, UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, bool CallFunc_BooleanAND_ReturnValue)
    {
        var paramCallFunc_Array_Get_Item = CallFunc_Array_Get_Item is null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        var paramK2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base is null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr; 
        
        // The function string keeps the engine's spaced form even though the C# name uses
        // underscores.
        Inner.ProcessEvent(
            "Wait Dying Anim Alive Enemies For Allout Damage",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam(new Ptr<float>(&CallFunc_RandomFloatInRange_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetEnemyList_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramCallFunc_Array_Get_Item)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsPossibleAITarget_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_CheckAlive_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramK2Node_DynamicCast_AsBP_Btl_Character_Base)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue)),}, out _);
    }

     /// <summary>
     /// The parameter MainChara shadows the MainChara property, so the body sends the argument's
     /// pointer and never reads the field.
     /// </summary>
     public unsafe void SetupParyPanel(UE.Toolkit.P3RTypes.ABtlActor MainChara)
    {
        var paramMainChara = MainChara is null ? IntPtr.Zero : MainChara.Inner.Ptr; 
        Inner.ProcessEvent(
            "SetupParyPanel",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramMainChara)),}, out _);
    }

     /// <summary>
     /// Three descriptors: two object pointers, then the bool. A null for either object is sent as
     /// zero.
     /// </summary>
     public unsafe void SwitchEachInitiateProc(UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C Chara, UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C CallFunc_GetMainAction_MainCharacter, bool CallFunc_CheckProgressToHoldup_ReturnValue)
    {
        var paramChara = Chara is null ? IntPtr.Zero : Chara.Inner.Ptr;
        var paramCallFunc_GetMainAction_MainCharacter = CallFunc_GetMainAction_MainCharacter is null ? IntPtr.Zero : CallFunc_GetMainAction_MainCharacter.Inner.Ptr; 
        Inner.ProcessEvent(
            "SwitchEachInitiateProc",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramChara)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramCallFunc_GetMainAction_MainCharacter)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_CheckProgressToHoldup_ReturnValue)),}, out _);
    }

     /// <summary>
     /// Nine descriptors. The character list is fourth here, after the three ints, unlike the wait
     /// methods where the float comes before the list.
     /// </summary>
     public unsafe void SetupAllCharacter(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UE.Toolkit.P3RTypes.ABtlActor_Repr>> CallFunc_GetAllCharacterList_ReturnValue, int CallFunc_Array_Length_ReturnValue, UE.Toolkit.P3RTypes.ABtlActor CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess)
    {
        var paramCallFunc_Array_Get_Item = CallFunc_Array_Get_Item is null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        var paramK2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base is null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr; 
        
        Inner.ProcessEvent(
            "SetupAllCharacter",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetAllCharacterList_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramCallFunc_Array_Get_Item)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramK2Node_DynamicCast_AsBP_Btl_Character_Base)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)),}, out _);
    }

     /// <summary>
     /// The enum is passed by the address of the by-value parameter phase, as a raw nint rather
     /// than a typed Ptr, with the literal 1 that EnumParam takes alongside it.
     /// </summary>
     public unsafe UE.Toolkit.P3RTypes.ABtlPhase CreateNextPhase(UE.Toolkit.P3RTypes.EBtlPhaseType phase)
    {
        
        Inner.ProcessEvent(
            "CreateNextPhase",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam(new nint(&phase), 1),}, out var returnParamReturnValue);
        // Handled like GetNextPhaseInBP: the descriptor is cast to FunctionParamCopyable<IntPtr>,
        // zero gives null, and anything else becomes a new ABtlPhase wrapper.
        return ((FunctionParamCopyable<IntPtr>)returnParamReturnValue).Value == IntPtr.Zero ? null : new UE.Toolkit.P3RTypes.ABtlPhase(Inner.GetFactory().CreateUObject(((FunctionParamCopyable<IntPtr>)returnParamReturnValue).Value), true);
    }

     /// <summary>
     /// Three descriptors: bool, object, bool. None of them is read back after the call.
     /// </summary>
     public unsafe void ProcPreAct(bool CallFunc_CheckIgnoreShowingCharacterAtPreAct_ReturnValue, UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C CallFunc_GetMainAction_MainCharacter, bool CallFunc_IsEnemy_ReturnValue)
    {
        var paramCallFunc_GetMainAction_MainCharacter = CallFunc_GetMainAction_MainCharacter is null ? IntPtr.Zero : CallFunc_GetMainAction_MainCharacter.Inner.Ptr; 
        Inner.ProcessEvent(
            "ProcPreAct",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_CheckIgnoreShowingCharacterAtPreAct_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramCallFunc_GetMainAction_MainCharacter)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue)),}, out _);
    }

     /// <summary>
     /// Two descriptors, object then bool. A null character is sent as a zero pointer.
     /// </summary>
     public unsafe void PreActRelocation(UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C CallFunc_GetMainAction_MainCharacter, bool CallFunc_IsEnemy_ReturnValue)
    {
        var paramCallFunc_GetMainAction_MainCharacter = CallFunc_GetMainAction_MainCharacter is null ? IntPtr.Zero : CallFunc_GetMainAction_MainCharacter.Inner.Ptr; 
        Inner.ProcessEvent(
            "PreActRelocation",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramCallFunc_GetMainAction_MainCharacter)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue)),}, out _);
    }

     /// <summary>
     /// Six descriptors: the character pointer first, then five bools in signature order.
     /// </summary>
     public unsafe void PlayPreActCamera(UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C CallFunc_GetMainAction_MainCharacter, bool CallFunc_IsBoss_ReturnValue, bool CallFunc_CheckDownContinuedState_ReturnValue, bool CallFunc_Not_PreBool_ReturnValue, bool CallFunc_IsEnemy_ReturnValue, bool CallFunc_BooleanAND_ReturnValue)
    {
        var paramCallFunc_GetMainAction_MainCharacter = CallFunc_GetMainAction_MainCharacter is null ? IntPtr.Zero : CallFunc_GetMainAction_MainCharacter.Inner.Ptr; 
        Inner.ProcessEvent(
            "PlayPreActCamera",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramCallFunc_GetMainAction_MainCharacter)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsBoss_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_CheckDownContinuedState_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Not_PreBool_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsEnemy_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue)),}, out _);
    }

     /// <summary>
     /// OtherMembers is the only argument passed by reference. Unsafe.AsPointer turns the caller's
     /// ref into a raw pointer, so its descriptor addresses the caller's own TArray value and needs
     /// no read-back step; anything the call writes into that array value is seen by the caller.
     /// List and the player list are by-value copies on this frame.
     /// </summary>
     public unsafe void MakeOtherAlloutMember(ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C_Repr>> OtherMembers, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C_Repr>> List, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C CallFunc_GetEventMainAction_EventMainChara, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Greater_IntInt_ReturnValue, bool CallFunc_Array_RemoveItem_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UE.Toolkit.P3RTypes.ABtlActor_Repr>> CallFunc_GetPlayerList_ReturnValue, int CallFunc_Array_Length_ReturnValue_1, UE.Toolkit.P3RTypes.ABtlActor CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, int CallFunc_Array_AddUnique_ReturnValue, bool CallFunc_IsPossibleAlloutMember_ReturnValue)
    {
        var paramCallFunc_GetEventMainAction_EventMainChara = CallFunc_GetEventMainAction_EventMainChara is null ? IntPtr.Zero : CallFunc_GetEventMainAction_EventMainChara.Inner.Ptr;
        var paramCallFunc_Array_Get_Item = CallFunc_Array_Get_Item is null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        var paramK2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base is null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr; 
        
        // Seventeen descriptors, starting with OtherMembers and List. The two length values are
        // distinct arguments, CallFunc_Array_Length_ReturnValue seventh and
        // CallFunc_Array_Length_ReturnValue_1 eleventh.
        Inner.ProcessEvent(
            "MakeOtherAlloutMember",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OtherMembers))),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&List)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramCallFunc_GetEventMainAction_EventMainChara)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Greater_IntInt_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Array_RemoveItem_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetPlayerList_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramCallFunc_Array_Get_Item)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramK2Node_DynamicCast_AsBP_Btl_Character_Base)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_AddUnique_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsPossibleAlloutMember_ReturnValue)),}, out _);
    }

     /// <summary>
     /// Seven descriptors: two character pointers, the member array, the transform, then three
     /// actor pointers. Five objects need pointer locals; the array and the transform go by the
     /// addresses of their by-value parameter copies.
     /// </summary>
     public unsafe void SetupAlloutAttack(UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C MainCharacter, UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C HERO, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C_Repr>> CallFunc_MakeOtherAlloutMember_OtherMembers, FTransform CallFunc_GetInitialTransform_trans, UE.Toolkit.P3RTypes.AActor CallFunc_GetSubLevelActor_ReturnValue, UE.Toolkit.P3RTypes.AActor CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue, UE.Toolkit.P3RTypes.ABP_BtlAlloutController_C CallFunc_FinishSpawningActor_ReturnValue)
    {
        var paramMainCharacter = MainCharacter is null ? IntPtr.Zero : MainCharacter.Inner.Ptr;
        var paramHERO = HERO is null ? IntPtr.Zero : HERO.Inner.Ptr;
        var paramCallFunc_GetSubLevelActor_ReturnValue = CallFunc_GetSubLevelActor_ReturnValue is null ? IntPtr.Zero : CallFunc_GetSubLevelActor_ReturnValue.Inner.Ptr;
        var paramCallFunc_BeginDeferredActorSpawnFromClass_ReturnValue = CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue is null ? IntPtr.Zero : CallFunc_BeginDeferredActorSpawnFromClass_ReturnValue.Inner.Ptr;
        var paramCallFunc_FinishSpawningActor_ReturnValue = CallFunc_FinishSpawningActor_ReturnValue is null ? IntPtr.Zero : CallFunc_FinishSpawningActor_ReturnValue.Inner.Ptr; 
        // The FTransform is passed as a StructParam over the address of its local copy rather than
        // as a typed pointer.
        Inner.ProcessEvent(
            "SetupAlloutAttack",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramMainCharacter)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramHERO)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_MakeOtherAlloutMember_OtherMembers)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new nint(&CallFunc_GetInitialTransform_trans), 48),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramCallFunc_GetSubLevelActor_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramCallFunc_BeginDeferredActorSpawnFromClass_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramCallFunc_FinishSpawningActor_ReturnValue)),}, out _);
    }

     /// <summary>
     /// The FRotator is passed the same way, as a StructParam over its local copy, followed by one
     /// bool. Neither is read back.
     /// </summary>
     public unsafe void RotateEnemyAnchorForAllout(FRotator CallFunc_MakeRotator_ReturnValue, bool CallFunc_K2_SetActorRotation_ReturnValue)
    {
        
        Inner.ProcessEvent(
            "RotateEnemyAnchorForAllout",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(new nint(&CallFunc_MakeRotator_ReturnValue), 12),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_K2_SetActorRotation_ReturnValue)),}, out _);
    }

     /// <summary>
     /// Twelve descriptors, with two arrays: List first and the enemy list fifth. Here
     /// CallFunc_Array_Get_Item precedes CallFunc_Array_Length_ReturnValue, the reverse of the wait
     /// methods, because each list follows its own signature.
     /// </summary>
     public unsafe void SetupTargetsForAllout(UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UE.Toolkit.P3RTypes.ABtlActor_Repr>> List, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UE.Toolkit.P3RTypes.ABtlActor_Repr>> CallFunc_GetEnemyList_ReturnValue, UE.Toolkit.P3RTypes.ABtlActor CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, int CallFunc_Array_AddUnique_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_CheckAlive_ReturnValue, bool CallFunc_IsPossibleAITarget_ReturnValue, bool CallFunc_BooleanAND_ReturnValue)
    {
        var paramCallFunc_Array_Get_Item = CallFunc_Array_Get_Item is null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr; 
        Inner.ProcessEvent(
            "SetupTargetsForAllout",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&List)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetEnemyList_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramCallFunc_Array_Get_Item)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_AddUnique_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_CheckAlive_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsPossibleAITarget_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_BooleanAND_ReturnValue)),}, out _);
    }

     /// <summary>
     /// Eleven descriptors, Visible first and Target second. Target, the cast result and the array
     /// item each get a pointer local, null becoming zero.
     /// </summary>
     public unsafe void SetAllCharacterVisible(bool Visible, UE.Toolkit.P3RTypes.ABtlActor Target, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UE.Toolkit.P3RTypes.ABtlActor_Repr>> CallFunc_GetAllCharacterList_ReturnValue, UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, UE.Toolkit.P3RTypes.ABtlActor CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue)
    {
        var paramTarget = Target is null ? IntPtr.Zero : Target.Inner.Ptr;
        var paramK2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base is null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr;
        var paramCallFunc_Array_Get_Item = CallFunc_Array_Get_Item is null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr; 
        Inner.ProcessEvent(
            "SetAllCharacterVisible",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&Visible)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramTarget)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetAllCharacterList_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramK2Node_DynamicCast_AsBP_Btl_Character_Base)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramCallFunc_Array_Get_Item)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),}, out _);
    }

     /// <summary>
     /// Twenty descriptors covering two loops: the plain names belong to the all-character list and
     /// the _1 names to the player list. Four object arguments get pointer locals; every other
     /// value is addressed in place.
     /// </summary>
     public unsafe void HideExceptAlloutParticipants(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UE.Toolkit.P3RTypes.ABtlActor_Repr>> CallFunc_GetAllCharacterList_ReturnValue, UE.Toolkit.P3RTypes.ABtlActor CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_IsPossibleEventTarget_ReturnValue, UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, int Temp_int_Loop_Counter_Variable_1, bool CallFunc_Less_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_1, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UE.Toolkit.P3RTypes.ABtlActor_Repr>> CallFunc_GetPlayerList_ReturnValue, int CallFunc_Array_Length_ReturnValue_1, UE.Toolkit.P3RTypes.ABtlActor CallFunc_Array_Get_Item_1, bool CallFunc_Less_IntInt_ReturnValue_1, UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base_1, bool K2Node_DynamicCast_bSuccess_1, bool CallFunc_IsPossibleAlloutMember_ReturnValue)
    {
        var paramCallFunc_Array_Get_Item = CallFunc_Array_Get_Item is null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        var paramK2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base is null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr;
        var paramCallFunc_Array_Get_Item_1 = CallFunc_Array_Get_Item_1 is null ? IntPtr.Zero : CallFunc_Array_Get_Item_1.Inner.Ptr;
        var paramK2Node_DynamicCast_AsBP_Btl_Character_Base_1 = K2Node_DynamicCast_AsBP_Btl_Character_Base_1 is null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base_1.Inner.Ptr; 
        
        // Positions must follow the signature exactly. For example,
        // Temp_int_Array_Index_Variable_1 is fourth, before the first array, so inserting a
        // parameter shifts every later descriptor.
        Inner.ProcessEvent(
            "HideExceptAlloutParticipants",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetAllCharacterList_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramCallFunc_Array_Get_Item)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsPossibleEventTarget_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramK2Node_DynamicCast_AsBP_Btl_Character_Base)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetPlayerList_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramCallFunc_Array_Get_Item_1)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramK2Node_DynamicCast_AsBP_Btl_Character_Base_1)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess_1)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsPossibleAlloutMember_ReturnValue)),}, out _);
    }

     /// <summary>
     /// Three descriptors: two object pointers and a bool. Nothing is returned or read back.
     /// </summary>
     public unsafe void RotateHeroToCenter(UE.Toolkit.P3RTypes.ABtlActor CallFunc_GetHero_ReturnValue, UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess)
    {
        var paramCallFunc_GetHero_ReturnValue = CallFunc_GetHero_ReturnValue is null ? IntPtr.Zero : CallFunc_GetHero_ReturnValue.Inner.Ptr;
        var paramK2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base is null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr; 
        
        Inner.ProcessEvent(
            "RotateHeroToCenter",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramCallFunc_GetHero_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramK2Node_DynamicCast_AsBP_Btl_Character_Base)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)),}, out _);
    }

     /// <summary>
     /// Eleven descriptors. The player list is third, ahead of CallFunc_Add_IntInt_ReturnValue,
     /// matching this signature rather than the other loop methods.
     /// </summary>
     public unsafe void HideDeadPlayer(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UE.Toolkit.P3RTypes.ABtlActor_Repr>> CallFunc_GetPlayerList_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, UE.Toolkit.P3RTypes.ABtlActor CallFunc_Array_Get_Item, UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, bool CallFunc_IsDead_ReturnValue, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_IsValid_ReturnValue)
    {
        var paramCallFunc_Array_Get_Item = CallFunc_Array_Get_Item is null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr;
        var paramK2Node_DynamicCast_AsBP_Btl_Character_Base = K2Node_DynamicCast_AsBP_Btl_Character_Base is null ? IntPtr.Zero : K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr; 
        
        Inner.ProcessEvent(
            "HideDeadPlayer",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetPlayerList_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramCallFunc_Array_Get_Item)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramK2Node_DynamicCast_AsBP_Btl_Character_Base)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsDead_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)),}, out _);
    }

     /// <summary>
     /// Two descriptors, object then bool. The bool points at the parameter copy, so it is not read
     /// back.
     /// </summary>
     public unsafe void ProcAutoSkillRecovery(UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C CallFunc_GetMainAction_MainCharacter, bool CallFunc_DoAutoSkillRecovery_RecoveryValid)
    {
        var paramCallFunc_GetMainAction_MainCharacter = CallFunc_GetMainAction_MainCharacter is null ? IntPtr.Zero : CallFunc_GetMainAction_MainCharacter.Inner.Ptr; 
        Inner.ProcessEvent(
            "ProcAutoSkillRecovery",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramCallFunc_GetMainAction_MainCharacter)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_DoAutoSkillRecovery_RecoveryValid)),}, out _);
    }

     /// <summary>
     /// Sends one object pointer, zero for null.
     /// </summary>
     public unsafe void Proc_Before_Command_Select(UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C CallFunc_GetMainAction_MainCharacter)
    {
        var paramCallFunc_GetMainAction_MainCharacter = CallFunc_GetMainAction_MainCharacter is null ? IntPtr.Zero : CallFunc_GetMainAction_MainCharacter.Inner.Ptr; 
        Inner.ProcessEvent(
            "Proc Before Command Select",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramCallFunc_GetMainAction_MainCharacter)),}, out _);
    }

     /// <summary>
     /// Three bools in signature order. The two CheckInRush values are separate arguments, with the
     /// unsuffixed one first.
     /// </summary>
     public unsafe void Proc_Switch_to_Rush(bool CallFunc_CheckInRush_ReturnValue, bool CallFunc_CheckInRush_ReturnValue_1, bool CallFunc_CheckRequestRushMode_ReturnValue)
    {
        
        Inner.ProcessEvent(
            "Proc Switch to Rush",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_CheckInRush_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_CheckInRush_ReturnValue_1)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_CheckRequestRushMode_ReturnValue)),}, out _);
    }

     /// <summary>
     /// A single object argument, null sent as zero.
     /// </summary>
     public unsafe void DoAttackByRush(UE.Toolkit.P3RTypes.ABP_BtlCharacterBase_C MainCharacter)
    {
        var paramMainCharacter = MainCharacter is null ? IntPtr.Zero : MainCharacter.Inner.Ptr; 
        Inner.ProcessEvent(
            "DoAttackByRush",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramMainCharacter)),}, out _);
    }

     /// <summary>
     /// Same return handling as CheckProgressNextPhaseInBP: the descriptor is cast to BoolParam and
     /// its Value returned, and another descriptor type throws InvalidCastException.
     /// </summary>
     public bool SyncProgressTimingInBP()
    {
        
        Inner.ProcessEvent(
            "SyncProgressTimingInBP",
            new List<IFunctionParam>{}, out var returnParamReturnValue);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnParamReturnValue).Value;
    }

     /// <summary>
     /// Ten descriptors. The interface value needs no pointer local: its own address is retyped to
     /// TScriptInterface&lt;int&gt;* for InterfaceParam, just as the arrays are retyped for
     /// ArrayParam.
     /// </summary>
     public unsafe void RestoreSpecificModelsFromAllout(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<UE.Toolkit.Core.Types.Ptr<UE.Toolkit.P3RTypes.ABtlActor_Repr>> CallFunc_GetPlayerList_ReturnValue, int CallFunc_Array_Length_ReturnValue, UE.Toolkit.P3RTypes.ABtlActor CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, UE.Toolkit.Core.Types.Unreal.UE5_4_4.TScriptInterface<UE.Toolkit.P3RTypes.UBtlAegisInterface_Repr> K2Node_DynamicCast_AsBtl_Aegis_Interface, bool K2Node_DynamicCast_bSuccess, bool CallFunc_IsOrgia_ReturnValue)
    {
        var paramCallFunc_Array_Get_Item = CallFunc_Array_Get_Item is null ? IntPtr.Zero : CallFunc_Array_Get_Item.Inner.Ptr; 
        Inner.ProcessEvent(
            "RestoreSpecificModelsFromAllout",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetPlayerList_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(new Ptr<nint>(&paramCallFunc_Array_Get_Item)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.InterfaceParam(new Ptr<TScriptInterface<int>>((TScriptInterface<int>*)&K2Node_DynamicCast_AsBtl_Aegis_Interface)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess)),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsOrgia_ReturnValue)),}, out _);
    }

     /// <summary>
     /// One bool descriptor pointing at the parameter copy; nothing is returned.
     /// </summary>
     public unsafe void FinalizeAlloutAnnihilation(bool CallFunc_IsValid_ReturnValue)
    {
        
        Inner.ProcessEvent(
            "FinalizeAlloutAnnihilation",
            new List<IFunctionParam>{
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue)),}, out _);
    }

}
