/*
 * Wraps a native smooth-step expression, exposing its Min, Max and Value inputs as pointers and
 * its three constant floats as read-write properties. Every property resolves its offset by name
 * from a static table filled on the first construction with genOffsets true, then reads or writes
 * native memory directly. The _Repr struct describes the same fields at fixed offsets for a typed
 * view of the object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionSmoothStep : UMaterialExpression, ITypeRepr<UMaterialExpressionSmoothStep_Repr>
{
    public UMaterialExpressionSmoothStep(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    public unsafe UMaterialExpressionSmoothStep_Repr* Repr => (UMaterialExpressionSmoothStep_Repr*)Inner.Ptr;
    /// <summary>
    /// The input pointers point into the native object itself, so edits through them land in that
    /// object.
    /// </summary>
    public unsafe FExpressionInput* Min => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Min"));
    public unsafe FExpressionInput* Max => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Max"));
    public unsafe FExpressionInput* Value => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Value"));
    public unsafe float ConstMin { get => *(float*)(Inner.Ptr + GetFieldOffset("ConstMin")); set => *(float*)(Inner.Ptr + GetFieldOffset("ConstMin")) = value; }
    public unsafe float ConstMax { get => *(float*)(Inner.Ptr + GetFieldOffset("ConstMax")); set => *(float*)(Inner.Ptr + GetFieldOffset("ConstMax")) = value; }
    public unsafe float ConstValue { get => *(float*)(Inner.Ptr + GetFieldOffset("ConstValue")); set => *(float*)(Inner.Ptr + GetFieldOffset("ConstValue")) = value; }
    static Dictionary<string, int>? FieldOffsets;
}

/// <summary>
/// Inputs take 0x14 bytes each: Min at 0x40, Max at 0x54 and Value at 0x68, ending at 0x7C. From
/// there the three floats run to 0x88, the declared size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x88)]
public unsafe struct UMaterialExpressionSmoothStep_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x40)] public FExpressionInput Min;
    [FieldOffset(0x54)] public FExpressionInput Max;
    [FieldOffset(0x68)] public FExpressionInput Value;
    [FieldOffset(0x7C)] public float ConstMin;
    [FieldOffset(0x80)] public float ConstMax;
    [FieldOffset(0x84)] public float ConstValue;
    public UMaterialExpressionSmoothStep ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionSmoothStep_Repr* ptr = &this)
        {
            return new UMaterialExpressionSmoothStep(factory.CreateUObject((nint)ptr));
        }
    }
}
