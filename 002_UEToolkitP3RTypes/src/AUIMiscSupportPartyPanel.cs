/*
 * Mirrors a native UI actor that holds a sprite asset and a data table pointer after its base
 * fields. The struct exposes them at fixed offsets. The class finds each one by name in a static
 * offset table built on first construction, then reads the raw pointer, wrapping it or returning
 * null for zero. Writes store the wrapped object's address or zero.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 2040)]
public struct AUIMiscSupportPartyPanel_Repr
{
    [FieldOffset(0)]
    public AUIBaseActor_Repr Super;
    
    /// <summary>
    /// The two pointers sit at 0x2a8 (680) and 0x2b0, 8 bytes apart, in a 2040-byte object.
    /// </summary>
    [FieldOffset(0x2a8)]
    public unsafe USprAsset_Repr* m_pSpr;

    [FieldOffset(0x2b0)]
    public unsafe UDataTable_Repr* m_pSupportPartyPanelDT;

    public unsafe AUIMiscSupportPartyPanel ToManaged(IUnrealFactory factory)
    {
        fixed (AUIMiscSupportPartyPanel_Repr* ptr = &this)
        {
            return new AUIMiscSupportPartyPanel(factory.CreateUObject((nint)ptr));
        }
    }
}

public class AUIMiscSupportPartyPanel : AUIBaseActor, ITypeRepr<AUIMiscSupportPartyPanel_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passing genOffsets false skips building the table, so such an instance works only after
    /// another construction has filled it.
    /// </summary>
    public AUIMiscSupportPartyPanel(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe AUIMiscSupportPartyPanel_Repr* Repr => (AUIMiscSupportPartyPanel_Repr*)Inner.Ptr;

    public unsafe USprAsset? m_pSpr {
        get
        {
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("m_pSpr"));
            return (value == nint.Zero) ? null : new USprAsset(Inner.GetFactory().CreateUObject(value));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pSpr")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    public unsafe UDataTable? m_pSupportPartyPanelDT {
        get
        {
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("m_pSupportPartyPanelDT"));
            // Zero yields null; otherwise a new UDataTable wrapper is created on each read.
            return (value == nint.Zero) ? null : new UDataTable(Inner.GetFactory().CreateUObject(value));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pSupportPartyPanelDT")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }
}
