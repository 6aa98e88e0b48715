/*
 * Exposes a battle GUI component of the game to C# as a partial class plus a raw memory-layout
 * struct. Each method builds a fixed-length list of typed parameter wrappers, each holding the
 * address of one argument, and hands the list together with a function name string to
 * this.Inner.ProcessEvent. The methods share no state beyond Inner, and each one fills its slots
 * in declaration order. The struct lays out the object's fields at explicit byte offsets, and
 * ToManaged turns a struct's own address into a managed wrapper through the supplied factory.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

public partial class UBP_BtlGuiComponent_C : UAppActorComponent, ITypeRepr<UBP_BtlGuiComponent_C_Repr>
{
    /// <summary>
    /// Every argument, including the loop-counter and return-value locals, is passed to
    /// ProcessEvent by address in the order declared, for eight slots in all.
    /// </summary>
    public unsafe void SetWeaponVisibleSilluette(bool Visible, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Array_Length_ReturnValue, ABP_BtlUIColorModel_C CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue, bool CallFunc_IsValid_ReturnValue)
    {
        // The ObjectParam slot carries a raw address rather than a managed object, so a null
        // argument becomes a zero pointer and any other value becomes its Inner.Ptr.
        var __internal_CallFunc_Array_Get_Item = CallFunc_Array_Get_Item is not null ? CallFunc_Array_Get_Item.Inner.Ptr : default(nint);
        var __Inner = this.Inner;
        var __FuncName = "SetWeaponVisibleSilluette";
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam __Params;
        // This count must equal the number of slots filled below, because each slot is written by
        // index and a smaller count would make the span too short and throw.
        var __FunctionParamsCount = 8;
        var __paramsArray = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(__FunctionParamsCount);
        // SetCount gives the list a length of eight without adding items, so the span taken next
        // covers all eight slots and indexing into it is valid.
        CollectionsMarshal.SetCount(__paramsArray, __FunctionParamsCount);
        // The span writes straight into the list's backing array, so the list must not be resized
        // while the span is still in use.
        var __paramsSpan = CollectionsMarshal.AsSpan(__paramsArray);
        var __ParamsArrayIdx = 0;
        // Visible and the other by-value arguments are this method's own locals, so anything
        // written through these addresses never reaches the caller.
        __paramsSpan[__ParamsArrayIdx] = new BoolParam((UE.Toolkit.Core.Types.Ptr<bool>)(&Visible));
        ++__ParamsArrayIdx;
        __paramsSpan[__ParamsArrayIdx] = new IntParam((UE.Toolkit.Core.Types.Ptr<int>)(&Temp_int_Array_Index_Variable));
        ++__ParamsArrayIdx;
        __paramsSpan[__ParamsArrayIdx] = new IntParam((UE.Toolkit.Core.Types.Ptr<int>)(&Temp_int_Loop_Counter_Variable));
        ++__ParamsArrayIdx;
        __paramsSpan[__ParamsArrayIdx] = new IntParam((UE.Toolkit.Core.Types.Ptr<int>)(&CallFunc_Add_IntInt_ReturnValue));
        ++__ParamsArrayIdx;
        __paramsSpan[__ParamsArrayIdx] = new IntParam((UE.Toolkit.Core.Types.Ptr<int>)(&CallFunc_Array_Length_ReturnValue));
        ++__ParamsArrayIdx;
        __paramsSpan[__ParamsArrayIdx] = new ObjectParam((UE.Toolkit.Core.Types.Ptr<nint>)(&__internal_CallFunc_Array_Get_Item));
        ++__ParamsArrayIdx;
        __paramsSpan[__ParamsArrayIdx] = new BoolParam((UE.Toolkit.Core.Types.Ptr<bool>)(&CallFunc_Less_IntInt_ReturnValue));
        ++__ParamsArrayIdx;
        // This is the eighth and last slot, so the index is not advanced after it.
        __paramsSpan[__ParamsArrayIdx] = new BoolParam((UE.Toolkit.Core.Types.Ptr<bool>)(&CallFunc_IsValid_ReturnValue));
        // The out value __Params is discarded, and the method returns nothing to the caller.
        __Inner.ProcessEvent(__FuncName, __paramsArray, out __Params);
    }

    /// <summary>
    /// Only CommandPos and BoundaryPos are ref, so they are the only arguments through which the
    /// caller can see changes. The other eight are locals passed by address, giving ten slots in
    /// all.
    /// </summary>
    public unsafe void GetTuoUICommandPosOffset(ref FVector2D CommandPos, ref FVector2D BoundaryPos, ABP_BtlGuiBaseActor_C CallFunc_FindGUIActor_GuiActor, bool CallFunc_FindGUIActor_sucsess, EBtlGuiState CallFunc_GetState_ReturnValue, ABP_BtlTopUI_C K2Node_DynamicCast_AsBP_Btl_Top_UI, bool K2Node_DynamicCast_bSuccess, bool CallFunc_EqualEqual_ByteByte_ReturnValue, FVector2D CallFunc_GetCommandPosOffset_CommandPos, FVector2D CallFunc_GetCommandPosOffset_BoundaryPos)
    {
        // Both object arguments are reduced to raw addresses in locals, with null becoming zero,
        // because ObjectParam takes the address of a pointer-sized value.
        var __internal_CallFunc_FindGUIActor_GuiActor = CallFunc_FindGUIActor_GuiActor is not null ? CallFunc_FindGUIActor_GuiActor.Inner.Ptr : default(nint);
        var __internal_K2Node_DynamicCast_AsBP_Btl_Top_UI = K2Node_DynamicCast_AsBP_Btl_Top_UI is not null ? K2Node_DynamicCast_AsBP_Btl_Top_UI.Inner.Ptr : default(nint);
        var __Inner = this.Inner;
        var __FuncName = "GetTuoUICommandPosOffset";
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam __Params;
        var __FunctionParamsCount = 10;
        var __paramsArray = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(__FunctionParamsCount);
        CollectionsMarshal.SetCount(__paramsArray, __FunctionParamsCount);
        var __paramsSpan = CollectionsMarshal.AsSpan(__paramsArray);
        var __ParamsArrayIdx = 0;
        // Ref arguments may point into movable memory, so they are pinned with fixed. The two
        // blocks are nested so that both stay pinned until ProcessEvent returns.
        fixed (FVector2D* __internal_CommandPos = &CommandPos)
        {
        fixed (FVector2D* __internal_BoundaryPos = &BoundaryPos)
        {
        __paramsSpan[__ParamsArrayIdx] = new StructParam((nint)__internal_CommandPos, 8);
        ++__ParamsArrayIdx;
        __paramsSpan[__ParamsArrayIdx] = new StructParam((nint)__internal_BoundaryPos, 8);
        ++__ParamsArrayIdx;
        // The address is that of the local created above, not of the caller's object, and a stack
        // local needs no pinning.
        __paramsSpan[__ParamsArrayIdx] = new ObjectParam((UE.Toolkit.Core.Types.Ptr<nint>)(&__internal_CallFunc_FindGUIActor_GuiActor));
        ++__ParamsArrayIdx;
        __paramsSpan[__ParamsArrayIdx] = new BoolParam((UE.Toolkit.Core.Types.Ptr<bool>)(&CallFunc_FindGUIActor_sucsess));
        ++__ParamsArrayIdx;
        // The enum local's address is passed as a raw nint together with the size argument the
        // EnumParam constructor takes.
        __paramsSpan[__ParamsArrayIdx] = new EnumParam((nint)(&CallFunc_GetState_ReturnValue), 1);
        ++__ParamsArrayIdx;
        __paramsSpan[__ParamsArrayIdx] = new ObjectParam((UE.Toolkit.Core.Types.Ptr<nint>)(&__internal_K2Node_DynamicCast_AsBP_Btl_Top_UI));
        ++__ParamsArrayIdx;
        __paramsSpan[__ParamsArrayIdx] = new BoolParam((UE.Toolkit.Core.Types.Ptr<bool>)(&K2Node_DynamicCast_bSuccess));
        ++__ParamsArrayIdx;
        __paramsSpan[__ParamsArrayIdx] = new BoolParam((UE.Toolkit.Core.Types.Ptr<bool>)(&CallFunc_EqualEqual_ByteByte_ReturnValue));
        ++__ParamsArrayIdx;
        // These by-value FVector2D arguments are stack locals, so their addresses are taken
        // directly without fixed, unlike the ref pair above.
        __paramsSpan[__ParamsArrayIdx] = new StructParam((nint)(&CallFunc_GetCommandPosOffset_CommandPos), 8);
        ++__ParamsArrayIdx;
        __paramsSpan[__ParamsArrayIdx] = new StructParam((nint)(&CallFunc_GetCommandPosOffset_BoundaryPos), 8);
        __Inner.ProcessEvent(__FuncName, __paramsArray, out __Params);
        }
        }
    }

    /// <summary>
    /// The result comes back only through bOut, which is the single parameter slot.
    /// </summary>
    public unsafe void Is_Delay_Create_Target_List(ref bool bOut)
    {
        var __Inner = this.Inner;
        // The function is looked up by this string, which contains spaces and so differs from the
        // C# method name. A rename must change the string, not the identifier.
        var __FuncName = "Is Delay Create Target List";
        UE.Toolkit.Core.Types.Interfaces.IFunctionParam __Params;
        var __FunctionParamsCount = 1;
        var __paramsArray = new List<UE.Toolkit.Core.Types.Interfaces.IFunctionParam>(__FunctionParamsCount);
        CollectionsMarshal.SetCount(__paramsArray, __FunctionParamsCount);
        var __paramsSpan = CollectionsMarshal.AsSpan(__paramsArray);
        var __ParamsArrayIdx = 0;
        // The ref bool is pinned for the call so that a write through its address lands in the
        // caller's variable.
        fixed (bool* __internal_bOut = &bOut)
        {
        __paramsSpan[__ParamsArrayIdx] = new BoolParam((UE.Toolkit.Core.Types.Ptr<bool>)(__internal_bOut));
        __Inner.ProcessEvent(__FuncName, __paramsArray, out __Params);
        }
    }
}

/// <summary>
/// Explicit layout with a total Size of 0x288 bytes. The last field, a bool at 0x287, fills the
/// final byte, so the offsets below must stay within that size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x288)]
public unsafe struct UBP_BtlGuiComponent_C_Repr
{
    /// <summary>
    /// The base part occupies offsets 0x0 up to 0xC8, where this type's own fields begin.
    /// </summary>
    [FieldOffset(0x0000)] public UAppActorComponent_Repr Super; // UAppActorComponent
    [FieldOffset(0x00C8)] public FPointerToUberGraphFrame UberGraphFrame; // FPointerToUberGraphFrame
    [FieldOffset(0x00D0)] public bool List_Move_Ahead; // bool
    /// <summary>
    /// Elements are stored as bare nint addresses with no element type, so reading them needs a
    /// separate cast or wrapper.
    /// </summary>
    [FieldOffset(0x00D8)] public TArray<nint> EnemyList;
    [FieldOffset(0x00E8)] public int Target_Index; // int
    /// <summary>
    /// Typed pointers to other Repr structs. They hold addresses only, and dereferencing a null one
    /// is not guarded here.
    /// </summary>
    [FieldOffset(0x00F0)] public UBP_BtlActionManager_C_Repr* ActionManager; // UBP_BtlActionManager_C*
    [FieldOffset(0x00F8)] public UBP_BtlTargetManager_C_Repr* TargetsManager; // UBP_BtlTargetManager_C*
    [FieldOffset(0x0100)] public UBtlCoreComponent_Repr* BtlCore; // UBtlCoreComponent*
    [FieldOffset(0x0108)] public AActor_Repr* CharaCameraRoot; // AActor*
    [FieldOffset(0x0110)] public UBP_BtlCameraManagerComponent_C_Repr* CameraManager; // UBP_BtlCameraManagerComponent_C*
    [FieldOffset(0x0118)] public UBtlInputComponent_Repr* BtlInput; // UBtlInputComponent*
    [FieldOffset(0x0120)] public ABP_BtlGuiCore_C_Repr* GuiCore; // ABP_BtlGuiCore_C*
    [FieldOffset(0x0128)] public bool IsCompleteInitation; // bool
    [FieldOffset(0x012C)] public int CommandID; // int
    [FieldOffset(0x0130)] public FMulticastScriptDelegate OnDebugKill; // FMulticastScriptDelegate
    [FieldOffset(0x0140)] public ABtlGuiStateManager_Repr* StateManager; // ABtlGuiStateManager*
    [FieldOffset(0x0148)] public UBP_BtlUICameraComponent_C_Repr* UICamera; // UBP_BtlUICameraComponent_C*
    [FieldOffset(0x0150)] public int PremCommandID; // int
    [FieldOffset(0x0158)] public TArray<nint> prevTargetList;
    [FieldOffset(0x0168)] public EBtlCommandType PrevCommandType; // EBtlCommandType
    [FieldOffset(0x0170)] public ABtlActor_Repr* PrevActiveActor; // ABtlActor*
    [FieldOffset(0x0178)] public bool IsCreateEnemyList; // bool
    [FieldOffset(0x0180)] public FMulticastScriptDelegate OnPromiseOK; // FMulticastScriptDelegate
    [FieldOffset(0x0190)] public FMulticastScriptDelegate OnPromiseCANCEL; // FMulticastScriptDelegate
    [FieldOffset(0x01A0)] public bool IsFirstCreateSkillList; // bool
    /// <summary>
    /// Bools at 0x1A0 and 0x1A1 are packed side by side, and the following int starts at 0x1A4 to
    /// keep four-byte alignment.
    /// </summary>
    [FieldOffset(0x01A1)] public bool IsFirstCreateItemList; // bool
    [FieldOffset(0x01A4)] public int NaviActionID; // int
    [FieldOffset(0x01A8)] public int NaviPersonaID; // int
    [FieldOffset(0x01B0)] public ABtlActor_Repr* NaviTarget; // ABtlActor*
    [FieldOffset(0x01B8)] public TArray<int> AgeingSkillList; // TArray<int>
    [FieldOffset(0x01C8)] public TArray<nint> AgeingTargetList;
    [FieldOffset(0x01D8)] public TArray<int> StockIndexList; // TArray<int>
    [FieldOffset(0x01E8)] public TArray<nint> UIColorModelList;
    [FieldOffset(0x01F8)] public UMaterialParameterCollection_Repr* MPC_LineStream; // UMaterialParameterCollection*
    [FieldOffset(0x0200)] public bool isLifeStreamSet; // bool
    [FieldOffset(0x0208)] public FMulticastScriptDelegate onCallCutinModde; // FMulticastScriptDelegate
    [FieldOffset(0x0218)] public UMaterialParameterCollection_Repr* MPC_RadialBlurHLSL; // UMaterialParameterCollection*
    [FieldOffset(0x0220)] public UMaterialParameterCollection_Repr* MPC_SpeedLines; // UMaterialParameterCollection*
    [FieldOffset(0x0228)] public FName PC_RadialBlurHLSL; // FName
    [FieldOffset(0x0230)] public FName PC_SpeedLines; // FName
    [FieldOffset(0x0238)] public float DefaultRadialBlur; // float
    [FieldOffset(0x023C)] public float DefaultSpeedLines; // float
    [FieldOffset(0x0240)] public FMulticastScriptDelegate OnAsyncLoadCompleted; // FMulticastScriptDelegate
    [FieldOffset(0x0250)] public bool isBtlResourceCompleted; // bool
    [FieldOffset(0x0254)] public int EnemyPremCommandID; // int
    [FieldOffset(0x0258)] public TArray<nint> EnemyprevTargetList;
    [FieldOffset(0x0268)] public EBtlCommandType EnemyPrevCommandType; // EBtlCommandType
    [FieldOffset(0x0270)] public ABtlActor_Repr* EnemyPrevActiveActor; // ABtlActor*
    [FieldOffset(0x0278)] public bool PushOptionButton; // bool
    [FieldOffset(0x0279)] public bool FirstTopUIMove; // bool
    [FieldOffset(0x027A)] public EBtlDataAttr AttrWork; // EBtlDataAttr
    [FieldOffset(0x027B)] public bool PersonaStatusClosing; // bool
    [FieldOffset(0x027C)] public bool FukaCutinPlaying; // bool
    [FieldOffset(0x0280)] public int TopUIDelayFrame; // int
    [FieldOffset(0x0284)] public bool SetupCompleted; // bool
    [FieldOffset(0x0285)] public bool IsAsyncLoadCompleted; // bool
    [FieldOffset(0x0286)] public bool IsRequestTutorial; // bool
    [FieldOffset(0x0287)] public bool DelayCreateTargetList; // bool
    /// <summary>
    /// The wrapper is built from this instance's own address. Calling it on a copy held in a local
    /// hands the copy's address to the factory, and the fixed block pins that copy only until the
    /// method returns.
    /// </summary>
    public UBP_BtlGuiComponent_C ToManaged(IUnrealFactory factory)
    {
        fixed (UBP_BtlGuiComponent_C_Repr* self = &this)
        {
            return new UBP_BtlGuiComponent_C(factory.CreateUObject((nint)self), true);
        }
    }
}
