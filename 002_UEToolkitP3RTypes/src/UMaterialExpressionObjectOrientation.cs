/*
 * Wraps a native object-orientation expression that declares no fields beyond its base, providing
 * a class-wide offset table, filled on the first construction with genOffsets true, and a Repr
 * pointer that reinterprets Inner.Ptr.
 */
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using System.Collections.Generic;


namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionObjectOrientation : UMaterialExpression, ITypeRepr<UMaterialExpressionObjectOrientation_Repr> {

    private static Dictionary<string, int> FieldOffsets;
    public UMaterialExpressionObjectOrientation(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMaterialExpressionObjectOrientation_Repr* Repr => (UMaterialExpressionObjectOrientation_Repr*)Inner.Ptr;

}
