/*
 * Mirrors a native object derived directly from UObject, not from the UI actor base, that holds an
 * asset loader, two sprite assets and a data table in a 1112-byte object. The struct exposes these
 * pointers at fixed offsets. As in the actor wrappers, the class looks up each field's offset by
 * name in a static table built once, reads the raw pointer there and wraps it with the object's
 * factory, with zero meaning null.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1112)]
public struct UUIMiscSpecialKeyhelp_Repr
{
    [FieldOffset(0)]
    public UObject_Repr Super;
    
    /// <summary>
    /// The four pointers sit at 0x60, 0x68, 0x70 and 0x78 (96 to 120), one 8-byte slot each.
    /// </summary>
    [FieldOffset(0x60)]
    public unsafe UAssetLoader_Repr* m_pLoader;

    [FieldOffset(0x68)]
    public unsafe USprAsset_Repr* m_pSpecialKeyHelpSpr;

    [FieldOffset(0x70)]
    public unsafe USprAsset_Repr* m_pSpecialKeyHelpTextSpr;

    [FieldOffset(0x78)]
    public unsafe UDataTable_Repr* m_pDataTable;

    public unsafe UUIMiscSpecialKeyhelp ToManaged(IUnrealFactory factory)
    {
        fixed (UUIMiscSpecialKeyhelp_Repr* ptr = &this)
        {
            // The factory receives the struct's own address, which is only meaningful while the
            // struct stays at that location.
            return new UUIMiscSpecialKeyhelp(factory.CreateUObject((nint)ptr));
        }
    }
}

public class UUIMiscSpecialKeyhelp : UObject, ITypeRepr<UUIMiscSpecialKeyhelp_Repr>
{
    /// <summary>
    /// One table serves all instances of this class and is distinct from the tables of the actor
    /// wrappers.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UUIMiscSpecialKeyhelp(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Relies on FieldOffsets being set; an instance created with genOffsets false before any
        // other construction throws here.
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Points at the same memory as Inner.Ptr, so changes made through Repr and through the
    /// properties are visible to both.
    /// </summary>
    public unsafe UUIMiscSpecialKeyhelp_Repr* Repr => (UUIMiscSpecialKeyhelp_Repr*)Inner.Ptr;

    public unsafe UAssetLoader? m_pLoader {
        get
        {
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader"));
            return (value == nint.Zero) ? null : new UAssetLoader(Inner.GetFactory().CreateUObject(value));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader")) = value != null ? value.Inner.Ptr : nint.Zero;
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

    public unsafe UDataTable? m_pDataTable {
        get
        {
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("m_pDataTable"));
            // Every non-zero read constructs a new UDataTable wrapper rather than caching one.
            return (value == nint.Zero) ? null : new UDataTable(Inner.GetFactory().CreateUObject(value));
        }

        // Writes the table's address, or zero when given null, with no other side effect.
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pDataTable")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }
}
