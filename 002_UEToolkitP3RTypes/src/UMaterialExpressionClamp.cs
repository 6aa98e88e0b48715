/*
 * Wraps a native expression holding three 20-byte inputs, a byte-read enum and two floats after
 * the 64-byte base. The class resolves each field by name through its static offset table. The
 * struct fixes the same fields at explicit offsets, and ToManaged wraps a struct's own address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionClamp : UMaterialExpression, ITypeRepr<UMaterialExpressionClamp_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// Only the first instance with genOffsets true fills this class's table; the base is passed
    /// false.
    /// </summary>
    public UMaterialExpressionClamp(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) { FieldOffsets = CreateFieldOffsets(); }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public unsafe UMaterialExpressionClamp_Repr* Repr => (UMaterialExpressionClamp_Repr*)Inner.Ptr;
    /// <summary>
    /// Each input accessor returns a pointer into the object, so changes through it are made in
    /// place.
    /// </summary>
    public unsafe FExpressionInput* Input => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Input"));
    public unsafe FExpressionInput* Min => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Min"));
    public unsafe FExpressionInput* Max => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Max"));
    /// <summary>
    /// The getter reads one byte and casts it to the enum, while the setter writes through an
    /// enum-typed pointer.
    /// </summary>
    public unsafe EClampMode ClampMode { get => (EClampMode)(*(byte*)(Inner.Ptr + GetFieldOffset("ClampMode"))); set => *(EClampMode*)(Inner.Ptr + GetFieldOffset("ClampMode")) = value; }
    public unsafe float MinDefault { get => *(float*)(Inner.Ptr + GetFieldOffset("MinDefault")); set => *(float*)(Inner.Ptr + GetFieldOffset("MinDefault")) = value; }
    public unsafe float MaxDefault { get => *(float*)(Inner.Ptr + GetFieldOffset("MaxDefault")); set => *(float*)(Inner.Ptr + GetFieldOffset("MaxDefault")) = value; }
}

/// <summary>
/// The layout runs as follows: the inputs fill 0x40 to 0x7C, the mode sits at 0x7C, and the two
/// floats sit at 0x80 and 0x84. The second float ends at 0x88, the declared 136 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
// 136 total size
public struct UMaterialExpressionClamp_Repr {
    [FieldOffset(0)]
    // 64 bytes
    public UMaterialExpression_Repr Super;

    [FieldOffset(0x40)]
    // 20 bytes
    public FExpressionInput Input;

    [FieldOffset(0x54)]
    // 20 bytes
    public FExpressionInput Min;

    [FieldOffset(0x68)]
    // 20 bytes
    public FExpressionInput Max;

    /// <summary>
    /// Has 4 bytes of room before MinDefault at 0x80.
    /// </summary>
    [FieldOffset(0x7C)]
    public EClampMode ClampMode;

    [FieldOffset(0x80)]
    public float MinDefault;

    [FieldOffset(0x84)]
    public float MaxDefault;

    /// <summary>
    /// Pins this struct while the factory wraps its address.
    /// </summary>
    public unsafe UMaterialExpressionClamp ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionClamp_Repr* ptr = &this) {
            return new UMaterialExpressionClamp(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
