using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

//FIELD DECLARATIONS
//FExpressionInput BaseColor, Specular, Roughness, Normal, WorldHeight, Opacity, Mask: 7 x 20 bytes (0x14)
public class UMaterialExpressionRuntimeVirtualTextureOutput
    : UMaterialExpressionCustomOutput,
        ITypeRepr<UMaterialExpressionRuntimeVirtualTextureOutput_Repr>
{
    /// <summary>
    /// This class's own table, kept apart from UMaterialExpressionCustomOutput's offsets.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public unsafe UMaterialExpressionRuntimeVirtualTextureOutput_Repr* Repr =>
        (UMaterialExpressionRuntimeVirtualTextureOutput_Repr*)Inner.Ptr;

    /// <summary>
    /// All seven inputs are resolved by name at runtime. The Repr places them 0x14 apart starting
    /// at 0x40.
    /// </summary>
    public unsafe FExpressionInput* BaseColor => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("BaseColor"));

    public unsafe FExpressionInput* Specular => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Specular"));

    public unsafe FExpressionInput* Roughness => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Roughness"));

    public unsafe FExpressionInput* Normal => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Normal"));

    public unsafe FExpressionInput* WorldHeight => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("WorldHeight"));

    public unsafe FExpressionInput* Opacity => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Opacity"));

    public unsafe FExpressionInput* Mask => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Mask"));

    /// <summary>
    /// Throws on a null table or an unknown name. The "!" only silences the compiler's null
    /// warning.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    //let base handle setting offsets
    //if we have no offsets we need to wait for this type's constructor
    //to run to get some so don't let super reassign them
    public UMaterialExpressionRuntimeVirtualTextureOutput(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        //could have been done in a previous tree diving
        //this ensures we never reassign even if we're
        //the first in line to generate offsets
        if (genOffsets && FieldOffsets is null)
        {
            // Built once. Later instances keep the existing table even when genOffsets is true.
            FieldOffsets = CreateFieldOffsets();
        }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0xD0, Pack = 8)]
public struct UMaterialExpressionRuntimeVirtualTextureOutput_Repr
{
    [FieldOffset(0x0)] public UMaterialExpressionCustomOutput_Repr Super;
    /// <summary>
    /// Offsets run 0x40, 0x54, 0x68, 0x7C, 0x90, 0xA4 and 0xB8, each 0x14 after the one before.
    /// </summary>
    [FieldOffset(0x40)] public FExpressionInput BaseColor;
    [FieldOffset(0x54)] public FExpressionInput Specular;
    [FieldOffset(0x68)] public FExpressionInput Roughness;
    [FieldOffset(0x7C)] public FExpressionInput Normal;
    [FieldOffset(0x90)] public FExpressionInput WorldHeight;
    [FieldOffset(0xA4)] public FExpressionInput Opacity;
    /// <summary>
    /// The last input ends at 0xB8 + 0x14 = 0xCC. The declared size 0xD0 rounds this up to Pack 8.
    /// </summary>
    [FieldOffset(0xB8)] public FExpressionInput Mask;

    public unsafe UMaterialExpressionRuntimeVirtualTextureOutput ToManaged(IUnrealFactory factory)
    {
        // Pins this struct so its address holds while the factory wraps it.
        fixed (UMaterialExpressionRuntimeVirtualTextureOutput_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
