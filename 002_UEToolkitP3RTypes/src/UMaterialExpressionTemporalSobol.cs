/*
 * Wraps a temporal Sobol expression with two input slots, Index and Seed, a uint ConstIndex and a
 * vector ConstSeed. Inputs and ConstSeed are returned as pointers into the native object, so they
 * are edited in place. ConstIndex is read and written directly. All offsets come from a static
 * name table built once, and the struct gives the same fields at fixed offsets.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionTemporalSobol : UMaterialExpression, ITypeRepr<UMaterialExpressionTemporalSobol_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UMaterialExpressionTemporalSobol(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public unsafe UMaterialExpressionTemporalSobol_Repr* Repr => (UMaterialExpressionTemporalSobol_Repr*) Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the object; each access repeats the dictionary lookup.
    /// </summary>
    public unsafe FExpressionInput* Index => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Index"));
    public unsafe FExpressionInput* Seed => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Seed"));
    public unsafe uint ConstIndex
    {
        get { return *(uint*)(Inner.Ptr + GetFieldOffset("ConstIndex")); }
        // The setter writes through an int pointer. In an unchecked context the cast keeps the
        // same 32 bits, so 4000000000 is stored as -294967296 and reads back as 4000000000.
        set { *(int*)(Inner.Ptr + GetFieldOffset("ConstIndex")) = (int) value; }
    }
    /// <summary>
    /// This is a pointer rather than a copy, so changing its components changes the object's seed.
    /// </summary>
    public unsafe FVector2D* ConstSeed => (FVector2D*)(Inner.Ptr + GetFieldOffset("ConstSeed"));
}



[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x78)]
public struct UMaterialExpressionTemporalSobol_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x0040)] public FExpressionInput Index;
    [FieldOffset(0x0054)] public FExpressionInput Seed;
    /// <summary>
    /// ConstIndex directly follows the two 0x14-byte inputs at 0x40 and 0x54.
    /// </summary>
    [FieldOffset(0x0068)] public uint ConstIndex;
    [FieldOffset(0x006C)] public FVector2D ConstSeed;
    public unsafe UMaterialExpressionTemporalSobol ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionTemporalSobol_Repr* ptr = &this) return new UMaterialExpressionTemporalSobol(factory.CreateUObject((nint) ptr), true);
    }
}
