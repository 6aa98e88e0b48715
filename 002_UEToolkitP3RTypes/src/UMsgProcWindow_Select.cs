/*
 * Provides a managed wrapper and an explicit memory layout for a select-message window that adds
 * one item pointer at 0x108 to the base window. The wrapper reaches that pointer through a
 * per-class name-to-offset table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using Enum = System.Enum;
namespace UE.Toolkit.P3RTypes;
public unsafe class UMsgProcWindow_Select : UMsgProcWindowBase, ITypeRepr<UMsgProcWindow_Select_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UMsgProcWindow_Select(Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The base constructor receives false, so this path never builds the base class's table;
        // the first instance built with genOffsets true fills this one for all later instances.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// A missing name throws, and a table that was never built gives a null reference error.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public UMsgProcWindow_Select_Repr* Repr => (UMsgProcWindow_Select_Repr*)Inner.Ptr;

    public USelItem? pSelWork
    {
        // A zero pointer reads as null; otherwise each read makes a fresh USelItem wrapper, so two
        // reads return different objects for the same native item.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(pSelWork))) ==  (IntPtr)0 ? null : new USelItem(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(pSelWork)))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset(nameof(pSelWork))) = value?.Inner.Ptr ?? (IntPtr)0;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x110, Pack = 8)]
public unsafe struct UMsgProcWindow_Select_Repr
{
    [FieldOffset(0x0)] public UMsgProcWindowBase_Repr Super;
    [FieldOffset(0x108)] public USelItem_Repr* pSelWork;

    public UMsgProcWindow_Select ToManaged(Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UMsgProcWindow_Select_Repr* ptr = &this)
            return new UMsgProcWindow_Select(factory.CreateUObject((IntPtr)ptr), true);
    }
}
