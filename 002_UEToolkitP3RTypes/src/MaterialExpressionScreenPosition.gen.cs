/*
 * Wraps a native screen-position expression that adds no fields beyond its inherited 64-byte
 * layout, so the managed class supplies only the offset table and a typed Repr pointer.
 */
namespace UE.Toolkit.P3RTypes;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Collections.Generic;

public unsafe partial class UMaterialExpressionScreenPosition : UMaterialExpression, ITypeRepr<UMaterialExpressionScreenPosition_Repr>
{
    static Dictionary<string, int>? FieldOffsets;
    public UMaterialExpressionScreenPosition(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is built once per class. A construction with genOffsets false leaves it unset,
        // and a field lookup then fails until some instance builds it.
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    
    public UMaterialExpressionScreenPosition_Repr* Repr => ((UMaterialExpressionScreenPosition_Repr*)Inner.Ptr);
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe partial struct UMaterialExpressionScreenPosition_Repr
{
    [FieldOffset(0x0000)] public UMaterialExpression_Repr Super;

    public UMaterialExpressionScreenPosition ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionScreenPosition_Repr* reprPtr = &this)
            return new UMaterialExpressionScreenPosition(factory.CreateUObject((IntPtr)reprPtr), true);
    }
}
