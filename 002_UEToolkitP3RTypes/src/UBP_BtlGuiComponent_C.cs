/*
 * Exposes a native battle GUI component object, reached through Inner, as a typed C# class. Each
 * property resolves its field's byte offset by name through GetFieldOffset and reads or writes
 * memory at Inner.Ptr plus that offset. Each method forwards to Inner.ProcessEvent under a
 * function name string. Arguments are packed as typed parameters pointing at the method's own
 * local copies, and object arguments become native pointers. Every member goes through Inner, so
 * the wrapper needs a live underlying object before any call.
 */
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;



namespace UE.Toolkit.P3RTypes;

// Code for UBP_BtlGuiComponent_C
public partial class UBP_BtlGuiComponent_C : UAppActorComponent, ITypeRepr<UBP_BtlGuiComponent_C_Repr>
{
    // Properties
    public unsafe bool FukaCutinPlaying { get => *(byte*) (Inner.Ptr + GetFieldOffset("FukaCutinPlaying")) != 0; set => *(bool*) (Inner.Ptr + GetFieldOffset("FukaCutinPlaying")) = value; }
    /// <summary>
    /// Reads and writes four bytes as an int at the offset looked up for this name on every access.
    /// </summary>
    public unsafe int TopUIDelayFrame { get => *(int*) (Inner.Ptr + GetFieldOffset("TopUIDelayFrame")); set => *(int*) (Inner.Ptr + GetFieldOffset("TopUIDelayFrame")) = value; }
    /// <summary>
    /// The getter reads one byte and treats any nonzero value as true, so a stored byte of 2 reads
    /// as true.
    /// </summary>
    public unsafe bool SetupCompleted { get => *(byte*) (Inner.Ptr + GetFieldOffset("SetupCompleted")) != 0; set => *(bool*) (Inner.Ptr + GetFieldOffset("SetupCompleted")) = value; }
    public unsafe bool IsAsyncLoadCompleted { get => *(byte*) (Inner.Ptr + GetFieldOffset("IsAsyncLoadCompleted")) != 0; set => *(bool*) (Inner.Ptr + GetFieldOffset("IsAsyncLoadCompleted")) = value; }
    public unsafe bool IsRequestTutorial { get => *(byte*) (Inner.Ptr + GetFieldOffset("IsRequestTutorial")) != 0; set => *(bool*) (Inner.Ptr + GetFieldOffset("IsRequestTutorial")) = value; }
    /// <summary>
    /// Like the other flags, the offset is looked up by name on each get and set rather than cached
    /// here.
    /// </summary>
    public unsafe bool DelayCreateTargetList { get => *(byte*) (Inner.Ptr + GetFieldOffset("DelayCreateTargetList")) != 0; set => *(bool*) (Inner.Ptr + GetFieldOffset("DelayCreateTargetList")) = value; }

    // Functions
    public void OnDebugKill__DelegateSignature() => Inner.ProcessEvent("OnDebugKill__DelegateSignature", new(), out _);

    /// <summary>
    /// No-argument functions pass an empty parameter list, and whatever ProcessEvent reports
    /// through its out value is dropped.
    /// </summary>
    public void OnPromiseOK__DelegateSignature() => Inner.ProcessEvent("OnPromiseOK__DelegateSignature", new(), out _);

    public void OnPromiseCANCEL__DelegateSignature() => Inner.ProcessEvent("OnPromiseCANCEL__DelegateSignature", new(), out _);

    /// <summary>
    /// BoolParam holds the address of the by-value argument, which lives only for this call;
    /// ProcessEvent is called synchronously before the method returns.
    /// </summary>
    public unsafe void onCallCutinModde__DelegateSignature(bool IsCutinMode) => Inner.ProcessEvent("onCallCutinModde__DelegateSignature", [(new BoolParam(&IsCutinMode))], out _);

    public void OnAsyncLoadCompleted__DelegateSignature() => Inner.ProcessEvent("OnAsyncLoadCompleted__DelegateSignature", new(), out _);

    /// <summary>
    /// The function name string, not the C# member name, selects what runs.
    /// </summary>
    public void UpdateUICamera() => Inner.ProcessEvent("UpdateUICamera", new(), out _);

    public void CallClearState() => Inner.ProcessEvent("CallClearState", new(), out _);

    public void CallPrevState() => Inner.ProcessEvent("CallPrevState", new(), out _);

    /// <summary>
    /// Parameters are listed flag first, then Number, and this order in the array is how they are
    /// matched.
    /// </summary>
    public unsafe void OnBindGuiState(bool flag, int Number) => Inner.ProcessEvent("OnBindGuiState", [(new BoolParam(&flag)), (new IntParam(&Number))], out _);

