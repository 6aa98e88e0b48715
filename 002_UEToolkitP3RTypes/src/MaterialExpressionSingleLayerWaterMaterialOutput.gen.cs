/*
 * Describes a native water material output expression with four expression inputs, stacked in
 * 20-byte steps from 0x40 to the 144-byte end. It derives from the custom-output wrapper and base
 * struct instead of the plain expression ones. It still builds and uses its own per-class offset
 * table in the same way.
 */
namespace UE.Toolkit.P3RTypes;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;

public unsafe partial class UMaterialExpressionSingleLayerWaterMaterialOutput : UMaterialExpressionCustomOutput, ITypeRepr<UMaterialExpressionSingleLayerWaterMaterialOutput_Repr>
{
    /// <summary>
    /// Because this field is declared in this class, it is a different field from any of the same
    /// name in the base classes.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets;
    public UMaterialExpressionSingleLayerWaterMaterialOutput(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public UMaterialExpressionSingleLayerWaterMaterialOutput_Repr* Repr => ((UMaterialExpressionSingleLayerWaterMaterialOutput_Repr*)Inner.Ptr);
    /// <summary>
    /// Each of these four properties returns a pointer to an input, found under its own property
    /// name in the table.
    /// </summary>
    public FExpressionInput* ScatteringCoefficients => ((FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(ScatteringCoefficients))));
    public FExpressionInput* AbsorptionCoefficients => ((FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(AbsorptionCoefficients))));
    public FExpressionInput* PhaseG => ((FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(PhaseG))));
    public FExpressionInput* ColorScaleBehindWater => ((FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(ColorScaleBehindWater))));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 144)]
public unsafe partial struct UMaterialExpressionSingleLayerWaterMaterialOutput_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpressionCustomOutput_Repr Super;
    [FieldOffset(0x0040)] public FExpressionInput ScatteringCoefficients;
    [FieldOffset(0x0054)] public FExpressionInput AbsorptionCoefficients;
    [FieldOffset(0x0068)] public FExpressionInput PhaseG;
    /// <summary>
    /// Offsets step by 0x14: 0x40, 0x54, 0x68, 0x7C. The last input ends at 0x90, which is the
    /// 144-byte size.
    /// </summary>
    [FieldOffset(0x007C)] public FExpressionInput ColorScaleBehindWater;

    public UMaterialExpressionSingleLayerWaterMaterialOutput ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionSingleLayerWaterMaterialOutput_Repr* reprPtr = &this)
            return new UMaterialExpressionSingleLayerWaterMaterialOutput(factory.CreateUObject((IntPtr)reprPtr), true);
    }
}
