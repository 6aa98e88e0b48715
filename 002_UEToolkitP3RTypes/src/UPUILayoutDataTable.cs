/*
 * Maps a native object onto a managed wrapper and a fixed-layout struct whose one named field
 * holds the address of a data table. Reading the property wraps that address through the inner
 * object's factory, or yields null for zero. Assigning stores a wrapper's address, or zero for
 * null. Offsets come from a static table built on the first construction with genOffsets true.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;
public class UUILayoutDataTable : UObject, ITypeRepr<UUILayoutDataTable_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UUILayoutDataTable(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws if the table was never built or lacks the name.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public unsafe UUILayoutDataTable_Repr* Repr
    {
        get => (UUILayoutDataTable_Repr*)Inner.Ptr;
    }

    public unsafe UDataTable? LayoutTable
    {
        get
        {
            // Reads the 8-byte address at the named offset, 40 in the struct below.
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset(nameof(LayoutTable)));
            return ptr == IntPtr.Zero ? default : new(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(LayoutTable))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
    }
}

/// <summary>
/// The table pointer at 40 ends at 48, so 16 of the declared 64 bytes carry no named field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public struct UUILayoutDataTable_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public unsafe UDataTable_Repr* LayoutTable;

    public unsafe UUILayoutDataTable ToManaged(IUnrealFactory factory)
    {
        // Wraps this value's own address; call it through Repr to reach native memory.
        fixed (UUILayoutDataTable_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr), true);
        }
    }
}