    public void OnGUIDestroyed() => Inner.ProcessEvent("OnGUIDestroyed", new(), out _);

    /// <summary>
    /// The dispatched name contains spaces while the C# name uses underscores, so renaming the
    /// method is harmless but the string must stay exactly as written.
    /// </summary>
    public void On_Select_Behind_Target() => Inner.ProcessEvent("On Select Behind Target", new(), out _);

    public void On_Select_Next_Target() => Inner.ProcessEvent("On Select Next Target", new(), out _);

    public void On_Initiate_Gui() => Inner.ProcessEvent("On Initiate Gui", new(), out _);

    /// <summary>
    /// DeltaSeconds is passed by address as a float parameter.
    /// </summary>
    public unsafe void ReceiveTick(float DeltaSeconds) => Inner.ProcessEvent("ReceiveTick", [(new FloatParam(&DeltaSeconds))], out _);

    public void On_Attack_Melee_Weapon() => Inner.ProcessEvent("On Attack Melee Weapon", new(), out _);

    public void On_Enchant_Skill() => Inner.ProcessEvent("On Enchant Skill", new(), out _);

    /// <summary>
    /// This and the following ON and OFF setters are separate functions dispatched by name, with no
    /// state kept on the C# side.
    /// </summary>
    public void SetUIVisibleON() => Inner.ProcessEvent("SetUIVisibleON", new(), out _);

    public void SetBGVisibleON() => Inner.ProcessEvent("SetBGVisibleON", new(), out _);

    public void SetPlayerVisibleON() => Inner.ProcessEvent("SetPlayerVisibleON", new(), out _);

    public void SetUICaptureON() => Inner.ProcessEvent("SetUICaptureON", new(), out _);

    public void SetEnemyVisibleON() => Inner.ProcessEvent("SetEnemyVisibleON", new(), out _);

    /// <summary>
    /// Each OFF call only dispatches its named function, with no check against the matching ON
    /// call.
    /// </summary>
    public void SetUIVisibleOFF() => Inner.ProcessEvent("SetUIVisibleOFF", new(), out _);

    public void SetBGViibleOFF() => Inner.ProcessEvent("SetBGViibleOFF", new(), out _);

    public void SetPlayerVisibleOFF() => Inner.ProcessEvent("SetPlayerVisibleOFF", new(), out _);

    public void SetUICaptureOFF() => Inner.ProcessEvent("SetUICaptureOFF", new(), out _);

    public void SetEnemyVisibleOFF() => Inner.ProcessEvent("SetEnemyVisibleOFF", new(), out _);

    /// <summary>
    /// Dispatches DisableRush with no arguments.
    /// </summary>
    public void DisableRush() => Inner.ProcessEvent("DisableRush", new(), out _);

    /// <summary>
    /// StructParam gets the address of the local InputKey copy and a byte size of 48, which must
    /// match the native size of FBtlInputKey.
    /// </summary>
    public unsafe void CallInputDelegate(FBtlInputKey InputKey) => Inner.ProcessEvent("CallInputDelegate", [(new StructParam(new nint(&InputKey), 48))], out _);

    public void ChangeRush() => Inner.ProcessEvent("ChangeRush", new(), out _);

    public void OnBindCommandInfo() => Inner.ProcessEvent("OnBindCommandInfo", new(), out _);

    public void CallDebugKill() => Inner.ProcessEvent("CallDebugKill", new(), out _);

    public void On_Bind_Input() => Inner.ProcessEvent("On Bind Input", new(), out _);

    public void OnGuard() => Inner.ProcessEvent("OnGuard", new(), out _);

    public void OnRequestSkillAgeing() => Inner.ProcessEvent("OnRequestSkillAgeing", new(), out _);

    public void OnRequestPrevAction() => Inner.ProcessEvent("OnRequestPrevAction", new(), out _);

    public void On_TakeOver() => Inner.ProcessEvent("On TakeOver", new(), out _);

    public void OnUseItem() => Inner.ProcessEvent("OnUseItem", new(), out _);

    /// <summary>
    /// Dispatches OnRush with no arguments and ignores the out value.
    /// </summary>
    public void OnRush() => Inner.ProcessEvent("OnRush", new(), out _);

