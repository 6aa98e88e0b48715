using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionRayTracingQualitySwitch
    : UMaterialExpression,
        ITypeRepr<UMaterialExpressionRayTracingQualitySwitch_Repr>
{
    /// <summary>
    /// A static table per class, so this type's offsets never overwrite the base type's offsets or
    /// those of a sibling type.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public unsafe UMaterialExpressionRayTracingQualitySwitch_Repr* Repr =>
        (UMaterialExpressionRayTracingQualitySwitch_Repr*)Inner.Ptr;

    public unsafe FExpressionInput* Normal => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Normal"));

    public unsafe FExpressionInput* RayTraced => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("RayTraced"));

    /// <summary>
    /// Throws on a null table or an unknown name. The "!" only silences the compiler's null
    /// warning; it does not stop the throw.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    //let base handle setting offsets
    //if we have no offsets we need to wait for this type's constructor
    //to run to get some so don't let super reassign them
    public UMaterialExpressionRayTracingQualitySwitch(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        //could have been done in a previous tree diving
        //this ensures we never reassign even if we're
        //the first in line to generate offsets
        if (genOffsets && FieldOffsets is null)
        {
            // Filled only while the table is still null, so a wrapper created later never replaces
            // offsets that are already in use.
            FieldOffsets = CreateFieldOffsets();
        }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 0x68, Pack = 8)]
public struct UMaterialExpressionRayTracingQualitySwitch_Repr
{
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;
    [FieldOffset(0x40)] public FExpressionInput Normal;
    /// <summary>
    /// This input starts right after Normal: 0x40 + 0x14 = 0x54, ending at 0x68, which matches the
    /// declared struct size.
    /// </summary>
    [FieldOffset(0x54)] public FExpressionInput RayTraced;

    public unsafe UMaterialExpressionRayTracingQualitySwitch ToManaged(IUnrealFactory factory)
    {
        // Pinning keeps the address fixed while the factory wraps it as a UObject.
        fixed (UMaterialExpressionRayTracingQualitySwitch_Repr* ptr = &this)
            return new(factory.CreateUObject((nint)ptr));
    }
}
