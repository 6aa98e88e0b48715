/*
 * Extends the parameter wrapper with a color, a flag and a one-byte index, placed after the
 * 88-byte parameter layout. The class reads these fields by name through its static offset table.
 * The struct fixes them at 0x58, 0x68 and 0x69. The channel-mask struct embeds this layout as its
 * base, and ToManaged wraps a struct's own address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionVectorParameter : UMaterialExpressionParameter, ITypeRepr<UMaterialExpressionVectorParameter_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// Passes false to the parameter constructor. The channel-mask subclass in turn passes false
    /// here, so this table is not built for its instances.
    /// </summary>
    public UMaterialExpressionVectorParameter(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) { FieldOffsets = CreateFieldOffsets(); }
    }

    /// <summary>
    /// On a subclass instance the subclass override runs instead, so these accessors then depend on
    /// the subclass table holding their names.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public unsafe UMaterialExpressionVectorParameter_Repr* Repr => (UMaterialExpressionVectorParameter_Repr*)Inner.Ptr;
    public unsafe FLinearColor* DefaultValue => (FLinearColor*)(Inner.Ptr + GetFieldOffset("DefaultValue"));
    /// <summary>
    /// Any nonzero byte reads as true, while the setter writes through a bool pointer.
    /// </summary>
    public unsafe bool bUseCustomPrimitiveData { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseCustomPrimitiveData"))) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseCustomPrimitiveData")) = value; }
    public unsafe byte PrimitiveDataIndex { get => *(byte*)(Inner.Ptr + GetFieldOffset("PrimitiveDataIndex")); set => *(byte*)(Inner.Ptr + GetFieldOffset("PrimitiveDataIndex")) = value; }
}

/// <summary>
/// The parameter base fills 88 bytes (0x58). The color takes 0x58 to 0x68, the flag and index take
/// 0x68 and 0x69, and padding brings the struct to 112 bytes (0x70).
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 112, Pack = 8)]
// 112 total size
public struct UMaterialExpressionVectorParameter_Repr {
    [FieldOffset(0)]
    // 88 bytes
    public UMaterialExpressionParameter_Repr Super;

    /// <summary>
    /// Has 16 bytes of room before the flag at 0x68.
    /// </summary>
    [FieldOffset(0x58)]
    public FLinearColor DefaultValue;

    /// <summary>
    /// The flag and index are single bytes placed back to back.
    /// </summary>
    [FieldOffset(0x68)]
    public bool bUseCustomPrimitiveData;

    [FieldOffset(0x69)]
    public byte PrimitiveDataIndex;

    public unsafe UMaterialExpressionVectorParameter ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionVectorParameter_Repr* ptr = &this) {
            return new UMaterialExpressionVectorParameter(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
