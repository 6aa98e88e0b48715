/*
 * Gives managed access to a native object that holds a UMsgItem pointer and a UTutorialManager
 * pointer after its UObject header. Properties find each field by name in a per-class static
 * offset table, which the first instance built with genOffsets true creates.
 * UMsgProcWindowBase_Repr describes the same memory as a fixed 264-byte layout.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMsgProcWindowBase : UObject, ITypeRepr<UMsgProcWindowBase_Repr>
{
    /// <summary>
    /// Passes false to the base constructor and builds this class's own table here only if none
    /// exists yet; if no instance is ever made with genOffsets true, FieldOffsets stays null and
    /// every property access throws.
    /// </summary>
    public UMsgProcWindowBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    private static Dictionary<string, int>? FieldOffsets;

    public UMsgProcWindowBase_Repr* Repr => (UMsgProcWindowBase_Repr*)Inner.Ptr;

    public UMsgItem? pMsgWork
    {
        // Each read allocates a fresh wrapper through the object's factory; a zero pointer in the
        // slot yields null instead.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMsgWork))) == nint.Zero ? null : 
            new UMsgItem(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMsgWork))))); // MsgItem
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pMsgWork))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UTutorialManager? pTutorialManager
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pTutorialManager))) == nint.Zero ? null : 
            new UTutorialManager(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pTutorialManager)))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pTutorialManager))) = value != null ? value.Inner.Ptr : nint.Zero;
    }
}

/// <summary>
/// 264 bytes is 0x108, the offset at which the derived Assist and Mind layouts place their first
/// own field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 264)]
public unsafe struct UMsgProcWindowBase_Repr
{
    /* 0x000 */ [FieldOffset(0x000)] public UObject_Repr Super;
    /* 0x090 */ [FieldOffset(0x090)] public UMsgItem_Repr* pMsgWork;
    /* 0x098 */ [FieldOffset(0x098)] public UTutorialManager_Repr* pTutorialManager;
    public UMsgProcWindowBase ToManaged(IUnrealFactory factory) { fixed (UMsgProcWindowBase_Repr* a = &this) return new UMsgProcWindowBase(factory.CreateUObject((nint)a)); }
}
