namespace UE.Toolkit.P3RTypes;

using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

/// <summary>
/// UMaterialExpressionComponentMask managed representation.
/// </summary>
public unsafe class UMaterialExpressionComponentMask : UMaterialExpression, ITypeRepr<UMaterialExpressionComponentMask_Repr>
{
    /// <summary>
    /// Shadows the base table so each expression type keeps its own name-to-offset map, built once
    /// by the first constructor that asks for it.
    /// </summary>
    static new Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base is constructed with false so it does not build a table of its own; only this type's
    /// table is filled here.
    /// </summary>
    public UMaterialExpressionComponentMask(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Throws if no instance of this type was built with genOffsets true, and throws for a name not
    /// in the table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Reinterprets the wrapped object address as the fixed layout; it is only valid while the
    /// native object is alive.
    /// </summary>
    public UMaterialExpressionComponentMask_Repr* Repr => (UMaterialExpressionComponentMask_Repr*)Inner.Ptr;

    public FExpressionInput* Input => (FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(Input)));

    /// <summary>
    /// R, G, B and A share one byte and use bits 0 to 3 of it, so each accessor masks out only its
    /// own bit.
    /// </summary>
    public bool R
    {
        get
        {
            var address = Inner.Ptr + GetFieldOffset(nameof(R));
            // Returns true when bit 0 is set, and false when it is clear.
            return (*(byte*)(address) & 0x01) != 0x00; // bitmask
        }
        // The XOR mask is 1 only when the stored state differs from the requested one, so the
        // other three bits are never touched. For example, byte 0x0E with R set to false stays
        // 0x0E.
        set
        {
            var address = Inner.Ptr + GetFieldOffset(nameof(R));
            *(byte*)(address) ^= (byte)(Convert.ToByte(!(this.R == value)) << 0); // Use XOR to toggle the bit at position 0
        }
    }

    public bool G
    {
        get
        {
            var address = Inner.Ptr + GetFieldOffset(nameof(G));
            return (*(byte*)(address) & 0x02) != 0x00; // bitmask
        }
        set
        {
            var address = Inner.Ptr + GetFieldOffset(nameof(G));
            *(byte*)(address) ^= (byte)(Convert.ToByte(!(this.G == value)) << 1); // Use XOR to toggle the bit at position 1
        }
    }

    public bool B
    {
        get
        {
            var address = Inner.Ptr + GetFieldOffset(nameof(B));
            return (*(byte*)(address) & 0x04) != 0x00; // bitmask
        }
        set
        {
            var address = Inner.Ptr + GetFieldOffset(nameof(B));
            *(byte*)(address) ^= (byte)(Convert.ToByte(!(this.B == value)) << 2); // Use XOR to toggle the bit at position 2
        }
    }

    public bool A
    {
        get
        {
            var address = Inner.Ptr + GetFieldOffset(nameof(A));
            return (*(byte*)(address) & 0x08) != 0x00; // bitmask
        }
        set
        {
            var address = Inner.Ptr + GetFieldOffset(nameof(A));
            *(byte*)(address) ^= (byte)(Convert.ToByte(!(this.A == value)) << 3); // Use XOR to toggle the bit at position 3
        }
    }
}
