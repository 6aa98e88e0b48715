/*
 * Describes a native shading-path switch expression with a Default input and an Inputs block. Code
 * can reach them either by fixed struct offsets or by pointers found through the per-class offset
 * table.
 */
namespace UE.Toolkit.P3RTypes;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;

public unsafe partial class UMaterialExpressionShadingPathSwitch : UMaterialExpression, ITypeRepr<UMaterialExpressionShadingPathSwitch_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    public UMaterialExpressionShadingPathSwitch(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public UMaterialExpressionShadingPathSwitch_Repr* Repr => ((UMaterialExpressionShadingPathSwitch_Repr*)Inner.Ptr);
    public FExpressionInput* Default => ((FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(Default))));
    /// <summary>
    /// Returns the address at the Inputs offset typed as a single input; the pointer carries no
    /// count.
    /// </summary>
    public FExpressionInput* Inputs => ((FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(Inputs))));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 144)]
public unsafe partial struct UMaterialExpressionShadingPathSwitch_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x0040)] public FExpressionInput Default;
    /// <summary>
    /// Only one FExpressionInput is declared here. The 144-byte size leaves 60 bytes from 0x54 to
    /// 0x90, three times the 20-byte stride, and no field names the bytes past the first input.
    /// </summary>
    [FieldOffset(0x0054)] public FExpressionInput Inputs;

    public UMaterialExpressionShadingPathSwitch ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionShadingPathSwitch_Repr* reprPtr = &this)
            return new UMaterialExpressionShadingPathSwitch(factory.CreateUObject((IntPtr)reprPtr), true);
    }
}
