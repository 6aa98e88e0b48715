/*
 * Wraps a 2D texture parameter expression that adds no fields of its own. The struct holds only
 * the 0x80-byte parent layout, so its size matches the parent's.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionTextureSampleParameter2D : UMaterialExpressionTextureSampleParameter, ITypeRepr<UMaterialExpressionTextureSampleParameter2D_Repr>
{
    public UMaterialExpressionTextureSampleParameter2D(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            // The table still has to be built here, since GetFieldOffset is overridden and every
            // inherited name-based accessor resolves through this table.
            FieldOffsets ??= CreateFieldOffsets();
        }
    }
    
    // - Begin static fields
    private static Dictionary<string, int> FieldOffsets;
    // - End static fields
    
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UMaterialExpressionTextureSampleParameter2D_Repr* Repr => (UMaterialExpressionTextureSampleParameter2D_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size=0x0080)]
public struct UMaterialExpressionTextureSampleParameter2D_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpressionTextureSampleParameter_Repr Super;
    
    public unsafe UMaterialExpressionTextureSampleParameter2D ToManaged(IUnrealFactory factory)
    {
        // Hands the address of this struct to the factory. Call it on the struct where it lies in
        // native memory, such as through Repr, not on a copy.
        fixed (UMaterialExpressionTextureSampleParameter2D_Repr* ptr = &this)
        {
            return new UMaterialExpressionTextureSampleParameter2D(factory.CreateUObject((nint)ptr));
        }
    }
}
