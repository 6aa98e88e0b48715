/*
 * Wraps a native object of this type for managed code. Field offsets come from a per-class static
 * table filled on first construction. Repr views the same memory through a 0x40-byte layout that
 * contains only the parent at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionPixelDepth : UMaterialExpression, ITypeRepr<UMaterialExpressionPixelDepth_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMaterialExpressionPixelDepth(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe new UMaterialExpressionPixelDepth_Repr* Repr => (UMaterialExpressionPixelDepth_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x40)]
public unsafe partial struct UMaterialExpressionPixelDepth_Repr {
	[FieldOffset(0)] public UMaterialExpression_Repr Super;


    public new UMaterialExpressionPixelDepth ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionPixelDepth_Repr* ptr = &this) {
            // Passing genOffsets true makes sure the table exists, even when this struct is the
            // first route by which an object of this type reaches managed code.
            return new UMaterialExpressionPixelDepth(factory.CreateUObject((nint) ptr), genOffsets: true);
        }
    }
}
