/*
 * Gives managed access to a native object laid out as a base material expression followed by three
 * expression inputs and three 4-byte values. The class reads and writes each field through the
 * wrapped pointer plus an offset looked up by field name. The explicit-layout struct mirrors the
 * same fields at fixed offsets, so Repr can view the whole object at once. ToManaged on the struct
 * wraps the struct's own address in a new class instance.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionBumpOffset : UMaterialExpression, ITypeRepr<UMaterialExpressionBumpOffset_Repr> {
    /// <summary>
    /// Each class keeps its own static table, which hides any base-class table. It stays null until
    /// the first instance built with genOffsets true fills it, and every later instance reuses it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// Passing false to the base means only this constructor builds a table. If the first wrapper
    /// is built with genOffsets false, the table stays null and GetFieldOffset throws
    /// NullReferenceException.
    /// </summary>
    public UMaterialExpressionBumpOffset(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) { FieldOffsets = CreateFieldOffsets(); }
    }

    /// <summary>
    /// This overrides the lookup, so inherited accessors called on this instance also resolve names
    /// here. Every name they ask for must be a key in this table, or the indexer throws
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public unsafe UMaterialExpressionBumpOffset_Repr* Repr => (UMaterialExpressionBumpOffset_Repr*)Inner.Ptr;
    /// <summary>
    /// The input properties return pointers into the object rather than copies, so writes through
    /// them change the object's memory directly.
    /// </summary>
    public unsafe FExpressionInput* coordinate => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("coordinate"));
    public unsafe FExpressionInput* Height => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Height"));
    public unsafe FExpressionInput* HeightRatioInput => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("HeightRatioInput"));
    /// <summary>
    /// The offset is looked up under the key "HeightRatio", not under the property's own name.
    /// </summary>
    public unsafe float HeightRatio_2 { get => *(float*)(Inner.Ptr + GetFieldOffset("HeightRatio")); set => *(float*)(Inner.Ptr + GetFieldOffset("HeightRatio")) = value; }
    public unsafe float ReferencePlane { get => *(float*)(Inner.Ptr + GetFieldOffset("ReferencePlane")); set => *(float*)(Inner.Ptr + GetFieldOffset("ReferencePlane")) = value; }
    /// <summary>
    /// The getter reads through a uint pointer, but the setter casts and writes the same four bytes
    /// through an int pointer.
    /// </summary>
    public unsafe uint ConstCoordinate { get => *(uint*)(Inner.Ptr + GetFieldOffset("ConstCoordinate")); set => *(int*)(Inner.Ptr + GetFieldOffset("ConstCoordinate")) = (int)value; }
}

/// <summary>
/// The offsets chain without gaps: three 20-byte inputs starting at 0x40 end at 0x7C, and three
/// 4-byte fields then end at 0x88, which is the declared 136 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
// 136 total size
public struct UMaterialExpressionBumpOffset_Repr {
    [FieldOffset(0)]
    // 64 bytes
    public UMaterialExpression_Repr Super;

    [FieldOffset(0x40)]
    // 20 bytes
    public FExpressionInput coordinate;

    [FieldOffset(0x54)]
    // 20 bytes
    public FExpressionInput Height;

    [FieldOffset(0x68)]
    // 20 bytes
    public FExpressionInput HeightRatioInput;

    [FieldOffset(0x7C)]
    public float HeightRatio_2;

    [FieldOffset(0x80)]
    public float ReferencePlane;

    [FieldOffset(0x84)]
    public uint ConstCoordinate;

    /// <summary>
    /// Pins this struct while the factory wraps its address, then builds a wrapper with genOffsets
    /// true, which fills the offset table if it is still null.
    /// </summary>
    public unsafe UMaterialExpressionBumpOffset ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionBumpOffset_Repr* ptr = &this) {
            return new UMaterialExpressionBumpOffset(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
