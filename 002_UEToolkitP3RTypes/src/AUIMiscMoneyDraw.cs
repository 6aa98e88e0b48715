/*
 * Wraps a native UI actor that adds one sprite-asset pointer to its base. A fixed-offset struct
 * gives direct access, and a wrapper class finds the same field by name in a static offset table.
 * Reading returns null for a zero pointer and a new USprAsset otherwise, and writing stores the
 * asset's address or zero.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 2136)]
public struct AUIMiscMoneyDraw_Repr
{
    [FieldOffset(0)]
    public AUIBaseActor_Repr Super;
    
    /// <summary>
    /// Lies at 0x2d8 (728) in a 2136-byte object.
    /// </summary>
    [FieldOffset(0x2d8)]
    public unsafe USprAsset_Repr* m_pMoneySpr;

    public unsafe AUIMiscMoneyDraw ToManaged(IUnrealFactory factory)
    {
        fixed (AUIMiscMoneyDraw_Repr* ptr = &this)
        {
            return new AUIMiscMoneyDraw(factory.CreateUObject((nint)ptr));
        }
    }
}

public class AUIMiscMoneyDraw : AUIBaseActor, ITypeRepr<AUIMiscMoneyDraw_Repr>
{
    /// <summary>
    /// Shared by all instances and filled by the first constructor call with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public AUIMiscMoneyDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe AUIMiscMoneyDraw_Repr* Repr => (AUIMiscMoneyDraw_Repr*)Inner.Ptr;

    public unsafe USprAsset? m_pMoneySpr {
        get
        {
            var value = *(nint*)(Inner.Ptr + GetFieldOffset("m_pMoneySpr"));
            return (value == nint.Zero) ? null : new USprAsset(Inner.GetFactory().CreateUObject(value));
        }

        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pMoneySpr")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }
}
