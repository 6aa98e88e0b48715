/*
 * Gives managed access to a native message window object through an IUObject, covering its loader,
 * its draw class and draw instance, and six data-table pointers. Every property asks
 * GetFieldOffset for the field's byte offset, and GetFieldOffset reads a static dictionary that
 * CreateFieldOffsets fills on the first construction with genOffsets true. Getters dereference the
 * pointer-sized slot at Inner.Ptr plus that offset. They return null for zero and otherwise create
 * a wrapper through the object's factory. Setters write back a raw address or zero. The companion
 * UMsgProcWindow_Tutorial_Repr struct maps the same slots at fixed offsets and can rebuild the
 * managed wrapper with ToManaged.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMsgProcWindow_Tutorial : UMsgProcWindowBase, ITypeRepr<UMsgProcWindow_Tutorial_Repr>
{
    /// <summary>
    /// One table serves every instance of this class; constructing with genOffsets false leaves it
    /// as it is, and it may still be null.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passing false to the base keeps table building confined to this class, and the table is
    /// created at most once because of the null test.
    /// </summary>
    public UMsgProcWindow_Tutorial(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        // A name not present in the table raises KeyNotFoundException; if no instance ever filled
        // the table, this line raises NullReferenceException.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// The cast shares memory with the native object; nothing is copied, so field changes made
    /// through this pointer are visible to the game object.
    /// </summary>
    public unsafe UMsgProcWindow_Tutorial_Repr* Repr => (UMsgProcWindow_Tutorial_Repr*)Inner.Ptr;

    public unsafe UAssetLoader m_pTutrialLoader
    {
        // A zero pointer maps to null; any other value gets a freshly created wrapper on each get,
        // so reference equality between two reads does not hold.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pTutrialLoader")) == nint.Zero ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pTutrialLoader"))));
        // The setter stores value.Inner.Ptr directly into the slot, or zero when value is null;
        // nothing else about the referenced object changes.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pTutrialLoader")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe UClass TutrialDrawClass
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("TutrialDrawClass")) == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TutrialDrawClass"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TutrialDrawClass")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    public unsafe AitfMsgProgWindow_TUTRIALDraw pTutrialDraw
    {
        // A non-zero pointer is always wrapped as AitfMsgProgWindow_TUTRIALDraw, because the
        // property fixes that type.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("pTutrialDraw")) == nint.Zero ? null : new AitfMsgProgWindow_TUTRIALDraw(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("pTutrialDraw"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("pTutrialDraw")) = value == null ? nint.Zero : value.Inner.Ptr;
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
/// The base struct occupies the start, and own pointers run from 0x108 to 0x148 in 8-byte steps.
/// The final pointer ends at 0x150 (336), so the Size of 344 leaves 8 trailing bytes with no named
/// field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 344)]
public struct UMsgProcWindow_Tutorial_Repr
{
    [FieldOffset(0x0)] public UMsgProcWindowBase_Repr Super;
    [FieldOffset(0x108)] public unsafe UAssetLoader_Repr* m_pTutrialLoader;
    [FieldOffset(0x110)] public unsafe AitfMsgProgWindow_TUTRIALDraw_Repr* TutrialDrawClass;
    [FieldOffset(0x118)] public unsafe AitfMsgProgWindow_TUTRIALDraw_Repr* pTutrialDraw;
    [FieldOffset(0x120)] public unsafe UDataTable_Repr* TextColDataTable;
    [FieldOffset(0x128)] public unsafe UUILayoutDataTable_Repr* TextColLayoutDataTable;
    [FieldOffset(0x130)] public unsafe UDataTable_Repr* OkNextLayoutData;
    [FieldOffset(0x138)] public unsafe UUILayoutDataTable_Repr* OkNextLayoutDataTable;
    [FieldOffset(0x140)] public unsafe UDataTable_Repr* OkNextMaskLayoutData;
    [FieldOffset(0x148)] public unsafe UUILayoutDataTable_Repr* OkNextMaskLayoutDataTable;

    public unsafe UMsgProcWindow_Tutorial ToManaged(IUnrealFactory factory)
    {
        // The fixed statement takes the address of this struct instance, which is the native
        // object when reached through Repr. The factory wraps that address, and the wrapper
        // constructor runs with genOffsets true.
        fixed (UMsgProcWindow_Tutorial_Repr* ptr = &this)
        {
            return new UMsgProcWindow_Tutorial(factory.CreateUObject((nint)ptr));
        }
    }
}
