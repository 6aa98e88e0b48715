/*
 * Provides a managed wrapper and a fixed layout for a smaller select-window variant that holds
 * only bustup, Spr, Plg and layout-table pointers. Its accessors behave like the other select
 * wrappers: a per-class offset table finds the field, zero maps to null, and assignment stores the
 * target's pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using Enum = System.Enum;
namespace UE.Toolkit.P3RTypes;
public unsafe class UMsgProcWindow_Select_Simple : UMsgProcWindow_Select, ITypeRepr<UMsgProcWindow_Select_Simple_Repr>
{
    /// <summary>
    /// This table is shared by all instances of this class and is separate from the Mind variant's
    /// table, even though some field names are the same.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UMsgProcWindow_Select_Simple(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public new UMsgProcWindow_Select_Simple_Repr* Repr => (UMsgProcWindow_Select_Simple_Repr*)Inner.Ptr;

    public UBustupObject? BustupObject_
    {
        // Each read builds a fresh wrapper, so to test whether two reads refer to the same object,
        // compare their Inner.Ptr values rather than the wrappers.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(BustupObject_))) ==  (IntPtr)0 ? null : new UBustupObject(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(BustupObject_)))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(BustupObject_))) = value?.Inner.Ptr ?? (IntPtr)0;
    }
    public USprAsset? MsgSpr_
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(MsgSpr_))) ==  (IntPtr)0 ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(MsgSpr_)))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(MsgSpr_))) = value?.Inner.Ptr ?? (IntPtr)0;
    }
    public UPlgAsset? MsgPlg_
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(MsgPlg_))) ==  (IntPtr)0 ? null : new UPlgAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(MsgPlg_)))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(MsgPlg_))) = value?.Inner.Ptr ?? (IntPtr)0;
    }
    public UUILayoutDataTable? LayoutDataTable
    {
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(LayoutDataTable))) ==  (IntPtr)0 ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(LayoutDataTable)))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(LayoutDataTable))) = value?.Inner.Ptr ?? (IntPtr)0;
    }
}

/// <summary>
/// The fields start at 0x190, 0x80 bytes past the end of the 0x110-byte select layout. They end at
/// 0x1B0, which leaves 0x20 unnamed bytes before the 0x1D0 size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x1D0, Pack = 8)]
public unsafe struct UMsgProcWindow_Select_Simple_Repr
{
    [FieldOffset(0x0)] public UMsgProcWindow_Select_Repr Super;
    [FieldOffset(0x190)] public UBustupObject_Repr* BustupObject_;
    [FieldOffset(0x198)] public USprAsset_Repr* MsgSpr_;
    [FieldOffset(0x1A0)] public UPlgAsset_Repr* MsgPlg_;
    /// <summary>
    /// This has the same type as Mind's LayoutDataTable, but Mind keeps it at 0x238, so neither
    /// Repr struct can be read as the other.
    /// </summary>
    [FieldOffset(0x1A8)] public UUILayoutDataTable_Repr* LayoutDataTable;

    public UMsgProcWindow_Select_Simple ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        // Passing true fills this class's table on first use; the wrapper keeps the struct's
        // address, so call this on the native instance.
        fixed (UMsgProcWindow_Select_Simple_Repr* ptr = &this)
            return new UMsgProcWindow_Select_Simple(factory.CreateUObject((IntPtr)ptr), true);
    }
}
