/*
 * Describes a native expression with two expression inputs, one for the pixel shader and one for
 * the vertex shader, laid out back to back after the inherited 64 bytes. Both wrapper properties
 * return pointers into the native object, found by name in the per-class offset table.
 */
namespace UE.Toolkit.P3RTypes;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;

public unsafe partial class UMaterialExpressionShaderStageSwitch : UMaterialExpression, ITypeRepr<UMaterialExpressionShaderStageSwitch_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    public UMaterialExpressionShaderStageSwitch(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public UMaterialExpressionShaderStageSwitch_Repr* Repr => ((UMaterialExpressionShaderStageSwitch_Repr*)Inner.Ptr);
    /// <summary>
    /// Adds the offset looked up under the property's own name, so renaming the property also
    /// changes the lookup key.
    /// </summary>
    public FExpressionInput* PixelShader => ((FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(PixelShader))));
    public FExpressionInput* VertexShader => ((FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(VertexShader))));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 104)]
public unsafe partial struct UMaterialExpressionShaderStageSwitch_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x0040)] public FExpressionInput PixelShader;
    /// <summary>
    /// Placed at 0x54, 20 bytes after PixelShader, and runs to 0x68, which is the 104-byte size.
    /// </summary>
    [FieldOffset(0x0054)] public FExpressionInput VertexShader;

    public UMaterialExpressionShaderStageSwitch ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionShaderStageSwitch_Repr* reprPtr = &this)
            return new UMaterialExpressionShaderStageSwitch(factory.CreateUObject((IntPtr)reprPtr), true);
    }
}
