/*
 * Mirrors a native UI actor object in two ways. AUIMiscGetItemDraw_Repr fixes each field at an
 * explicit byte offset. AUIMiscGetItemDraw wraps an IUObject and reaches the same fields through
 * offsets looked up by name. Each object-pointer property reads or writes a raw pointer at
 * Inner.Ptr plus that offset, turning zero into null and any other value into a fresh wrapper
 * built by the object's factory. The offset table is static and filled by the first constructor
 * call with genOffsets true, and every property access depends on it. The two parameterless
 * methods forward to ProcessEvent by function name.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size is 3792 bytes (0xED0), the full object extent including the base actor at offset 0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 3792)]
public struct AUIMiscGetItemDraw_Repr
{
    /// <summary>
    /// Super overlays the base actor's fields at the same address, and the fields declared here
    /// begin at 0x308.
    /// </summary>
    [FieldOffset(0)]
    public AUIBaseActor_Repr Super;
    
    /// <summary>
    /// The pointer fields from 0x308 to 0x358 sit 8 bytes apart, one native pointer each.
    /// </summary>
    [FieldOffset(0x308)]
    public unsafe USprAsset_Repr* m_pGetItemSpr;

    [FieldOffset(0x310)]
    public unsafe UPlgAsset_Repr* m_pGetPlg;

    [FieldOffset(0x318)]
    public unsafe UDataTable_Repr* m_pItemGetDT;

    [FieldOffset(0x320)]
    public unsafe USprAsset_Repr* m_pSpecialKeyHelpSpr;

    [FieldOffset(0x328)]
    public unsafe USprAsset_Repr* m_pSpecialKeyHelpTextSpr;

    [FieldOffset(0x330)]
    public unsafe UDataTable_Repr* m_pLayoutTextColDT;

    [FieldOffset(0x338)]
    public unsafe UDataTable_Repr* m_pLayoutOkNextDT;

    [FieldOffset(0x340)]
    public unsafe UDataTable_Repr* m_pLayoutOkNextMaskDT;

    [FieldOffset(0x348)]
    public unsafe UUILayoutDataTable_Repr* m_pLayoutTextCol_2;

    [FieldOffset(0x350)]
    public unsafe UUILayoutDataTable_Repr* m_pLayoutOkNext_3;

    [FieldOffset(0x358)]
    public unsafe UUILayoutDataTable_Repr* m_pLayoutOkNextMask_2;

    /// <summary>
    /// Held inline as a struct value, not as a pointer, at 0xe28 (3624).
    /// </summary>
    [FieldOffset(0xe28)]
    public FGetUIParameter m_ArcanaGetMsgAndTutorialParameter;

    public unsafe AUIMiscGetItemDraw ToManaged(IUnrealFactory factory)
    {
        // fixed takes the address of this struct, but the address is handed on after the block
        // ends. The wrapper is therefore only meaningful when the struct lives in memory that does
        // not move, such as native memory reached through Repr.
        fixed (AUIMiscGetItemDraw_Repr* ptr = &this)
        {
            return new AUIMiscGetItemDraw(factory.CreateUObject((nint)ptr));
        }
    }
}

public class AUIMiscGetItemDraw : AUIBaseActor, ITypeRepr<AUIMiscGetItemDraw_Repr>
{
    /// <summary>
    /// Static, so every instance of this class shares one table; it stays null until a constructor
    /// runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base constructor always receives false. This class builds its own table only on the
    /// first construction that asks for it, and later instances reuse that table.
    /// </summary>
    public AUIMiscGetItemDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // An unknown name throws KeyNotFoundException, and if the table was never built the
        // null-forgiving access throws NullReferenceException.
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Reinterprets the wrapped address as the struct, which gives direct field access at the fixed
    /// offsets without the name lookup.
    /// </summary>
    public unsafe AUIMiscGetItemDraw_Repr* Repr => (AUIMiscGetItemDraw_Repr*)Inner.Ptr;

    public unsafe USprAsset? m_pGetItemSpr {
        get
        {
            // Reads the stored pointer as a pointer-sized integer at the looked-up offset.
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("m_pGetItemSpr"));
            // Zero maps to null. Any other value gets a new wrapper on each read, so two reads of
            // the same native pointer return distinct objects.
            return (value == nint.Zero) ? null : new USprAsset(Inner.GetFactory().CreateUObject(value));
        }

        // Writes only the raw address, or zero for null; nothing else in the object is updated.
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pGetItemSpr")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe UPlgAsset? m_pGetPlg {
        get
        {
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("m_pGetPlg"));
            return (value == nint.Zero) ? null : new UPlgAsset(Inner.GetFactory().CreateUObject(value));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pGetPlg")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe UDataTable? m_pItemGetDT {
        get
        {
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("m_pItemGetDT"));
            return (value == nint.Zero) ? null : new UDataTable(Inner.GetFactory().CreateUObject(value));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pItemGetDT")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe USprAsset? m_pSpecialKeyHelpSpr {
        get
        {
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("m_pSpecialKeyHelpSpr"));
            return (value == nint.Zero) ? null : new USprAsset(Inner.GetFactory().CreateUObject(value));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pSpecialKeyHelpSpr")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe USprAsset? m_pSpecialKeyHelpTextSpr {
        get
        {
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("m_pSpecialKeyHelpTextSpr"));
            return (value == nint.Zero) ? null : new USprAsset(Inner.GetFactory().CreateUObject(value));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pSpecialKeyHelpTextSpr")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe UDataTable? m_pLayoutTextColDT {
        get
        {
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("m_pLayoutTextColDT"));
            return (value == nint.Zero) ? null : new UDataTable(Inner.GetFactory().CreateUObject(value));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pLayoutTextColDT")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe UDataTable? m_pLayoutOkNextDT {
        get
        {
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("m_pLayoutOkNextDT"));
            return (value == nint.Zero) ? null : new UDataTable(Inner.GetFactory().CreateUObject(value));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pLayoutOkNextDT")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe UDataTable? m_pLayoutOkNextMaskDT {
        get
        {
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("m_pLayoutOkNextMaskDT"));
            return (value == nint.Zero) ? null : new UDataTable(Inner.GetFactory().CreateUObject(value));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pLayoutOkNextMaskDT")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe UUILayoutDataTable? m_pLayoutTextCol_2 {
        get
        {
            // The lookup key is m_pLayoutTextCol, without the property's _2 suffix, so the offset
            // table must hold that name.
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("m_pLayoutTextCol"));
            return (value == nint.Zero) ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(value));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pLayoutTextCol")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe UUILayoutDataTable? m_pLayoutOkNext_3 {
        get
        {
            // Looked up as m_pLayoutOkNext, not under the property's own name.
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("m_pLayoutOkNext"));
            return (value == nint.Zero) ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(value));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pLayoutOkNext")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe UUILayoutDataTable? m_pLayoutOkNextMask_2 {
        get
        {
            // Looked up as m_pLayoutOkNextMask, not under the property's own name.
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("m_pLayoutOkNextMask"));
            return (value == nint.Zero) ? null : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(value));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pLayoutOkNextMask")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    /// <summary>
    /// Returns a pointer into the object itself rather than a copy, so writes through it change the
    /// native struct directly.
    /// </summary>
    public unsafe FGetUIParameter* m_ArcanaGetMsgAndTutorialParameter => (FGetUIParameter*)(Inner.Ptr + GetFieldOffset("m_ArcanaGetMsgAndTutorialParameter"));

    // Function AUIMiscGetItemDraw.UpdateMajorArcanaGetMessage
    public void UpdateMajorArcanaGetMessage()
    {
        IFunctionParam? __ReturnValue;
        // Calls the function by name with an empty parameter list and discards the returned value.
        Inner.ProcessEvent("UpdateMajorArcanaGetMessage", new List<IFunctionParam>(), out __ReturnValue);
    }

    // Function AUIMiscGetItemDraw.UpdateMajorArcanaTutorial
    public void UpdateMajorArcanaTutorial()
    {
        IFunctionParam? __ReturnValue;
        // Uses the same call pattern as UpdateMajorArcanaGetMessage: no arguments and the result
        // ignored.
        Inner.ProcessEvent("UpdateMajorArcanaTutorial", new List<IFunctionParam>(), out __ReturnValue);
    }

}
