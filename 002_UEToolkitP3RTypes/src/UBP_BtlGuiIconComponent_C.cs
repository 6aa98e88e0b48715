using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


namespace UE.Toolkit.P3RTypes;


/// <summary>
/// Wraps a live battle icon component object; every property reads or writes the game's memory
/// directly through Inner.Ptr, so values are never cached and a write takes effect in the object at
/// once.
/// </summary>
public class UBP_BtlGuiIconComponent_C : UBtlGuiIconComponent, ITypeRepr<UBP_BtlGuiIconComponent_C_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and filled once, by the first constructor that runs
    /// with genOffsets set; until then GetFieldOffset has no table to look in.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base is always given false, so only this most-derived class builds its own table; a
    /// subclass passing false here leaves this table unbuilt.
    /// </summary>
    public UBP_BtlGuiIconComponent_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Check and assignment are not locked, so two threads constructing at once may both build
        // the table; the later one simply replaces the earlier.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Throws KeyNotFoundException for a name missing from the table, and a NullReferenceException
    /// if no instance has yet been built with genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];


    #region /Script/P3RTypes.BP_BtlGuiIconComponent_C

    /// <summary>
    /// <para>Underlying memory representation of UBP_BtlGuiIconComponent_C</para>
    /// </summary>
    public unsafe UBP_BtlGuiIconComponent_C_Repr* Repr => (UBP_BtlGuiIconComponent_C_Repr*)Inner.Ptr;

    /// <summary>
    /// <para>Offset: 256</para>
    /// <para>Size: 8</para>
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));

    /// <summary>
    /// <para>Offset: 264</para>
    /// <para>Size: 4</para>
    /// </summary>
    public unsafe int tempHP {
        // The offset is looked up by name on every access rather than taken from the Repr layout,
        // so the table decides where the field is.
        get => *(int*)(Inner.Ptr + GetFieldOffset("tempHP"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("tempHP")) = value;
    }
    /// <summary>
    /// <para>Offset: 268</para>
    /// <para>Size: 4</para>
    /// </summary>
    public unsafe int tempSP {
        get => *(int*)(Inner.Ptr + GetFieldOffset("tempSP"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("tempSP")) = value;
    }
    /// <summary>
    /// <para>Offset: 272</para>
    /// <para>Size: 8</para>
    /// </summary>
    public unsafe ABtlActor tempTarget {
        // A zero pointer gives null; otherwise a new wrapper is created on each read, so two reads
        // of the same target are different wrapper objects over one address.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("tempTarget")) == IntPtr.Zero ? null : new ABtlActor(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("tempTarget"))), true);
        // Stores only the raw address of the given actor, or zero for null; this wrapper does not
        // keep the actor alive.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("tempTarget")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// <para>Offset: 280</para>
    /// <para>Size: 4</para>
    /// </summary>
    public unsafe int tempDamage {
        get => *(int*)(Inner.Ptr + GetFieldOffset("tempDamage"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("tempDamage")) = value;
    }
    /// <summary>
    /// <para>Offset: 284</para>
    /// <para>Size: 4</para>
    /// </summary>
    public unsafe int tempDamageSP {
        get => *(int*)(Inner.Ptr + GetFieldOffset("tempDamageSP"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("tempDamageSP")) = value;
    }
    /// <summary>
    /// <para>Offset: 288</para>
    /// <para>Size: 1</para>
    /// </summary>
    public unsafe EBtlGuiIconHit tempHit {
        get => *(EBtlGuiIconHit*)(Inner.Ptr + GetFieldOffset("tempHit"));
        set => *(EBtlGuiIconHit*)(Inner.Ptr + GetFieldOffset("tempHit")) = value;
    }
    /// <summary>
    /// <para>Offset: 289</para>
    /// <para>Size: 1</para>
    /// </summary>
    public unsafe EBtlGuiIconDamageType tempDamageType {
        get => *(EBtlGuiIconDamageType*)(Inner.Ptr + GetFieldOffset("tempDamageType"));
        set => *(EBtlGuiIconDamageType*)(Inner.Ptr + GetFieldOffset("tempDamageType")) = value;
    }
    /// <summary>
    /// <para>Offset: 290</para>
    /// <para>Size: 1</para>
    /// </summary>
    public unsafe bool tempIsPotionDamage {
        // Any nonzero byte reads as true, so a value written by the game other than 1 is still
        // treated as set.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("tempIsPotionDamage")) != 0;
        // Writes a managed bool, which stores 1 or 0 in the single byte.
        set => *(bool*)(Inner.Ptr + GetFieldOffset("tempIsPotionDamage")) = value;
    }
    /// <summary>
    /// <para>Offset: 291</para>
    /// <para>Size: 1</para>
    /// </summary>
    public unsafe bool tempIsBadStatus {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("tempIsBadStatus")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("tempIsBadStatus")) = value;
    }
    /// <summary>
    /// <para>Offset: 292</para>
    /// <para>Size: 1</para>
    /// </summary>
    public unsafe bool tempIsBadStatusRecovery {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("tempIsBadStatusRecovery")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("tempIsBadStatusRecovery")) = value;
    }
    /// <summary>
    /// <para>Offset: 293</para>
    /// <para>Size: 1</para>
    /// </summary>
    public unsafe bool tempIsEndure {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("tempIsEndure")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("tempIsEndure")) = value;
    }
    /// <summary>
    /// <para>Offset: 296</para>
    /// <para>Size: 4</para>
    /// </summary>
    public unsafe float tempStepEndureRadio {
        // Offset 296, not 294: the two bytes after tempIsEndure are padding that aligns this
        // 4-byte float.
        get => *(float*)(Inner.Ptr + GetFieldOffset("tempStepEndureRadio"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("tempStepEndureRadio")) = value;
    }

    /// <summary>
    /// <para>Function /Game/Pc/GameData/GuiSystem/Scripts/BP_BtlGuiIconComponent.BP_BtlGuiIconComponent_C.CreateDamagePanelDelay</para>
    /// </summary>
    public void CreateDamagePanelDelay()
    {
        // Out is never read; these calls are used only for their effect on the game object.
        IFunctionParam Out;
        var Parameters = new List<IFunctionParam> { };
        Inner.ProcessEvent("CreateDamagePanelDelay", Parameters, out Out);
    }

    /// <summary>
    /// <para>Function /Game/Pc/GameData/GuiSystem/Scripts/BP_BtlGuiIconComponent.BP_BtlGuiIconComponent_C.ClearSkillNamePanelForBP</para>
    /// </summary>
    public void ClearSkillNamePanelForBP()
    {
        IFunctionParam Out;
        var Parameters = new List<IFunctionParam> { };
        Inner.ProcessEvent("ClearSkillNamePanelForBP", Parameters, out Out);
    }

    /// <summary>
    /// <para>Function /Game/Pc/GameData/GuiSystem/Scripts/BP_BtlGuiIconComponent.BP_BtlGuiIconComponent_C.CreateTotalDamagePanelForBP</para>
    /// </summary>
    public unsafe void CreateTotalDamagePanelForBP(int Damage)
    {
        IFunctionParam Out;
        // The argument is passed by the address of this local copy, so it is only valid while
        // ProcessEvent runs and must not be kept beyond this call.
        var Parameters = new List<IFunctionParam> { new IntParam(new Ptr<int>(&Damage)) };
        Inner.ProcessEvent("CreateTotalDamagePanelForBP", Parameters, out Out);
    }

    /// <summary>
    /// <para>Function /Game/Pc/GameData/GuiSystem/Scripts/BP_BtlGuiIconComponent.BP_BtlGuiIconComponent_C.ClearDamagePanelForBP</para>
    /// </summary>
    public void ClearDamagePanelForBP()
    {
        IFunctionParam Out;
        var Parameters = new List<IFunctionParam> { };
        Inner.ProcessEvent("ClearDamagePanelForBP", Parameters, out Out);
    }

    /// <summary>
    /// <para>Function /Game/Pc/GameData/GuiSystem/Scripts/BP_BtlGuiIconComponent.BP_BtlGuiIconComponent_C.StartEncountEffectForBP</para>
    /// </summary>
    public unsafe void StartEncountEffectForBP(bool IsPlayerAdvantage, float Time)
    {
        IFunctionParam Out;
        // Each bool is wrapped with 255 as its second argument, and each argument goes in the
        // order of the script function's parameters.
        var Parameters = new List<IFunctionParam> { new BoolParam(new Ptr<bool>(&IsPlayerAdvantage), 255), new FloatParam(new Ptr<float>(&Time)) };
        Inner.ProcessEvent("StartEncountEffectForBP", Parameters, out Out);
    }

    /// <summary>
    /// <para>Function /Game/Pc/GameData/GuiSystem/Scripts/BP_BtlGuiIconComponent.BP_BtlGuiIconComponent_C.Start1MoreEffectForBP</para>
    /// </summary>
    public unsafe void Start1MoreEffectForBP(bool IsEnemy, float Time)
    {
        IFunctionParam Out;
        var Parameters = new List<IFunctionParam> { new BoolParam(new Ptr<bool>(&IsEnemy), 255), new FloatParam(new Ptr<float>(&Time)) };
        Inner.ProcessEvent("Start1MoreEffectForBP", Parameters, out Out);
    }

    /// <summary>
    /// <para>Function /Game/Pc/GameData/GuiSystem/Scripts/BP_BtlGuiIconComponent.BP_BtlGuiIconComponent_C.CreateSkillNamePanelForBP</para>
    /// </summary>
    public unsafe void CreateSkillNamePanelForBP(EBtlCommandType Cmd, int ID, bool IsEnemy, float Time)
    {
        IFunctionParam Out;
        // The command type goes in as an enum of size 1, matching the one-byte enums stored in
        // this object.
        var Parameters = new List<IFunctionParam> { new EnumParam(new IntPtr(&Cmd), 1), new IntParam(new Ptr<int>(&ID)), new BoolParam(new Ptr<bool>(&IsEnemy), 255), new FloatParam(new Ptr<float>(&Time)) };
        Inner.ProcessEvent("CreateSkillNamePanelForBP", Parameters, out Out);
    }

    /// <summary>
    /// <para>Function /Game/Pc/GameData/GuiSystem/Scripts/BP_BtlGuiIconComponent.BP_BtlGuiIconComponent_C.CancelJyokyoHelpForBP</para>
    /// </summary>
    public void CancelJyokyoHelpForBP()
    {
        IFunctionParam Out;
        var Parameters = new List<IFunctionParam> { };
        Inner.ProcessEvent("CancelJyokyoHelpForBP", Parameters, out Out);
    }

    /// <summary>
    /// <para>Function /Game/Pc/GameData/GuiSystem/Scripts/BP_BtlGuiIconComponent.BP_BtlGuiIconComponent_C.RequestJyokyoHelpForBP</para>
    /// </summary>
    public unsafe void RequestJyokyoHelpForBP(int genus, int ID, int msgNo, int var1, int var2, float renderTime, float DelayTime, bool forceOverride, int flags)
    {
        IFunctionParam Out;
        // Nine arguments, sent in exactly this order; reordering the list would hand values to the
        // wrong script parameters.
        var Parameters = new List<IFunctionParam> { new IntParam(new Ptr<int>(&genus)), new IntParam(new Ptr<int>(&ID)), new IntParam(new Ptr<int>(&msgNo)), new IntParam(new Ptr<int>(&var1)), new IntParam(new Ptr<int>(&var2)), new FloatParam(new Ptr<float>(&renderTime)), new FloatParam(new Ptr<float>(&DelayTime)), new BoolParam(new Ptr<bool>(&forceOverride), 255), new IntParam(new Ptr<int>(&flags)) };
        Inner.ProcessEvent("RequestJyokyoHelpForBP", Parameters, out Out);
    }

    /// <summary>
    /// <para>Function /Game/Pc/GameData/GuiSystem/Scripts/BP_BtlGuiIconComponent.BP_BtlGuiIconComponent_C.CreateDamagePanelForBP</para>
    /// </summary>
    public unsafe void CreateDamagePanelForBP(ref FBtlGuiIconDamage Data)
    {
        IFunctionParam Out;
        // Passes the caller's struct by address as 32 bytes, so the script function reads from,
        // and may write into, the caller's variable itself.
        var Parameters = new List<IFunctionParam> { new StructParam(new IntPtr(Unsafe.AsPointer(ref Data)), 32) };
        Inner.ProcessEvent("CreateDamagePanelForBP", Parameters, out Out);
    }

    #endregion
}


/// <summary>
/// <para>Script Struct /Script/P3RTypes.BP_BtlGuiIconComponent_C</para>
/// <para>Size: 300</para>
/// <para></para>
/// <para>Properties:</para>
/// <para>UberGraphFrame : Offset: 256 | Size: 8</para>
/// <para>tempHP : Offset: 264 | Size: 4</para>
/// <para>tempSP : Offset: 268 | Size: 4</para>
/// <para>tempTarget : Offset: 272 | Size: 8</para>
/// <para>tempDamage : Offset: 280 | Size: 4</para>
/// <para>tempDamageSP : Offset: 284 | Size: 4</para>
/// <para>tempHit : Offset: 288 | Size: 1</para>
/// <para>tempDamageType : Offset: 289 | Size: 1</para>
/// <para>tempIsPotionDamage : Offset: 290 | Size: 1</para>
/// <para>tempIsBadStatus : Offset: 291 | Size: 1</para>
/// <para>tempIsBadStatusRecovery : Offset: 292 | Size: 1</para>
/// <para>tempIsEndure : Offset: 293 | Size: 1</para>
/// <para>tempStepEndureRadio : Offset: 296 | Size: 4</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 300)]
public unsafe struct UBP_BtlGuiIconComponent_C_Repr
{
    #region Struct /Script/P3RTypes.BP_BtlGuiIconComponent_C

    /// <summary>
    /// <para>Offset: 0</para>
    /// <para>Size: 256</para>
    /// </summary>
    [FieldOffset(0)]
    public UBtlGuiIconComponent_Repr Super;
    /// <summary>
    /// <para>Offset: 256</para>
    /// <para>Size: 8</para>
    /// </summary>
    [FieldOffset(256)]
    public FPointerToUberGraphFrame UberGraphFrame;
    /// <summary>
    /// <para>Offset: 264</para>
    /// <para>Size: 4</para>
    /// </summary>
    [FieldOffset(264)]
    public int tempHP;
    /// <summary>
    /// <para>Offset: 268</para>
    /// <para>Size: 4</para>
    /// </summary>
    [FieldOffset(268)]
    public int tempSP;
    /// <summary>
    /// <para>Offset: 272</para>
    /// <para>Size: 8</para>
    /// <para>Type: objectptr</para>
    /// </summary>
    [FieldOffset(272)]
    public ABtlActor_Repr* tempTarget;
    /// <summary>
    /// <para>Offset: 280</para>
    /// <para>Size: 4</para>
    /// </summary>
    [FieldOffset(280)]
    public int tempDamage;
    /// <summary>
    /// <para>Offset: 284</para>
    /// <para>Size: 4</para>
    /// </summary>
    [FieldOffset(284)]
    public int tempDamageSP;
    /// <summary>
    /// <para>Offset: 288</para>
    /// <para>Size: 1</para>
    /// </summary>
    [FieldOffset(288)]
    public EBtlGuiIconHit tempHit;
    /// <summary>
    /// <para>Offset: 289</para>
    /// <para>Size: 1</para>
    /// </summary>
    [FieldOffset(289)]
    public EBtlGuiIconDamageType tempDamageType;
    /// <summary>
    /// <para>Offset: 290</para>
    /// <para>Size: 1</para>
    /// </summary>
    [FieldOffset(290)]
    public bool tempIsPotionDamage;
    /// <summary>
    /// <para>Offset: 291</para>
    /// <para>Size: 1</para>
    /// </summary>
    [FieldOffset(291)]
    public bool tempIsBadStatus;
    /// <summary>
    /// <para>Offset: 292</para>
    /// <para>Size: 1</para>
    /// </summary>
    [FieldOffset(292)]
    public bool tempIsBadStatusRecovery;
    /// <summary>
    /// <para>Offset: 293</para>
    /// <para>Size: 1</para>
    /// </summary>
    [FieldOffset(293)]
    public bool tempIsEndure;
    /// <summary>
    /// <para>Offset: 296</para>
    /// <para>Size: 4</para>
    /// </summary>
    [FieldOffset(296)]
    public float tempStepEndureRadio;

    #endregion
    /// <summary>
    /// Only meaningful when this struct is the game object itself, reached through a pointer; on a
    /// copy the wrapper would point at the copy's address.
    /// </summary>
    public UBP_BtlGuiIconComponent_C ToManaged(IUnrealFactory factory)
    {
        // Pins this struct only for the call; the returned wrapper keeps the address after the pin
        // ends.
        fixed (UBP_BtlGuiIconComponent_C_Repr* self = &this)
        {
            return new UBP_BtlGuiIconComponent_C(factory.CreateUObject((IntPtr)self), true);
        }
    }
}
