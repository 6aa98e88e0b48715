/*
 * Mirrors the in-memory layout of a battle event assistant actor inside a native Unreal process
 * and wraps five of its script functions so managed code can call them. The Repr struct overlays
 * the native object at explicit byte offsets, with the parent actor's layout embedded at offset 0,
 * and ToManaged passes its own address to a factory to get a managed wrapper. Each wrapper method
 * turns object arguments into raw pointers (zero for null) and builds a fixed-length list of typed
 * parameter descriptors that point at its locals in declaration order. It then passes that list
 * with the script function's name to ProcessEvent on the wrapped object. Only GetHero reads a
 * value back after the call, rewrapping the pointer left in its first slot into its ref argument.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

using pNiagaraStoreList = nint;
using pShiftRecieveSeq = nint;
using pNiagaraListForDelete = nint;
using pPerformerList = nint;
using pCameraList = nint;
using pNiagaraEffectsArray = nint;
using pEnemyStencilChangedList = nint;

#pragma warning disable CS1591
/// <summary>
/// The size ends exactly after the one-byte bool at 0x518 (0x518 + 1 = 0x519), so every field
/// offset below must stay below that bound.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x519)]
public struct ABP_BtlEventAssistant_C_Repr
{
    /// <summary>
    /// The parent actor's fields occupy the bytes from 0x0 up to 0x278, where the first field
    /// declared here begins; a parent layout larger than 0x278 bytes would overlap the fields
    /// below.
    /// </summary>
    [FieldOffset(0x0)] public AAppActor_Repr Super;
    [FieldOffset(0x278)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(0x280)] public unsafe UBtlBCDMoveCameraComponent_Repr* BtlBCDMoveCamera;
    [FieldOffset(0x288)] public unsafe UBtlBCDCharaCameraComponent_Repr* BtlBCDCharaCamera;
    [FieldOffset(0x290)] public unsafe USceneComponent_Repr* DefaultSceneRoot;
    [FieldOffset(0x298)] public unsafe UBtlCoreComponent_Repr* BtlCore;
    [FieldOffset(0x2a0)] public unsafe ABP_BtlPerformer_C_Repr* Invoke;
    [FieldOffset(0x2a8)] public unsafe ABP_BtlPerformer_C_Repr* PartyMember1;
    [FieldOffset(0x2b0)] public unsafe ABP_BtlPerformer_C_Repr* PartyMember2;
    [FieldOffset(0x2b8)] public unsafe ABP_BtlPerformer_C_Repr* PartyMember3;
    [FieldOffset(0x2c0)] public unsafe ABP_BtlPerformer_C_Repr* Target1;
    /// <summary>
    /// Each TArray takes 0x10 bytes here (0x2C8 to 0x2D8), and each multicast delegate takes the
    /// same (0x2D8 to 0x2E8); later offsets follow this spacing.
    /// </summary>
    [FieldOffset(0x2C8)] public TArray<pPerformerList> PerformerList;
    [FieldOffset(0x2D8)] public FMulticastScriptDelegate HasLoadedEvent;
    [FieldOffset(0x2E8)] public unsafe ALevelSequenceActor_Repr* LevelSequenceActor;
    [FieldOffset(0x2F0)] public unsafe ULevelSequence_Repr* LevelSequencePlayer;
    [FieldOffset(0x2F8)] public FMulticastScriptDelegate On_End_Event;
    [FieldOffset(0x308)] public TArray<pCameraList> CameraList;
    /// <summary>
    /// The int fills 0x318 to 0x31C; the next pointer starts at 0x320, leaving four bytes unused
    /// between them.
    /// </summary>
    [FieldOffset(0x318)] public int MainCameraIndex;
    [FieldOffset(0x320)] public unsafe ACineCameraActor_Repr* UsingCamera;
    [FieldOffset(0x328)] public unsafe UUserWidget_Repr* CutinWidget;
    [FieldOffset(0x330)] public unsafe ABP_BtlPerformer_C_Repr* CutinPersona;
    [FieldOffset(0x338)] public unsafe ABP_BtlPerformer_C_Repr* CutinBackGround;
    [FieldOffset(0x340)] public unsafe ABP_BtlPerformer_C_Repr* CutinGround;
    [FieldOffset(0x348)] public unsafe UMediaPlayer_Repr* MediaPlayer;
    /// <summary>
    /// The map spans 0x50 bytes (0x350 to 0x3A0), as does the map at 0x478 (ending at 0x4C8).
    /// </summary>
    [FieldOffset(0x350)] public TMap<FString, pNiagaraEffectsArray> NiagaraEffectsArray;
    [FieldOffset(0x3A0)] public unsafe UBP_BtlEnvironment_C_Repr* BtlEnvironment;
    [FieldOffset(0x3A8)] public unsafe UBP_BtlGuiComponent_C_Repr* BtlGui;
    [FieldOffset(0x3B0)] public FMulticastScriptDelegate On_End_FadeIn;
    [FieldOffset(0x3C0)] public FMulticastScriptDelegate On_End_FadeOut;
    [FieldOffset(0x3D0)] public FMulticastScriptDelegate On_End_Prepare_Play_Video;
    [FieldOffset(0x3E0)] public FMulticastScriptDelegate On_End_Open_MediaPlayer;
    [FieldOffset(0x3F0)] public unsafe UNiagaraComponent_Repr* EffectPersonaSpawn;
    [FieldOffset(0x3F8)] public TArray<FLinearColor> Sky_Lights_Colors;
    [FieldOffset(0x408)] public TArray<FLinearColor> Spot_Lights_Colors;
    [FieldOffset(0x418)] public float EnemyDeadPower;
    /// <summary>
    /// The one-byte bool at 0x41C is followed by the next field at 0x420, so three bytes lie
    /// between them.
    /// </summary>
    [FieldOffset(0x41C)] public bool EnableEnemyDead;
    [FieldOffset(0x420)] public FMulticastScriptDelegate On_Request_Shuffle_Time_Start;
    [FieldOffset(0x430)] public unsafe ULevelSequence_Repr* LsSfihtRecieve;
    [FieldOffset(0x438)] public FMulticastScriptDelegate HasFinisedShiftLoad;
    [FieldOffset(0x448)] public unsafe ALevelSequenceActor_Repr* LsSfihtRecieveActor;
    [FieldOffset(0x450)] public unsafe UBP_BtlCameraManagerComponent_C_Repr* BtlCamera;
    [FieldOffset(0x458)] public EBtlCutsceneEditorMode CameraMode;
    [FieldOffset(0x460)] public TArray<pNiagaraStoreList> NiagaraStoreList;
    [FieldOffset(0x470)] public unsafe ABP_BtlAlloutController_C_Repr* AlloutController;
    [FieldOffset(0x478)] public TMap<int, pShiftRecieveSeq> ShiftRecieveSeq;
    [FieldOffset(0x4C8)] public float BattleTimeDilation;
    [FieldOffset(0x4CC)] public float SequenceTimeDilation;
    [FieldOffset(0x4D0)] public FMulticastScriptDelegate On_Request_Result_Start;
    [FieldOffset(0x4E0)] public unsafe ABP_BtlEventAttachPoint_C_Repr* EventAttachPoint;
    [FieldOffset(0x4E8)] public FMulticastScriptDelegate On_Request_Summon_Enemies_For_Serial_Encount;
    [FieldOffset(0x4F8)] public TArray<pNiagaraListForDelete> NiagaraListForDelete;
    [FieldOffset(0x508)] public TArray<pEnemyStencilChangedList> EnemyStencilChangedList;
    [FieldOffset(0x518)] public bool bEnemyTeammateTheurgia;
    
    public unsafe ABP_BtlEventAssistant_C ToManaged(IUnrealFactory factory) 
    {
        // Pins this instance so its address cannot move while it is handed to the factory; the
        // wrapper is created over whatever memory this instance occupies.
        fixed (ABP_BtlEventAssistant_C_Repr* ptr = &this)
            return new ABP_BtlEventAssistant_C(factory.CreateUObject((nint)ptr), true);
    }
}

public partial class ABP_BtlEventAssistant_C : AAppActor, ITypeRepr<ABP_BtlEventAssistant_C_Repr>
{
    // Pinned to convert to unmanaged param
    public unsafe void SetVisibleOthers(bool Visible, bool Found, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Add_IntInt_ReturnValue_1, int Temp_int_Array_Index_Variable_1, ABP_BtlPerformer_C CallFunc_Array_Get_Item, TArray<Ptr<ABtlActor_Repr>> CallFunc_GetAllCharacterList_ReturnValue, ABP_BtlCharacterBase_C CallFunc_GetCharacter_Character, ABtlActor CallFunc_Array_Get_Item_1, int CallFunc_Array_Length_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_EqualEqual_ObjectObject_ReturnValue, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_1)
    {
        // Null wrappers become zero pointers. The pointers are stored in locals because each
        // descriptor needs an address to point at, not a value.
        nint var10_ptr = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;
        nint var12_ptr = CallFunc_GetCharacter_Character != null ? CallFunc_GetCharacter_Character.Inner.Ptr : nint.Zero;
        nint var14_ptr = CallFunc_Array_Get_Item_1 != null ? CallFunc_Array_Get_Item_1.Inner.Ptr : nint.Zero;
        nint var22_ptr = K2Node_DynamicCast_AsBP_Btl_Character_Base != null ? K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr : nint.Zero;

        // Parameters
        var inner = Inner;
        var functionName = "SetVisibleOthers";
        IFunctionParam returnParam;
        var funcParamCount = 19;

        // SetCount fills the list to 19 slots at once, and AsSpan exposes its backing storage so
        // the slots are written directly below; the count must match the number of assignments, or
        // unfilled slots stay null.
        var funcParams = new List<IFunctionParam>(funcParamCount);
        CollectionsMarshal.SetCount(funcParams, funcParamCount);
        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var funcParamsIndex = 0;
        // Each descriptor points at a method parameter or local on this call's stack. That is why
        // taking addresses needs no pinning, and why the pointers are valid only until the method
        // returns. Slot order must follow the native function's parameter order.
        funcParamsSpan[funcParamsIndex] = new BoolParam(new Ptr<bool>(&Visible), 255, null); funcParamsIndex += 1;
        funcParamsSpan[funcParamsIndex] = new BoolParam(new Ptr<bool>(&Found), 255, null); funcParamsIndex += 1;
        funcParamsSpan[funcParamsIndex] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable), null); funcParamsIndex += 1;
        funcParamsSpan[funcParamsIndex] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue), null); funcParamsIndex += 1;
        funcParamsSpan[funcParamsIndex] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable), null); funcParamsIndex += 1;
        funcParamsSpan[funcParamsIndex] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1), null); funcParamsIndex += 1;
        funcParamsSpan[funcParamsIndex] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1), null); funcParamsIndex += 1;
        funcParamsSpan[funcParamsIndex] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1), null); funcParamsIndex += 1;
        funcParamsSpan[funcParamsIndex] = new ObjectParam(new Ptr<nint>(&var10_ptr), null); funcParamsIndex += 1;
        // The cast only changes the pointer's static type so the array can be passed as
        // TArray<int>; the address handed over is the caller's array argument itself.
        funcParamsSpan[funcParamsIndex] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetAllCharacterList_ReturnValue), null); funcParamsIndex += 1;
        funcParamsSpan[funcParamsIndex] = new ObjectParam(new Ptr<nint>(&var12_ptr), null); funcParamsIndex += 1;
        funcParamsSpan[funcParamsIndex] = new ObjectParam(new Ptr<nint>(&var14_ptr), null); funcParamsIndex += 1;
        funcParamsSpan[funcParamsIndex] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue), null); funcParamsIndex += 1;
        funcParamsSpan[funcParamsIndex] = new ObjectParam(new Ptr<nint>(&var22_ptr), null); funcParamsIndex += 1;
        funcParamsSpan[funcParamsIndex] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null); funcParamsIndex += 1;
        funcParamsSpan[funcParamsIndex] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 255, null); funcParamsIndex += 1;
        funcParamsSpan[funcParamsIndex] = new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_ObjectObject_ReturnValue), 255, null); funcParamsIndex += 1;
        funcParamsSpan[funcParamsIndex] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1), null); funcParamsIndex += 1;
        funcParamsSpan[funcParamsIndex] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1), 255, null); funcParamsIndex += 1;
        // The descriptors let the native call write into these locals, but this method reads
        // nothing back and ignores returnParam, so any outputs are discarded.
        inner.ProcessEvent(functionName, funcParams, out returnParam);
    }
    // Pinned to convert to unmanaged param
    public unsafe void SetupStuff(TArray<Ptr<ABP_BtlEventAttachPoint_C_Repr>> CallFunc_GetAllActorsOfClassWithTag_OutActors, ABP_BtlEventAttachPoint_C CallFunc_Array_Get_Item)
    {
        // A null attach point is passed as a zero pointer.
        nint var2_ptr = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;

        // Parameters
        var inner = Inner;
        var functionName = "SetupStuff";
        IFunctionParam returnParam;
        var funcParamCount = 2;

        var funcParams = new List<IFunctionParam>(funcParamCount);
        CollectionsMarshal.SetCount(funcParams, funcParamCount);
        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var funcParamsIndex = 0;
        // Same reinterpreting cast as in SetVisibleOthers: the actor array is passed by address as
        // a TArray<int> pointer.
        funcParamsSpan[funcParamsIndex] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetAllActorsOfClassWithTag_OutActors), null); funcParamsIndex += 1;
        funcParamsSpan[funcParamsIndex] = new ObjectParam(new Ptr<nint>(&var2_ptr), null); funcParamsIndex += 1;
        inner.ProcessEvent(functionName, funcParams, out returnParam);
    }
    // Pinned to convert to unmanaged param
    public unsafe void GetHero(ref ABP_BtlCharacterBase_C HERO, bool CallFunc_IsValid_ReturnValue, ABtlActor CallFunc_GetHero_ReturnValue, ABP_BtlCharacterBase_C K2Node_DynamicCast_AsBP_Btl_Character_Base, bool K2Node_DynamicCast_bSuccess)
    {
        // Copies the ref argument so its raw pointer can sit in a local whose address the first
        // descriptor can hold, and be read again after the call.
        var tmpHERO = HERO;
        var var0_ptr = tmpHERO != null ? tmpHERO.Inner.Ptr : nint.Zero;
        nint var5_ptr = CallFunc_GetHero_ReturnValue != null ? CallFunc_GetHero_ReturnValue.Inner.Ptr : nint.Zero;
        nint var7_ptr = K2Node_DynamicCast_AsBP_Btl_Character_Base != null ? K2Node_DynamicCast_AsBP_Btl_Character_Base.Inner.Ptr : nint.Zero;

        // Parameters
        var inner = Inner;
        var functionName = "GetHero";
        IFunctionParam returnParam;
        var funcParamCount = 5;

        var funcParams = new List<IFunctionParam>(funcParamCount);
        CollectionsMarshal.SetCount(funcParams, funcParamCount);
        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var funcParamsIndex = 0;
        // This slot is the one the native call may overwrite; its final value becomes the new
        // HERO.
        funcParamsSpan[funcParamsIndex] = new ObjectParam(new Ptr<nint>(&var0_ptr), null); funcParamsIndex += 1;
        funcParamsSpan[funcParamsIndex] = new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255, null); funcParamsIndex += 1;
        funcParamsSpan[funcParamsIndex] = new ObjectParam(new Ptr<nint>(&var5_ptr), null); funcParamsIndex += 1;
        funcParamsSpan[funcParamsIndex] = new ObjectParam(new Ptr<nint>(&var7_ptr), null); funcParamsIndex += 1;
        funcParamsSpan[funcParamsIndex] = new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess), 255, null); funcParamsIndex += 1;
        inner.ProcessEvent(functionName, funcParams, out returnParam);
        // Rebuilds HERO from whatever pointer the call left in var0_ptr. For example, if HERO was
        // null and the call writes nothing, var0_ptr stays zero and HERO stays null. Any non-zero
        // pointer yields a fresh wrapper, even one equal to the original.
        HERO = var0_ptr != nint.Zero ? new ABP_BtlCharacterBase_C(inner.GetFactory().CreateUObject(var0_ptr), true) : null;
    }
    // Pinned to convert to unmanaged param
    public unsafe void Relocation_Characters_for_Command(bool CallFunc_IsValid_ReturnValue)
    {
        // Parameters
        var inner = Inner;
        // The name passed to ProcessEvent contains spaces, unlike the C# method name; the lookup
        // uses this string exactly as written.
        var functionName = "Relocation Characters for Command";
        IFunctionParam returnParam;
        var funcParamCount = 1;

        var funcParams = new List<IFunctionParam>(funcParamCount);
        CollectionsMarshal.SetCount(funcParams, funcParamCount);
        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var funcParamsIndex = 0;
        // The single bool is passed by address like the others; its value after the call is not
        // read.
        funcParamsSpan[funcParamsIndex] = new BoolParam(new Ptr<bool>(&CallFunc_IsValid_ReturnValue), 255, null); funcParamsIndex += 1;
        inner.ProcessEvent(functionName, funcParams, out returnParam);
    }
    // Pinned to convert to unmanaged param
    public unsafe void UpdateEnemyTeammateTheurgia(FVector CallFunc_MakeVector_ReturnValue, FLinearColor CallFunc_GetVectorParameterValue_ReturnValue, FVector CallFunc_Conv_LinearColorToVector_ReturnValue, FVector CallFunc_Multiply_VectorVector_ReturnValue, FLinearColor CallFunc_Conv_VectorToLinearColor_ReturnValue)
    {
        // Parameters
        var inner = Inner;
        var functionName = "UpdateEnemyTeammateTheurgia";
        IFunctionParam returnParam;
        var funcParamCount = 5;

        var funcParams = new List<IFunctionParam>(funcParamCount);
        CollectionsMarshal.SetCount(funcParams, funcParamCount);
        var funcParamsSpan = CollectionsMarshal.AsSpan(funcParams);
        var funcParamsIndex = 0;
        // Struct descriptors take a raw address plus a byte size: 12 for each FVector argument and
        // 16 for each FLinearColor (four 4-byte floats). A size must match the native struct, or
        // the call copies too few or too many bytes.
        funcParamsSpan[funcParamsIndex] = new StructParam((nint)(&CallFunc_MakeVector_ReturnValue), 12, null); funcParamsIndex += 1;
        funcParamsSpan[funcParamsIndex] = new StructParam((nint)(&CallFunc_GetVectorParameterValue_ReturnValue), 16, null); funcParamsIndex += 1;
        funcParamsSpan[funcParamsIndex] = new StructParam((nint)(&CallFunc_Conv_LinearColorToVector_ReturnValue), 12, null); funcParamsIndex += 1;
        funcParamsSpan[funcParamsIndex] = new StructParam((nint)(&CallFunc_Multiply_VectorVector_ReturnValue), 12, null); funcParamsIndex += 1;
        funcParamsSpan[funcParamsIndex] = new StructParam((nint)(&CallFunc_Conv_VectorToLinearColor_ReturnValue), 16, null); funcParamsIndex += 1;
        // As in the other wrappers, the struct values the call may write are left in locals that
        // go out of scope when the method returns.
        inner.ProcessEvent(functionName, funcParams, out returnParam);
    }
}
#pragma warning restore CS1591
