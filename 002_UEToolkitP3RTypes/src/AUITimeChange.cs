/*
 * Lets managed code read and write the fields of a native Unreal object through its address, in
 * two views. The AUITimeChange class looks up each field's byte offset by name in a static table
 * that is built once, then casts Inner.Ptr plus that offset. AUITimeChange_Repr pins the same
 * fields at fixed offsets for direct pointer access. Object-typed fields become new wrapper
 * instances through the factory obtained from Inner, while struct-typed fields are returned as raw
 * pointers into the native memory. The Repr property and ToManaged convert between the two views
 * by reinterpreting the same address.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;



public class AUITimeChange : AUIBaseActor, ITypeRepr<AUITimeChange_Repr> {



    /// <summary>
    /// Shared by all instances and filled once, by the first constructor call that has genOffsets
    /// true; every property accessor reads it, so one such construction must happen before any
    /// field access.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// The base is always constructed with genOffsets false, whatever the caller passed; this class
    /// builds its own table only when asked and only if none exists yet, so later instances reuse
    /// the first dictionary.
    /// </summary>
    public AUITimeChange(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false) {
        if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
    }

    /// <summary>
    /// Every accessor in this class resolves its offset here; a name absent from the table throws
    /// KeyNotFoundException from the dictionary indexer.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the wrapped address as the fixed-layout struct, giving field access by constant
    /// offset instead of by name lookup.
    /// </summary>
    public unsafe AUITimeChange_Repr* Repr => (AUITimeChange_Repr*)Inner.Ptr;

    /// <summary>
    /// The getter reads the pointer-sized slot at the field's offset: zero yields null, and any
    /// other value is wrapped through the factory into a new UAssetLoader on each get, so two reads
    /// give distinct wrapper objects for the same address. The setter writes the wrapper's address,
    /// or zero for null, straight into native memory.
    /// </summary>
    public unsafe UAssetLoader? m_pLoader{
        get { return *(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader")) == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader"))), true); }
        set { *(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader")) = value?.Inner.Ptr ?? nint.Zero; }
    }
    public unsafe USprAsset? m_pSpr{
        get { return *(nint*)(Inner.Ptr + GetFieldOffset("m_pSpr")) == nint.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pSpr"))), true); }
        set { *(nint*)(Inner.Ptr + GetFieldOffset("m_pSpr")) = value?.Inner.Ptr ?? nint.Zero; }
    }

    /// <summary>
    /// Returns a pointer into the object itself, not a copy, so writes through it change the native
    /// animation state; it stays valid only while the wrapped object lives at that address.
    /// </summary>
    public unsafe FCurveVectorAnimation* m_curveRotateAnim1 => (FCurveVectorAnimation*)(Inner.Ptr + GetFieldOffset("m_curveRotateAnim1"));
    public unsafe FCurveVectorAnimation* m_curveRotateAnim2 => (FCurveVectorAnimation*)(Inner.Ptr + GetFieldOffset("m_curveRotateAnim2"));
    public unsafe FCurveVectorAnimation* m_curveRotateAnim3 => (FCurveVectorAnimation*)(Inner.Ptr + GetFieldOffset("m_curveRotateAnim3"));
    public unsafe FCurveVectorAnimation* m_curveRotateAnim4 => (FCurveVectorAnimation*)(Inner.Ptr + GetFieldOffset("m_curveRotateAnim4"));
    public unsafe FCurveVectorAnimation* m_curveRotateAnim5 => (FCurveVectorAnimation*)(Inner.Ptr + GetFieldOffset("m_curveRotateAnim5"));
    public unsafe FCurveVectorAnimation* m_curveOutAnim => (FCurveVectorAnimation*)(Inner.Ptr + GetFieldOffset("m_curveOutAnim"));
    public unsafe FGetUIParameter* m_uip => (FGetUIParameter*)(Inner.Ptr + GetFieldOffset("m_uip"));
    /// <summary>
    /// The data-table properties below use the same null-or-wrap read and address write as
    /// m_pLoader.
    /// </summary>
    public unsafe UDataTable? m_pTimeChangeUIDT{
        get { return *(nint*)(Inner.Ptr + GetFieldOffset("m_pTimeChangeUIDT")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pTimeChangeUIDT"))), true); }
        set { *(nint*)(Inner.Ptr + GetFieldOffset("m_pTimeChangeUIDT")) = value?.Inner.Ptr ?? nint.Zero; }
    }
    public unsafe UDataTable? m_pTimeChangeDataTable{
        get { return *(nint*)(Inner.Ptr + GetFieldOffset("m_pTimeChangeDataTable")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pTimeChangeDataTable"))), true); }
        set { *(nint*)(Inner.Ptr + GetFieldOffset("m_pTimeChangeDataTable")) = value?.Inner.Ptr ?? nint.Zero; }
    }
    public unsafe UUILayoutDataTable? m_pTimeChangeLayoutDataTable{
        get { return *(nint*)(Inner.Ptr + GetFieldOffset("m_pTimeChangeLayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pTimeChangeLayoutDataTable"))), true); }
        set { *(nint*)(Inner.Ptr + GetFieldOffset("m_pTimeChangeLayoutDataTable")) = value?.Inner.Ptr ?? nint.Zero; }
    }
    public unsafe UDataTable? m_pTimeChangeMaskDataTable{
        get { return *(nint*)(Inner.Ptr + GetFieldOffset("m_pTimeChangeMaskDataTable")) == nint.Zero ? null : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pTimeChangeMaskDataTable"))), true); }
        set { *(nint*)(Inner.Ptr + GetFieldOffset("m_pTimeChangeMaskDataTable")) = value?.Inner.Ptr ?? nint.Zero; }
    }
    public unsafe UUILayoutDataTable? m_pTimeChangeMaskLayoutDataTable{
        get { return *(nint*)(Inner.Ptr + GetFieldOffset("m_pTimeChangeMaskLayoutDataTable")) == nint.Zero ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pTimeChangeMaskLayoutDataTable"))), true); }
        set { *(nint*)(Inner.Ptr + GetFieldOffset("m_pTimeChangeMaskLayoutDataTable")) = value?.Inner.Ptr ?? nint.Zero; }
    }

}

/// <summary>
/// Explicit offsets pin each field to its native position; Size 0x8d8 equals the last field's
/// offset 0x8d0 plus its 8-byte pointer, so the struct ends right after
/// m_pTimeChangeMaskLayoutDataTable.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x8d8)]
public unsafe struct AUITimeChange_Repr {
    /// <summary>
    /// The base actor's layout fills the start of the object; this type's own fields begin at
    /// 0x2b0.
    /// </summary>
    [FieldOffset(0x000)] public AUIBaseActor_Repr Super;
    [FieldOffset(0x2b0)] public unsafe UAssetLoader_Repr* m_pLoader;
    [FieldOffset(0x2b8)] public unsafe USprAsset_Repr* m_pSpr;
    /// <summary>
    /// The six curve animations sit 0x30 apart, from 0x2c0 to 0x3b0, leaving 0x30 bytes for each
    /// and ending at 0x3e0 where m_uip begins.
    /// </summary>
    [FieldOffset(0x2c0)] public FCurveVectorAnimation m_curveRotateAnim1;
    [FieldOffset(0x2f0)] public FCurveVectorAnimation m_curveRotateAnim2;
    [FieldOffset(0x320)] public FCurveVectorAnimation m_curveRotateAnim3;
    [FieldOffset(0x350)] public FCurveVectorAnimation m_curveRotateAnim4;
    [FieldOffset(0x380)] public FCurveVectorAnimation m_curveRotateAnim5;
    [FieldOffset(0x3b0)] public FCurveVectorAnimation m_curveOutAnim;
    /// <summary>
    /// Spans 0x3e0 up to 0x458, where the first data-table pointer starts.
    /// </summary>
    [FieldOffset(0x3e0)] public FGetUIParameter m_uip;
    [FieldOffset(0x458)] public unsafe UDataTable_Repr* m_pTimeChangeUIDT;
    [FieldOffset(0x8b8)] public unsafe UDataTable_Repr* m_pTimeChangeDataTable;
    [FieldOffset(0x8c0)] public unsafe UUILayoutDataTable_Repr* m_pTimeChangeLayoutDataTable;
    [FieldOffset(0x8c8)] public unsafe UDataTable_Repr* m_pTimeChangeMaskDataTable;
    [FieldOffset(0x8d0)] public unsafe UUILayoutDataTable_Repr* m_pTimeChangeMaskLayoutDataTable;

    /// <summary>
    /// Takes the address of this struct and wraps it. The wrapper keeps that address after the
    /// fixed block ends, so call this only on a struct reached through a native pointer such as
    /// Repr, not on a local copy.
    /// </summary>
    public unsafe AUITimeChange ToManaged(IUnrealFactory factory) {
        fixed (AUITimeChange_Repr* repr = &this) { return new AUITimeChange(factory.CreateUObject((nint)repr), true); };
    }
}
