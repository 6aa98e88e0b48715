/*
 * Wraps a native sphere-mask expression, exposing its A, B, Radius and Hardness inputs as pointers
 * and its attenuation radius and hardness percentage as read-write floats. Offsets come from a
 * static name table built on the first construction with genOffsets true. The _Repr struct fixes
 * the same fields after the 0x40-byte base.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionSphereMask : UMaterialExpression, ITypeRepr<UMaterialExpressionSphereMask_Repr>
{
    public UMaterialExpressionSphereMask(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    public unsafe UMaterialExpressionSphereMask_Repr* Repr => (UMaterialExpressionSphereMask_Repr*)Inner.Ptr;
    /// <summary>
    /// Each call does a fresh dictionary lookup, so holding on to the returned pointer avoids
    /// repeated lookups while the native object lives.
    /// </summary>
    public unsafe FExpressionInput* A => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("A"));
    public unsafe FExpressionInput* B => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("B"));
    public unsafe FExpressionInput* Radius => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Radius"));
    public unsafe FExpressionInput* Hardness => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Hardness"));
    public unsafe float AttenuationRadius { get => *(float*)(Inner.Ptr + GetFieldOffset("AttenuationRadius")); set => *(float*)(Inner.Ptr + GetFieldOffset("AttenuationRadius")) = value; }
    public unsafe float HardnessPercent { get => *(float*)(Inner.Ptr + GetFieldOffset("HardnessPercent")); set => *(float*)(Inner.Ptr + GetFieldOffset("HardnessPercent")) = value; }
    static Dictionary<string, int>? FieldOffsets;
}

/// <summary>
/// The four 0x14-byte inputs start at 0x40, 0x54, 0x68 and 0x7C and end at 0x90. The two floats
/// fill 0x90 to 0x98, the declared size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x98)]
public unsafe struct UMaterialExpressionSphereMask_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x40)] public FExpressionInput A;
    [FieldOffset(0x54)] public FExpressionInput B;
    [FieldOffset(0x68)] public FExpressionInput Radius;
    [FieldOffset(0x7C)] public FExpressionInput Hardness;
    [FieldOffset(0x90)] public float AttenuationRadius;
    [FieldOffset(0x94)] public float HardnessPercent;
    public UMaterialExpressionSphereMask ToManaged(IUnrealFactory factory)
    {
        // fixed pins this struct so its address can go to the factory as the native object pointer
        // for the new wrapper.
        fixed (UMaterialExpressionSphereMask_Repr* ptr = &this)
        {
            return new UMaterialExpressionSphereMask(factory.CreateUObject((nint)ptr));
        }
    }
}
