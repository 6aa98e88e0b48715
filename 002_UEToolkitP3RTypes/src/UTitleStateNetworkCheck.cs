/*
 * Wraps a native TitleState_NetworkCheck object held by Inner and reaches its one added field,
 * NetWaitDialog, through a name-to-offset table built once per class. The class reads and writes
 * memory through Inner.Ptr. UTitleStateNetworkCheck_Repr gives a fixed-layout view of the same
 * memory, and ToManaged turns that view back into a wrapper.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;

/// <summary>
/// Class: TitleState_NetworkCheck
/// FullName: TitleState_NetworkCheck
/// </summary>
public class UTitleStateNetworkCheck : UTitleStateBase, ITypeRepr<UTitleStateNetworkCheck_Repr>
{
    /// <summary>
    /// The new modifier hides the base table, so this class keeps its own static offsets, shared by
    /// all of its instances.
    /// </summary>
    static new Dictionary<string, int> FieldOffsets { get; set; }

    public UTitleStateNetworkCheck(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Passing false to base skips the base table; the first instance built with genOffsets
        // true fills this one.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UTitleStateNetworkCheck_Repr* Repr => (UTitleStateNetworkCheck_Repr*)Inner.Ptr;

    /// <summary>
    /// Object: ObjectProperty, Offset: 0x 48
    /// </summary>
    public unsafe AUISystemMsgActor? NetWaitDialog
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("NetWaitDialog"));
            // A zero pointer gives null; otherwise each read builds a fresh wrapper, so two reads
            // never return the same object.
            return ptr == nint.Zero ? null : new AUISystemMsgActor(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("NetWaitDialog")) = value == null ? nint.Zero : value.Inner.Ptr;
        }
    }
}

/// <summary>
/// Class: TitleState_NetworkCheck
/// FullName: TitleState_NetworkCheck
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public unsafe struct UTitleStateNetworkCheck_Repr
{
    /// <summary>
    /// (FullName: TitleStateBase, Offset: 0)
    /// </summary>
    [FieldOffset(0x0)] public UTitleStateBase_Repr Super;

    /// <summary>
    /// Object: ObjectProperty, Offset: 0x48
    /// </summary>
    [FieldOffset(0x48)] public AUISystemMsgActor_Repr* NetWaitDialog;

    public UTitleStateNetworkCheck ToManaged(IUnrealFactory factory)
    {
        fixed (UTitleStateNetworkCheck_Repr* ptr = &this)
        {
            return new UTitleStateNetworkCheck(factory.CreateUObject((nint)ptr));
        }
    }
}
