/*
 * Wraps a native party-panel actor object and exposes its two table references as typed managed
 * properties. The properties read and write raw pointers at field offsets looked up by name in a
 * static table, which is built once, on the first construction that allows it.
 * ABasePartyPanel_Repr mirrors the same memory as a fixed 0x2b8-byte struct for direct pointer
 * access.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;
namespace UE.Toolkit.P3RTypes;

public class ABasePartyPanel : AUIBaseActor, ITypeRepr<ABasePartyPanel_Repr>
{
    /// <summary>
    /// Shared by all instances; stays null until a constructor runs with genOffsets true, after
    /// which later instances reuse it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public ABasePartyPanel(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        // Throws if the table was never built or the name is absent, since the dictionary indexer
        // is used directly.
        return FieldOffsets![Name];
    }
    public unsafe ABasePartyPanel_Repr* Repr =>
        (ABasePartyPanel_Repr*)Inner.Ptr;
    public unsafe UDataTable? LayoutData
    {
        get
        {
            // A zero pointer means no table is set, so the getter returns null rather than
            // wrapping address zero.
            if ((*(nint*)(Inner.Ptr + GetFieldOffset("LayoutData"))) == 0)
            {
                return null;
            }
            return new UDataTable(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr + GetFieldOffset("LayoutData")))), true);
        }
        // Writing null stores zero, the same value the getter maps back to null.
        set
        {
            (*(nint*)(Inner.Ptr + GetFieldOffset("LayoutData"))) = value != null ? value.Inner.Ptr : 0;
        }
    }    public unsafe UUILayoutDataTable? LayoutDataTable
    {
        get
        {
            if ((*(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable"))) == 0)
            {
                return null;
            }
            return new UUILayoutDataTable(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable")))), true);
        }
        set
        {
            (*(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable"))) = value != null ? value.Inner.Ptr : 0;
        }
    }
}
/* FullSize 0x2b8, PropertiesSize 0x2a8, UnalignedBlockSize 0x2b8 */
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x2b8)]
public unsafe struct ABasePartyPanel_Repr
{
    [FieldOffset(0x0000)]
    public AUIBaseActor_Repr Super;
    // Size: 0x008, Offset: 0x2a8
    [FieldOffset(0x02a8)]
    public UDataTable_Repr* LayoutData;
    // Size: 0x008, Offset: 0x2b0
    [FieldOffset(0x02b0)]
    public UUILayoutDataTable_Repr* LayoutDataTable;
    /// <summary>
    /// Pins this struct and wraps its address, so the wrapper refers to wherever this struct is
    /// stored; called through Repr it addresses the live native object.
    /// </summary>
    public ABasePartyPanel ToManaged(IUnrealFactory factory)
    {
        fixed (ABasePartyPanel_Repr* ptr = &this)
        {
            return new ABasePartyPanel(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