    /// <summary>
    /// All sixteen arguments are forwarded in declared order, including values named after
    /// blueprint temporaries.
    /// </summary>
    public unsafe void Initiation(UBtlCoreComponent Btl_Core, UBP_BtlTargetManager_C Btl_Targets, UBP_BtlActionManager_C Btl_Action, UBP_BtlCameraManagerComponent_C Btl_Camera, UBtlInputComponent Btl_Input, UBP_BtlUICameraComponent_C BtlUICamera, FWeightedBlendable K2Node_MakeStruct_WeightedBlendable, float CallFunc_GetScalarParameterValue_ReturnValue, int CallFunc_Array_AddUnique_ReturnValue, float CallFunc_GetScalarParameterValue_ReturnValue_1, FWeightedBlendable K2Node_MakeStruct_WeightedBlendable_1, FWeightedBlendable K2Node_MakeStruct_WeightedBlendable_2, int CallFunc_Array_AddUnique_ReturnValue_1, int CallFunc_Array_AddUnique_ReturnValue_2, FWeightedBlendable K2Node_MakeStruct_WeightedBlendable_3, int CallFunc_Array_AddUnique_ReturnValue_3)
    {
        // A null wrapper becomes nint.Zero, so the native side receives a null object reference
        // instead of a dereferenced null.
        nint BtlCore_ptr = Btl_Core != null ? Btl_Core.Inner.Ptr : nint.Zero;
        nint BtlTargets_ptr = Btl_Targets != null ? Btl_Targets.Inner.Ptr : nint.Zero;
        nint BtlAction_ptr = Btl_Action != null ? Btl_Action.Inner.Ptr : nint.Zero;
        nint BtlCamera_ptr = Btl_Camera != null ? Btl_Camera.Inner.Ptr : nint.Zero;
        nint BtlInput_ptr = Btl_Input != null ? Btl_Input.Inner.Ptr : nint.Zero;
        nint BtlUICamera_ptr = BtlUICamera != null ? BtlUICamera.Inner.Ptr : nint.Zero;
        // ObjectParam entries point at the local pointer variables above. Each WeightedBlendable
        // struct is passed with a size of 16 bytes, and the order in this array must match the
        // function's parameter order.
        Inner.ProcessEvent("Initiation", [(new ObjectParam(&BtlCore_ptr)), (new ObjectParam(&BtlTargets_ptr)), (new ObjectParam(&BtlAction_ptr)), (new ObjectParam(&BtlCamera_ptr)), (new ObjectParam(&BtlInput_ptr)), (new ObjectParam(&BtlUICamera_ptr)), (new StructParam(new nint(&K2Node_MakeStruct_WeightedBlendable), 16)), (new FloatParam(&CallFunc_GetScalarParameterValue_ReturnValue)), (new IntParam(&CallFunc_Array_AddUnique_ReturnValue)), (new FloatParam(&CallFunc_GetScalarParameterValue_ReturnValue_1)), (new StructParam(new nint(&K2Node_MakeStruct_WeightedBlendable_1), 16)), (new StructParam(new nint(&K2Node_MakeStruct_WeightedBlendable_2), 16)), (new IntParam(&CallFunc_Array_AddUnique_ReturnValue_1)), (new IntParam(&CallFunc_Array_AddUnique_ReturnValue_2)), (new StructParam(new nint(&K2Node_MakeStruct_WeightedBlendable_3), 16)), (new IntParam(&CallFunc_Array_AddUnique_ReturnValue_3))], out _);
    }

    /// <summary>
    /// Forwards two character objects, a transform and a bool to the named function.
    /// </summary>
    public unsafe void SetCommandCamera(ABtlActor CallFunc_GetMainCharacter_ReturnValue, FTransform CallFunc_GetTransform_ReturnValue, ABtlActor CallFunc_GetMainCharacter_ReturnValue_1, bool CallFunc_IsEnemy_ReturnValue)
    {
        // The same null-to-zero conversion as in Initiation, applied to the first character
        // argument.
        nint CallFunc_GetMainCharacter_ReturnValue_ptr = CallFunc_GetMainCharacter_ReturnValue != null ? CallFunc_GetMainCharacter_ReturnValue.Inner.Ptr : nint.Zero;
        // A separate local is needed for the second character, because each ObjectParam points at
        // its own variable.
        nint CallFunc_GetMainCharacter_ReturnValue_ptr_1 = CallFunc_GetMainCharacter_ReturnValue_1 != null ? CallFunc_GetMainCharacter_ReturnValue_1.Inner.Ptr : nint.Zero;
        // The FTransform copy is passed as a 48-byte struct, between the two object parameters and
        // before the bool.
        Inner.ProcessEvent("SetCommandCamera", [(new ObjectParam(&CallFunc_GetMainCharacter_ReturnValue_ptr)), (new StructParam(new nint(&CallFunc_GetTransform_ReturnValue), 48)), (new ObjectParam(&CallFunc_GetMainCharacter_ReturnValue_ptr_1)), (new BoolParam(&CallFunc_IsEnemy_ReturnValue))], out _);
    }
}
