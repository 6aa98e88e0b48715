/*
 * Exposes a blueprint battle-GUI selection actor to managed code in two forms: a class that wraps
 * a live UObject and reaches each field through name-based offsets, and a fixed-layout struct that
 * mirrors the same memory. The field properties add an offset from a shared static table to the
 * object's base address and then read or write through a raw pointer. Each non-null object
 * reference they read gets a new wrapper. The methods call blueprint functions by name through
 * ProcessEvent, pass arguments as parameter objects, and discard any return value. The struct's
 * ToManaged builds the class around the struct's own address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class ABP_BtlGuiShiftSelect_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiShiftSelect_C_Repr>
{
    #region Reflected offsets
    /// <summary>
    /// Shared by every instance and built once, by the first constructor call that asks for
    /// offsets; later instances reuse it.
    /// </summary>
    static private Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base constructor, so the base is not asked to generate offsets; this
    /// class decides whether to build its own table.
    /// </summary>
    public ABP_BtlGuiShiftSelect_C(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }


    protected override int GetFieldOffset(string Name)
    {
        // Looks a field up by its property name; a name that is not in the table makes the
        // dictionary indexer throw KeyNotFoundException.
        return FieldOffsets[Name];
    }
    #endregion
    /// <summary>
    /// Views the whole object as the fixed-layout struct, treating the wrapped pointer as the start
    /// of the object.
    /// </summary>
    public unsafe ABP_BtlGuiShiftSelect_C_Repr* Repr => (ABP_BtlGuiShiftSelect_C_Repr*)Inner.Ptr;
    public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset(nameof(UberGraphFrame)));
    /// <summary>
    /// A stored address of zero reads as null; otherwise each get builds a new wrapper around the
    /// stored pointer, so two reads give two distinct wrapper objects. Setting null writes zero,
    /// and setting a wrapper stores its underlying pointer.
    /// </summary>
    public unsafe UBtlGuiResources? BtlGuiResources { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiResources))) == nint.Zero ? null : new UBtlGuiResources(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiResources))))!, true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiResources))) = value == null ? nint.Zero : value.Inner.Ptr; }
    public unsafe UBtlDataBaseComponent? BtlDataBase { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlDataBase))) == nint.Zero ? null : new UBtlDataBaseComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlDataBase))))!, true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlDataBase))) = value == null ? nint.Zero : value.Inner.Ptr; }
    public unsafe UBtlGuiDrawComponent? BtlGuiDraw { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiDraw))) == nint.Zero ? null : new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiDraw))))!, true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiDraw))) = value == null ? nint.Zero : value.Inner.Ptr; }
    public unsafe ABtlActor? MainCharacter { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(MainCharacter))) == nint.Zero ? null : new ABtlActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(MainCharacter))))!, true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(MainCharacter))) = value == null ? nint.Zero : value.Inner.Ptr; }
    /// <summary>
    /// Returns a pointer into the object's own memory, so changes made through it edit the live
    /// array header.
    /// </summary>
    public unsafe TArray<Ptr<ABtlActor_Repr>>* PlayerList => (TArray<Ptr<ABtlActor_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(PlayerList)));
    public unsafe int TargetIndex { get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(TargetIndex))); set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(TargetIndex))) = value; }
    public unsafe bool ListMoveAhead { get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(ListMoveAhead))); set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(ListMoveAhead))) = value; }
    public unsafe bool IsCreateTargetList { get => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(IsCreateTargetList))); set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(IsCreateTargetList))) = value; }
    public unsafe TArray<Ptr<ABtlActor_Repr>>* TargetListTemp => (TArray<Ptr<ABtlActor_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(TargetListTemp)));
    public unsafe ABtlActor? targetTemp { get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(targetTemp))) == nint.Zero ? null : new ABtlActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(targetTemp))))!, true); set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(targetTemp))) = value == null ? nint.Zero : value.Inner.Ptr; }

    public void GuiActorStateExit()
    {
        IFunctionParam? ReturnValue;
        // The constructor argument is the parameter list's starting capacity; this function takes
        // no parameters, and the out value is never used afterwards.
        Inner.ProcessEvent("GuiActorStateExit", new(0)
        {

        }, out ReturnValue);
    }

    public unsafe void GuiActorStateInit(bool flag, int Param)
    {
        IFunctionParam? ReturnValue;
        Inner.ProcessEvent("GuiActorStateInit", new(2)
        {
            new BoolParam (new(&flag), 255),
            new IntParam (new(&Param)),
        }, out ReturnValue);
    }

    public void ChangeStateShiftSelect()
    {
        IFunctionParam? ReturnValue;
        Inner.ProcessEvent("ChangeStateShiftSelect", new(0)
        {

        }, out ReturnValue);
    }

    public void GuiActorBeginPlay()
    {
        IFunctionParam? ReturnValue;
        Inner.ProcessEvent("GuiActorBeginPlay", new(0)
        {

        }, out ReturnValue);
    }

    public void PushRL()
    {
        IFunctionParam? ReturnValue;
        Inner.ProcessEvent("PushRL", new(0)
        {

        }, out ReturnValue);
    }

    public void PushOk()
    {
        IFunctionParam? ReturnValue;
        Inner.ProcessEvent("PushOk", new(0)
        {

        }, out ReturnValue);
    }

    public void PushLL()
    {
        IFunctionParam? ReturnValue;
        Inner.ProcessEvent("PushLL", new(0)
        {

        }, out ReturnValue);
    }

    public void PushLR()
    {
        IFunctionParam? ReturnValue;
        Inner.ProcessEvent("PushLR", new(0)
        {

        }, out ReturnValue);
    }

    public void GuiActorUnbindAction()
    {
        IFunctionParam? ReturnValue;
        Inner.ProcessEvent("GuiActorUnbindAction", new(0)
        {

        }, out ReturnValue);
    }

    public void GuiActorBindAction()
    {
        IFunctionParam? ReturnValue;
        Inner.ProcessEvent("GuiActorBindAction", new(0)
        {

        }, out ReturnValue);
    }

    public void PushCancel()
    {
        IFunctionParam? ReturnValue;
        Inner.ProcessEvent("PushCancel", new(0)
        {

        }, out ReturnValue);
    }

    public unsafe void CheckCurcorType(ABtlActor? InputPin)
    {
        // The object argument is passed as a pointer to a local that holds its address, with null
        // sent as zero.
        nint InputPinLocalVar = InputPin == null ? nint.Zero : InputPin.Inner.Ptr;
        IFunctionParam? ReturnValue;
        Inner.ProcessEvent("CheckCurcorType", new(1)
        {
            new ObjectParam (new Ptr<nint>(&InputPinLocalVar)),
        }, out ReturnValue);
    }

    public unsafe void UpdateTargets(bool NoAnimation)
    {
        IFunctionParam? ReturnValue;
        Inner.ProcessEvent("UpdateTargets", new(1)
        {
            new BoolParam (new(&NoAnimation), 255),
        }, out ReturnValue);
    }
}

/// <summary>
/// The 936-byte size is targetTemp's offset of 928 plus an 8-byte pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 936)]
public struct ABP_BtlGuiShiftSelect_C_Repr
{
    [FieldOffset(0)] public ABP_BtlGuiBaseActor_C_Repr Super;
    [FieldOffset(848)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(856)] public unsafe UBtlGuiResources_Repr* BtlGuiResources;
    [FieldOffset(864)] public unsafe UBtlDataBaseComponent_Repr* BtlDataBase;
    [FieldOffset(872)] public unsafe UBtlGuiDrawComponent_Repr* BtlGuiDraw;
    [FieldOffset(880)] public unsafe ABtlActor_Repr* MainCharacter;
    /// <summary>
    /// Each TArray header takes 16 bytes here, running from 888 to 904 and from 912 to 928.
    /// </summary>
    [FieldOffset(888)] public TArray<System.IntPtr> PlayerList;
    [FieldOffset(904)] public int TargetIndex;
    /// <summary>
    /// The two flags are single bytes at 908 and 909; bytes 910 and 911 pad TargetListTemp up to
    /// 912.
    /// </summary>
    [FieldOffset(908)] public bool ListMoveAhead;
    [FieldOffset(909)] public bool IsCreateTargetList;
    [FieldOffset(912)] public TArray<System.IntPtr> TargetListTemp;
    [FieldOffset(928)] public unsafe ABtlActor_Repr* targetTemp;

    public unsafe ABP_BtlGuiShiftSelect_C ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // Pins this value for the block and wraps its address with offset generation on, so the
        // class's field table is built if no instance has built it yet.
        fixed (ABP_BtlGuiShiftSelect_C_Repr* ptr = &this)
        {
            return new ABP_BtlGuiShiftSelect_C(factory.CreateUObject((nint)ptr)!, true);
        }
    }

};
