/*
 * Extends the vector-parameter wrapper with one enum field placed right after the 112-byte parent
 * layout. Because this class overrides GetFieldOffset, the inherited vector-parameter accessors on
 * an instance also look up their offsets in this class's table. The struct mirrors that layout at
 * fixed offsets, and ToManaged wraps a struct's own address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionChannelMaskParameter : UMaterialExpressionVectorParameter, ITypeRepr<UMaterialExpressionChannelMaskParameter_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    /// <summary>
    /// Passing false stops the vector-parameter constructor, and through it the parameter
    /// constructor, from building their tables.
    /// </summary>
    public UMaterialExpressionChannelMaskParameter(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) { FieldOffsets = CreateFieldOffsets(); }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public unsafe UMaterialExpressionChannelMaskParameter_Repr* Repr => (UMaterialExpressionChannelMaskParameter_Repr*)Inner.Ptr;
    /// <summary>
    /// The getter reads a single byte and casts it to the enum, while the setter writes through an
    /// enum-typed pointer.
    /// </summary>
    public unsafe EChannelMaskParameterColor MaskChannel { get => (EChannelMaskParameterColor)(*(byte*)(Inner.Ptr + GetFieldOffset("MaskChannel"))); set => *(EChannelMaskParameterColor*)(Inner.Ptr + GetFieldOffset("MaskChannel")) = value; }
}

[StructLayout(LayoutKind.Explicit, Size = 120, Pack = 8)]
// 120 total size
public struct UMaterialExpressionChannelMaskParameter_Repr {
    [FieldOffset(0)]
    // 112 bytes
    public UMaterialExpressionVectorParameter_Repr Super;

    /// <summary>
    /// Sits at 0x70, exactly after the 112-byte base. The declared 120 bytes leave 0x70 to 0x78 for
    /// this field and padding.
    /// </summary>
    [FieldOffset(0x70)]
    public EChannelMaskParameterColor MaskChannel;

    /// <summary>
    /// Pins this struct while the factory wraps its address.
    /// </summary>
    public unsafe UMaterialExpressionChannelMaskParameter ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionChannelMaskParameter_Repr* ptr = &this) {
            return new UMaterialExpressionChannelMaskParameter(factory.CreateUObject((IntPtr)ptr));
        }
    }
}
