/*
 * Wraps a live engine object for a battle GUI icon component and gives typed access to its memory
 * and its script functions. The first constructor call that asks for offsets fills a static
 * name-to-offset table, and every later instance reuses it. The three delegate properties add
 * those offsets to the wrapped object's base pointer. Each script method passes a function name
 * and an ordered list of parameter wrappers to Inner.ProcessEvent, and any result comes back as a
 * parameter object that is cast to the expected kind.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using Common = UE.Toolkit.Core.Types.Unreal.Common;

namespace UE.Toolkit.P3RTypes;

public class UBtlGuiIconComponent : UAppActorComponent, ITypeRepr<UBtlGuiIconComponent_Repr>
{
    /// <summary>
    /// Shared by all instances and null until a constructor runs with genOffsets true.
    /// GetFieldOffset and the delegate properties depend on it being filled first.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UBtlGuiIconComponent(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // The null check builds the table only on first construction. Passing genOffsets false
        // skips building it but does not clear a table that already exists.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        // A name missing from the table throws KeyNotFoundException, so property names must match
        // the table's keys exactly.
        return FieldOffsets[Name];
    }
    /// <summary>
    /// Reinterprets the object's base address as the struct layout, so reads and writes through it
    /// go straight to the live object.
    /// </summary>
    public unsafe UBtlGuiIconComponent_Repr* Repr => (UBtlGuiIconComponent_Repr*)Inner.Ptr;
    /// <summary>
    /// The field address is the base plus the looked-up offset. For example, base 0x2000 plus an
    /// offset of 0x100 gives 0x2100.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnVisibleEvent => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnVisibleEvent"));
    public unsafe FMulticastScriptDelegate* OnHiddenEvent => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnHiddenEvent"));
    public unsafe FMulticastScriptDelegate* OnJyokyoHelpEndEvent => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnJyokyoHelpEndEvent"));

    public void CallJyokyoHelpBroadcast()
    {
        // Functions without parameters pass an empty list, and the returned parameter object is
        // discarded.
        Inner.ProcessEvent("CallJyokyoHelpBroadcast", [], out _);
    }
    public void CancelJyokyoHelpForBP()
    {
        Inner.ProcessEvent("CancelJyokyoHelpForBP", [], out _);
    }
    public bool CheckPartyPanelVisible()
    {

        // The output is cast to BoolParam, so the cast throws if the call returns some other
        // parameter kind.
        Inner.ProcessEvent("CheckPartyPanelVisible", [], out var __result);
        return ((Common.FunctionParam.BoolParam)__result).Value;
    }
    public void ClearDamagePanelForBP()
    {
        Inner.ProcessEvent("ClearDamagePanelForBP", [], out _);
    }
    public void ClearKeyHelpOffset()
    {
        Inner.ProcessEvent("ClearKeyHelpOffset", [], out _);
    }
    public void ClearSkillNamePanelForBP()
    {
        Inner.ProcessEvent("ClearSkillNamePanelForBP", [], out _);
    }
    public void CreateActionSuggestion()
    {
        Inner.ProcessEvent("CreateActionSuggestion", [], out _);
    }
    public unsafe void CreateDamagePanelForBP(ref FBtlGuiIconDamage Data)
    {

        // Passes the address of the caller's variable itself rather than a copy, with 32 given as
        // the struct's byte count. The ref keeps that variable alive for the duration of the call.
        Inner.ProcessEvent("CreateDamagePanelForBP",
        [
            new Common.FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref Data), 32, null),
        ], out _);
    }
    public unsafe void CreatePartyPanel(float Scale, float X, float Y)
    {

        // The wrappers point at this method's own argument locals, so those pointers stay valid
        // only until the method returns. List order must match the script function's parameter
        // order.
        Inner.ProcessEvent("CreatePartyPanel",
        [
            new Common.FunctionParam.FloatParam(new Ptr<float>(&Scale), null),
            new Common.FunctionParam.FloatParam(new Ptr<float>(&X), null),
            new Common.FunctionParam.FloatParam(new Ptr<float>(&Y), null),
        ], out _);
    }
    public unsafe void CreateSkillNamePanelForBP(EBtlCommandType Cmd, int ID, bool IsEnemy, float Time)
    {

        Inner.ProcessEvent("CreateSkillNamePanelForBP",
        [
            new Common.FunctionParam.EnumParam((IntPtr)(&Cmd), 1, null),
            new Common.FunctionParam.IntParam(new Ptr<int>(&ID), null),
            new Common.FunctionParam.BoolParam(new Ptr<bool>(&IsEnemy), 0xFF, null),
            new Common.FunctionParam.FloatParam(new Ptr<float>(&Time), null),
        ], out _);
    }
    public unsafe void CreateTotalDamagePanelForBP(int Damage)
    {

        // The single int is read through a pointer to the local Damage, not passed by value.
        Inner.ProcessEvent("CreateTotalDamagePanelForBP",
        [
            new Common.FunctionParam.IntParam(new Ptr<int>(&Damage), null),
        ], out _);
    }
    public unsafe void DamagePartyPanel(int PlayerId, bool isWeak)
    {

        Inner.ProcessEvent("DamagePartyPanel",
        [
            new Common.FunctionParam.IntParam(new Ptr<int>(&PlayerId), null),
            new Common.FunctionParam.BoolParam(new Ptr<bool>(&isWeak), 0xFF, null),
        ], out _);
    }
    public void DestroyActionSuggestion()
    {
        Inner.ProcessEvent("DestroyActionSuggestion", [], out _);
    }
    public void DestroyPartyPanel()
    {
        Inner.ProcessEvent("DestroyPartyPanel", [], out _);
    }
    public void DisableCharacterPartyPanel()
    {
        Inner.ProcessEvent("DisableCharacterPartyPanel", [], out _);
    }
    public unsafe UTexture GetRenderTargets(int Num)
    {

        // The returned parameter holds the address of the resulting engine object rather than a
        // managed wrapper.
        Inner.ProcessEvent("GetRenderTargets",
        [
            new Common.FunctionParam.IntParam(new Ptr<int>(&Num), null),
        ], out var __param);
        var __result = (Common.FunctionParam.ObjectParam)__param;
        // A zero address means no object, so callers get null instead of a wrapper around nothing.
        if (__result.Value == IntPtr.Zero) { return null; }
        // Builds a new wrapper on each call through the inner object's factory. Passing true lets
        // UTexture fill its own offset table on first use.
        return new UTexture(Inner.GetFactory().CreateUObject(__result.Value), true);
    }
    public bool LoadSyncPartyPanel()
    {

        // Reads its result the same way as CheckPartyPanelVisible, by casting the output to
        // BoolParam.
        Inner.ProcessEvent("LoadSyncPartyPanel", [], out var __result);
        return ((Common.FunctionParam.BoolParam)__result).Value;
    }
    public unsafe void RecoverPartyPanel_BadStatus(int PlayerId)
    {

        Inner.ProcessEvent("RecoverPartyPanel_BadStatus",
        [
            new Common.FunctionParam.IntParam(new Ptr<int>(&PlayerId), null),
        ], out _);
    }
    public unsafe void RecoverPartyPanel_HP(int PlayerId)
    {

        Inner.ProcessEvent("RecoverPartyPanel_HP",
        [
            new Common.FunctionParam.IntParam(new Ptr<int>(&PlayerId), null),
        ], out _);
    }
    public unsafe void RecoverPartyPanel_SP(int PlayerId)
    {

        Inner.ProcessEvent("RecoverPartyPanel_SP",
        [
            new Common.FunctionParam.IntParam(new Ptr<int>(&PlayerId), null),
        ], out _);
    }
    public unsafe void RequestJyokyoHelpForBP(int genus, int ID, int msgNo, int var1, int var2, float renderTime, float DelayTime, bool forceOverride, int flags)
    {

        // The nine wrappers follow the function's parameter order: five ints, two floats, the
        // bool, then flags last. Moving one would shift every later value into the wrong slot.
        Inner.ProcessEvent("RequestJyokyoHelpForBP",
        [
            new Common.FunctionParam.IntParam(new Ptr<int>(&genus), null),
            new Common.FunctionParam.IntParam(new Ptr<int>(&ID), null),
            new Common.FunctionParam.IntParam(new Ptr<int>(&msgNo), null),
            new Common.FunctionParam.IntParam(new Ptr<int>(&var1), null),
            new Common.FunctionParam.IntParam(new Ptr<int>(&var2), null),
            new Common.FunctionParam.FloatParam(new Ptr<float>(&renderTime), null),
            new Common.FunctionParam.FloatParam(new Ptr<float>(&DelayTime), null),
            new Common.FunctionParam.BoolParam(new Ptr<bool>(&forceOverride), 0xFF, null),
            new Common.FunctionParam.IntParam(new Ptr<int>(&flags), null),
        ], out _);
    }
    public unsafe void SetCharacterPartyPanel(ABtlActor ActiveActor, bool IsSkipAnim)
    {
        // Unwraps the actor to its raw address, and a null actor becomes a zero address. The local
        // copy is needed because the parameter wrapper takes a pointer, and a pointer cannot be
        // taken to a property result.
        IntPtr ActiveActor__TempRef = ActiveActor?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("SetCharacterPartyPanel",
        [
            new Common.FunctionParam.ObjectParam(new Ptr<IntPtr>(&ActiveActor__TempRef), null),
            new Common.FunctionParam.BoolParam(new Ptr<bool>(&IsSkipAnim), 0xFF, null),
        ], out _);
    }
    public unsafe void SetKeyHelpOffset(EBtlGuiIconKeyHelp help, UBtlCoreComponent BtlCore, bool noChange, bool disableParam)
    {
        // Same unwrapping as for the actor above. BtlCore goes second in the list, between the
        // enum and the two bools.
        IntPtr BtlCore__TempRef = BtlCore?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("SetKeyHelpOffset",
        [
            new Common.FunctionParam.EnumParam((IntPtr)(&help), 1, null),
            new Common.FunctionParam.ObjectParam(new Ptr<IntPtr>(&BtlCore__TempRef), null),
            new Common.FunctionParam.BoolParam(new Ptr<bool>(&noChange), 0xFF, null),
            new Common.FunctionParam.BoolParam(new Ptr<bool>(&disableParam), 0xFF, null),
        ], out _);
    }
    public unsafe void SetKeyHelpVisible(bool Visible, UBtlCoreComponent BtlCore)
    {
        // Here the object argument comes after the bool, following this function's own parameter
        // order.
        IntPtr BtlCore__TempRef = BtlCore?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("SetKeyHelpVisible",
        [
            new Common.FunctionParam.BoolParam(new Ptr<bool>(&Visible), 0xFF, null),
            new Common.FunctionParam.ObjectParam(new Ptr<IntPtr>(&BtlCore__TempRef), null),
        ], out _);
    }
    public unsafe void SetPartyPanelVisible(bool vidible, bool ResetAnimFlag)
    {

        // Both flags use the same bool wrapper form as the other bool arguments in this class.
        Inner.ProcessEvent("SetPartyPanelVisible",
        [
            new Common.FunctionParam.BoolParam(new Ptr<bool>(&vidible), 0xFF, null),
            new Common.FunctionParam.BoolParam(new Ptr<bool>(&ResetAnimFlag), 0xFF, null),
        ], out _);
    }
    public unsafe void SetVariableJyokyoHelp(UBtlGuiDrawObjectMsg pMsg, int genus, int ID, int var1, int var2, int flags)
    {
        // A null message object is passed as a zero address, followed by five ints in declaration
        // order.
        IntPtr pMsg__TempRef = pMsg?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("SetVariableJyokyoHelp",
        [
            new Common.FunctionParam.ObjectParam(new Ptr<IntPtr>(&pMsg__TempRef), null),
            new Common.FunctionParam.IntParam(new Ptr<int>(&genus), null),
            new Common.FunctionParam.IntParam(new Ptr<int>(&ID), null),
            new Common.FunctionParam.IntParam(new Ptr<int>(&var1), null),
            new Common.FunctionParam.IntParam(new Ptr<int>(&var2), null),
            new Common.FunctionParam.IntParam(new Ptr<int>(&flags), null),
        ], out _);
    }
    public void ShowFukaPartyPanel()
    {
        Inner.ProcessEvent("ShowFukaPartyPanel", [], out _);
    }
    public unsafe void Start1MoreEffectForBP(bool IsEnemy, float Time)
    {

        // The bool comes before the float, matching the parameter order declared here.
        Inner.ProcessEvent("Start1MoreEffectForBP",
        [
            new Common.FunctionParam.BoolParam(new Ptr<bool>(&IsEnemy), 0xFF, null),
            new Common.FunctionParam.FloatParam(new Ptr<float>(&Time), null),
        ], out _);
    }
    public unsafe void StartEncountEffectForBP(bool IsPlayerAdvantage, float Time)
    {

        Inner.ProcessEvent("StartEncountEffectForBP",
        [
            new Common.FunctionParam.BoolParam(new Ptr<bool>(&IsPlayerAdvantage), 0xFF, null),
            new Common.FunctionParam.FloatParam(new Ptr<float>(&Time), null),
        ], out _);
    }
    public unsafe void UpdateParamPartyPanel_HP(int PlayerId, int Hp)
    {

        // PlayerId goes first and Hp second. Swapping them would pass the HP value where the
        // player id is expected.
        Inner.ProcessEvent("UpdateParamPartyPanel_HP",
        [
            new Common.FunctionParam.IntParam(new Ptr<int>(&PlayerId), null),
            new Common.FunctionParam.IntParam(new Ptr<int>(&Hp), null),
        ], out _);
    }
    public unsafe void UpdateParamPartyPanel_SP(int PlayerId, int Sp)
    {

        Inner.ProcessEvent("UpdateParamPartyPanel_SP",
        [
            new Common.FunctionParam.IntParam(new Ptr<int>(&PlayerId), null),
            new Common.FunctionParam.IntParam(new Ptr<int>(&Sp), null),
        ], out _);
    }
    public unsafe void VisibleActionSuggestion(bool IsVisible)
    {

        // A one-parameter call that carries only the visibility flag.
        Inner.ProcessEvent("VisibleActionSuggestion",
        [
            new Common.FunctionParam.BoolParam(new Ptr<bool>(&IsVisible), 0xFF, null),
        ], out _);
    }
}
