/*
 * Wraps a tangent expression with one input slot and a float Period. The input is returned as a
 * pointer into the native object, and Period is read and written in place. Both go through offsets
 * looked up in a static table built once. The struct lays out the same memory at fixed offsets.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionTangent : UMaterialExpression, ITypeRepr<UMaterialExpressionTangent_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UMaterialExpressionTangent(IUObject inner, bool genOffsets = true) : base(inner, false)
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
    public unsafe UMaterialExpressionTangent_Repr* Repr => (UMaterialExpressionTangent_Repr*) Inner.Ptr;
    /// <summary>
    /// Writes through this pointer change the object's input directly.
    /// </summary>
    public unsafe FExpressionInput* Input => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Input"));
    public unsafe float Period
    {
        // Each access repeats the name lookup and then reads or writes the float at that address.
        get { return *(float*)(Inner.Ptr + GetFieldOffset("Period")); }
        set { *(float*)(Inner.Ptr + GetFieldOffset("Period")) = value; }
    }
}



[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x58)]
public struct UMaterialExpressionTangent_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x0040)] public FExpressionInput Input;
    /// <summary>
    /// Period directly follows the 0x14-byte input, ending at the 0x58 size.
    /// </summary>
    [FieldOffset(0x0054)] public float Period;
    public unsafe UMaterialExpressionTangent ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionTangent_Repr* ptr = &this) return new UMaterialExpressionTangent(factory.CreateUObject((nint) ptr), true);
    }
}
