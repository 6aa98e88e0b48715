/*
 * Wraps a native window object that holds a performance asset loader, a class reference, an
 * AitfMsgProgWindow_TUTRIALDraw object and three pairs of DataTable and UILayoutDataTable
 * references. Each property looks up its offset by name in this class's static table, reads the
 * pointer there and returns null for zero or a new factory-built wrapper. Setters store the raw
 * pointer, or zero for null.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMsgProcWindow_Performance : UMsgProcWindowBase, ITypeRepr<UMsgProcWindow_Performance_Repr>
{
    /// <summary>
    /// Only the first instance built with genOffsets true fills the shared static table; later
    /// instances reuse it.
    /// </summary>
    public UMsgProcWindow_Performance(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// Inherited properties such as pMsgWork also resolve their offsets through this override, so
    /// their names must be present in this table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Casts the raw address to the layout type without any check; the result is valid only while
    /// the native object stays alive at Inner.Ptr.
    /// </summary>
    public UMsgProcWindow_Performance_Repr* Repr => (UMsgProcWindow_Performance_Repr*)Inner.Ptr;

    public UAssetLoader? m_pPerformanceLoader
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pPerformanceLoader))) == nint.Zero ? null : 
            new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pPerformanceLoader))))); // AssetLoader
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pPerformanceLoader))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// PerformanceDrawClass holds a UClass reference, while pPerformanceDraw below holds an object
    /// instance; both are plain pointer slots, read and written the same way.
    /// </summary>
    public UClass? PerformanceDrawClass
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(PerformanceDrawClass))) == nint.Zero ? null : 
            new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(PerformanceDrawClass))))); // Class
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(PerformanceDrawClass))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public AitfMsgProgWindow_TUTRIALDraw? pPerformanceDraw
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pPerformanceDraw))) == nint.Zero ? null : 
            new AitfMsgProgWindow_TUTRIALDraw(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(pPerformanceDraw))))); // aitfMsgProgWindow_TUTRIALDraw
        // Setting this only overwrites the pointer slot; this code does not release or notify the
        // previous object.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(pPerformanceDraw))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// TextCol, OkNext and OkNextMask each come as a pair, a DataTable property followed by a
    /// UILayoutDataTable property, and each property has its own name and offset.
    /// </summary>
    public UDataTable? TextColDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextColDataTable))) == nint.Zero ? null : 
            new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextColDataTable))))); // DataTable
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextColDataTable))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UUILayoutDataTable? TextColLayoutDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextColLayoutDataTable))) == nint.Zero ? null : 
            new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextColLayoutDataTable))))); // UILayoutDataTable
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TextColLayoutDataTable))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UDataTable? OkNextLayoutData
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextLayoutData))) == nint.Zero ? null : 
            new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextLayoutData))))); // DataTable
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextLayoutData))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UUILayoutDataTable? OkNextLayoutDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextLayoutDataTable))) == nint.Zero ? null : 
            new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextLayoutDataTable))))); // UILayoutDataTable
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextLayoutDataTable))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UDataTable? OkNextMaskLayoutData
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextMaskLayoutData))) == nint.Zero ? null : 
            new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextMaskLayoutData))))); // DataTable
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextMaskLayoutData))) = value != null ? value.Inner.Ptr : nint.Zero;
    }

    public UUILayoutDataTable? OkNextMaskLayoutDataTable
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextMaskLayoutDataTable))) == nint.Zero ? null : 
            new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextMaskLayoutDataTable))))); // UILayoutDataTable
        // As with every getter here, two reads return two distinct wrapper objects for the same
        // native pointer, so compare Inner.Ptr values rather than references.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(OkNextMaskLayoutDataTable))) = value != null ? value.Inner.Ptr : nint.Zero;
    }
}
