/*
 * Exposes the pointer fields of a native message window object through managed properties over an
 * IUObject: a loader, a draw class and a draw instance, and six data tables. Each property
 * resolves its byte offset by name from a per-class static dictionary. The first constructor call
 * with genOffsets true fills that dictionary through CreateFieldOffsets, so at least one such
 * construction must happen before any property is read. A read turns a zero pointer into null and
 * otherwise wraps the address with the owning object's factory; a write stores the given object's
 * Inner.Ptr, or zero for null. UMsgProcWindow_System_Repr lays the same fields out at fixed
 * offsets for direct pointer access.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMsgProcWindow_System : UMsgProcWindowBase, ITypeRepr<UMsgProcWindow_System_Repr>
{
    /// <summary>
    /// Static, so it is built once for this class and then reused by every later instance, whatever
    /// genOffsets value that instance was given.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The base constructor receives false, and this class fills only its own table; the null check
    /// stops later constructions from rebuilding it.
    /// </summary>
    public UMsgProcWindow_System(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // An unknown field name throws KeyNotFoundException, and a table that was never filled
        // throws NullReferenceException here.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the wrapped address as the layout struct without copying, so writes through the
    /// returned pointer change the native object.
    /// </summary>
    public unsafe UMsgProcWindow_System_Repr* Repr => (UMsgProcWindow_System_Repr*)Inner.Ptr;

    public unsafe UAssetLoader m_pSystemLoader
    {
        // The slot is read twice, once to test for zero and once to wrap it; a null result means
        // the native pointer is zero.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pSystemLoader")) == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pSystemLoader"))));
        // Only the raw address is written: null stores zero, and any other value stores its
        // Inner.Ptr.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pSystemLoader")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UClass SystemDrawClass
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SystemDrawClass")) == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SystemDrawClass"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SystemDrawClass")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe AitfMsgProgWindow_TUTRIALDraw pSystemDraw
    {
        // The property fixes the wrapper type, so a non-zero pointer is always wrapped as
        // AitfMsgProgWindow_TUTRIALDraw.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pSystemDraw")) == nint.Zero ? null : new AitfMsgProgWindow_TUTRIALDraw(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pSystemDraw"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pSystemDraw")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UDataTable TextColDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("TextColDataTable")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TextColDataTable"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TextColDataTable")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UUILayoutDataTable TextColLayoutDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("TextColLayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TextColLayoutDataTable"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TextColLayoutDataTable")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UDataTable OkNextLayoutData
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("OkNextLayoutData")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OkNextLayoutData"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("OkNextLayoutData")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UUILayoutDataTable OkNextLayoutDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("OkNextLayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OkNextLayoutDataTable"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("OkNextLayoutDataTable")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UDataTable OkNextMaskLayoutData
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("OkNextMaskLayoutData")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OkNextMaskLayoutData"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("OkNextMaskLayoutData")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UUILayoutDataTable OkNextMaskLayoutDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("OkNextMaskLayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OkNextMaskLayoutDataTable"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("OkNextMaskLayoutDataTable")) = value == null ? nint.Zero : value.Inner.Ptr;
    }
}

/// <summary>
/// Own fields start at 0x108 after the embedded base struct and step by 8-byte pointers to 0x148.
/// That last slot ends at 0x150 (336), which leaves 8 bytes before the declared Size of 344.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 344)]
public struct UMsgProcWindow_System_Repr
{
    [FieldOffset(0x0)] public UMsgProcWindowBase_Repr Super;
    [FieldOffset(0x108)] public unsafe UAssetLoader_Repr* m_pSystemLoader;
    [FieldOffset(0x110)] public unsafe AitfMsgProgWindow_TUTRIALDraw_Repr* SystemDrawClass;
    [FieldOffset(0x118)] public unsafe AitfMsgProgWindow_TUTRIALDraw_Repr* pSystemDraw;
    [FieldOffset(0x120)] public unsafe UDataTable_Repr* TextColDataTable;
    [FieldOffset(0x128)] public unsafe UUILayoutDataTable_Repr* TextColLayoutDataTable;
    [FieldOffset(0x130)] public unsafe UDataTable_Repr* OkNextLayoutData;
    [FieldOffset(0x138)] public unsafe UUILayoutDataTable_Repr* OkNextLayoutDataTable;
    [FieldOffset(0x140)] public unsafe UDataTable_Repr* OkNextMaskLayoutData;
    [FieldOffset(0x148)] public unsafe UUILayoutDataTable_Repr* OkNextMaskLayoutDataTable;

    public unsafe UMsgProcWindow_System ToManaged(IUnrealFactory factory)
    {
        // fixed yields this instance's address, so a call made through Repr passes the native
        // object's own address to the factory. The new wrapper is built with the default
        // genOffsets of true.
        fixed (UMsgProcWindow_System_Repr* ptr = &this)
        {
            return new UMsgProcWindow_System(factory.CreateUObject((nint)ptr));
        }
    }
}
