/*
 * Gives typed access to one native engine object through its address in Inner.Ptr. Each field
 * property adds a per-name byte offset, looked up in a static table, to that address and reads or
 * writes the memory there. Object-reference fields hold an 8-byte pointer, and a zero pointer maps
 * to null. Each function wrapper packs its arguments into a parameter list and calls ProcessEvent
 * with the function's name. The struct mirrors the 880-byte layout with fixed offsets, and its
 * ToManaged wraps its own address back into the class.
 */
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


public class ABP_BtlGuiNavigation_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiNavigation_C_Repr>
{
    /// <summary>
    /// Static, so every instance shares one name-to-offset table, built by the first constructor
    /// that runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false as the base's genOffsets argument and fills this class's table itself.
    /// </summary>
    public ABP_BtlGuiNavigation_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check means the table is built at most once and later constructions reuse it.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// The table must already exist, or indexing null throws NullReferenceException, and an unknown
    /// name throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];


    #region /Script/P3RTypes.BP_BtlGuiNavigation_C

    /// <summary>
    /// <para>Underlying memory representation of ABP_BtlGuiNavigation_C</para>
    /// </summary>
    public unsafe ABP_BtlGuiNavigation_C_Repr* Repr => (ABP_BtlGuiNavigation_C_Repr*)Inner.Ptr;

    /// <summary>
    /// <para>Offset: 848</para>
    /// <para>Size: 8</para>
    /// </summary>
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));

    /// <summary>
    /// <para>Offset: 856</para>
    /// <para>Size: 8</para>
    /// </summary>
    public unsafe UBtlDataBaseComponent BtlDataBase {
        // Each read that finds a non-zero pointer creates a new wrapper, so two reads of the same
        // object give two distinct instances.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlDataBase")) == IntPtr.Zero ? null : new UBtlDataBaseComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlDataBase"))), true);
        // Stores the raw address from value.Inner.Ptr, and assigning null writes a zero pointer.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("BtlDataBase")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
    /// <summary>
    /// <para>Offset: 864</para>
    /// <para>Size: 16</para>
    /// </summary>
    public unsafe TArray<Ptr<ABtlActor_Repr>>* targetList => (TArray<Ptr<ABtlActor_Repr>>*)(Inner.Ptr + GetFieldOffset("targetList"));

    /// <summary>
    /// <para>Function /Game/Pc/GameData/GuiSystem/Scripts/BP_BtlGuiNavigation.BP_BtlGuiNavigation_C.CompletedNavigation</para>
    /// </summary>
    public void CompletedNavigation()
    {
        // The result from ProcessEvent is received here and then ignored.
        IFunctionParam Out;
        // This function takes no parameters, so the list stays empty.
        var Parameters = new List<IFunctionParam> { };
        Inner.ProcessEvent("CompletedNavigation", Parameters, out Out);
    }

    /// <summary>
    /// <para>Function /Game/Pc/GameData/GuiSystem/Scripts/BP_BtlGuiNavigation.BP_BtlGuiNavigation_C.GuiActorStateInit</para>
    /// </summary>
    public unsafe void GuiActorStateInit(bool flag, int Param)
    {
        IFunctionParam Out;
        // Takes the addresses of the by-value arguments, which stay valid only while this method
        // runs, so ProcessEvent must be done with them before it returns.
        var Parameters = new List<IFunctionParam> { new BoolParam(new Ptr<bool>(&flag), 255), new IntParam(new Ptr<int>(&Param)) };
        Inner.ProcessEvent("GuiActorStateInit", Parameters, out Out);
    }

    /// <summary>
    /// <para>Function /Game/Pc/GameData/GuiSystem/Scripts/BP_BtlGuiNavigation.BP_BtlGuiNavigation_C.GuiActorBeginPlay</para>
    /// </summary>
    public void GuiActorBeginPlay()
    {
        IFunctionParam Out;
        var Parameters = new List<IFunctionParam> { };
        Inner.ProcessEvent("GuiActorBeginPlay", Parameters, out Out);
    }

    /// <summary>
    /// <para>Function /Game/Pc/GameData/GuiSystem/Scripts/BP_BtlGuiNavigation.BP_BtlGuiNavigation_C.Completed</para>
    /// </summary>
    public void Completed()
    {
        IFunctionParam Out;
        var Parameters = new List<IFunctionParam> { };
        Inner.ProcessEvent("Completed", Parameters, out Out);
    }

    /// <summary>
    /// <para>Function /Game/Pc/GameData/GuiSystem/Scripts/BP_BtlGuiNavigation.BP_BtlGuiNavigation_C.StartSillhouetteAnimation</para>
    /// </summary>
    public void StartSillhouetteAnimation()
    {
        IFunctionParam Out;
        var Parameters = new List<IFunctionParam> { };
        Inner.ProcessEvent("StartSillhouetteAnimation", Parameters, out Out);
    }

    #endregion
}


/// <summary>
/// <para>Script Struct /Script/P3RTypes.BP_BtlGuiNavigation_C</para>
/// <para>Size: 880</para>
/// <para></para>
/// <para>Properties:</para>
/// <para>UberGraphFrame : Offset: 848 | Size: 8</para>
/// <para>BtlDataBase : Offset: 856 | Size: 8</para>
/// <para>targetList : Offset: 864 | Size: 16</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 880)]
public unsafe struct ABP_BtlGuiNavigation_C_Repr
{
    #region Struct /Script/P3RTypes.BP_BtlGuiNavigation_C

    /// <summary>
    /// <para>Offset: 0</para>
    /// <para>Size: 848</para>
    /// </summary>
    [FieldOffset(0)]
    public ABP_BtlGuiBaseActor_C_Repr Super;
    /// <summary>
    /// <para>Offset: 848</para>
    /// <para>Size: 8</para>
    /// </summary>
    [FieldOffset(848)]
    public FPointerToUberGraphFrame UberGraphFrame;
    /// <summary>
    /// <para>Offset: 856</para>
    /// <para>Size: 8</para>
    /// <para>Type: objectptr</para>
    /// </summary>
    [FieldOffset(856)]
    public UBtlDataBaseComponent_Repr* BtlDataBase;
    /// <summary>
    /// <para>Offset: 864</para>
    /// <para>Size: 16</para>
    /// <para>Type: array</para>
    /// <para>InnerType: objectptr</para>
    /// </summary>
    [FieldOffset(864)]
    public TArray<nint> targetList;

    #endregion
    /// <summary>
    /// Builds a new managed wrapper that points at this struct's own memory rather than at a copy
    /// of it.
    /// </summary>
    public ABP_BtlGuiNavigation_C ToManaged(IUnrealFactory factory)
    {
        // The address is pinned only inside this block, yet the wrapper keeps it afterwards, so
        // the struct has to live in memory that does not move.
        fixed (ABP_BtlGuiNavigation_C_Repr* self = &this)
        {
            // Passing true builds the shared offset table if no instance has built it yet.
            return new ABP_BtlGuiNavigation_C(factory.CreateUObject((IntPtr)self), true);
        }
    }
}
