/*
 * Wraps a native expression that adds no fields beyond the inherited 64-byte layout, so the
 * managed class holds only the offset table, its lookup and a typed Repr pointer.
 */
namespace UE.Toolkit.P3RTypes;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;

public unsafe partial class UMaterialExpressionSkinningVertexOffsets : UMaterialExpression, ITypeRepr<UMaterialExpressionSkinningVertexOffsets_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    public UMaterialExpressionSkinningVertexOffsets(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    /// <summary>
    /// Casts the wrapped native pointer without any table lookup; only the inherited Super member
    /// is reachable through it.
    /// </summary>
    public UMaterialExpressionSkinningVertexOffsets_Repr* Repr => ((UMaterialExpressionSkinningVertexOffsets_Repr*)Inner.Ptr);
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe partial struct UMaterialExpressionSkinningVertexOffsets_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;

    public UMaterialExpressionSkinningVertexOffsets ToManaged(IUnrealFactory factory)
    {
        // The constructor call passes true, so wrapping this struct builds the class table if it
        // is still missing.
        fixed (UMaterialExpressionSkinningVertexOffsets_Repr* reprPtr = &this)
            return new UMaterialExpressionSkinningVertexOffsets(factory.CreateUObject((IntPtr)reprPtr), true);
    }
}
