/*
 * Exposes a native object of this type through a managed wrapper and a fixed layout. The wrapper
 * resolves field names to offsets using a static table built once per class. The 0x40-byte struct
 * adds no fields to the parent at offset 0, and ToManaged wraps a struct address back into this
 * class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionPixelNormalWS : UMaterialExpression, ITypeRepr<UMaterialExpressionPixelNormalWS_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMaterialExpressionPixelNormalWS(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // With genOffsets false the table is not built here, so such an instance's lookups depend
        // on an earlier instance having built it.
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe new UMaterialExpressionPixelNormalWS_Repr* Repr => (UMaterialExpressionPixelNormalWS_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x40)]
public unsafe partial struct UMaterialExpressionPixelNormalWS_Repr {
	[FieldOffset(0)] public UMaterialExpression_Repr Super;


    public new UMaterialExpressionPixelNormalWS ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionPixelNormalWS_Repr* ptr = &this) {
            return new UMaterialExpressionPixelNormalWS(factory.CreateUObject((nint) ptr), genOffsets: true);
        }
    }
}
