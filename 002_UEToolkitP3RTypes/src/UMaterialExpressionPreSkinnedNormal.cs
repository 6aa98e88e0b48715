/*
 * Provides a managed wrapper and a fixed 0x40-byte layout for a native object of this type. The
 * wrapper resolves fields by name through a static offset table built once per class. The layout
 * holds only the parent at offset 0, and ToManaged creates a wrapper from a struct address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionPreSkinnedNormal : UMaterialExpression, ITypeRepr<UMaterialExpressionPreSkinnedNormal_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMaterialExpressionPreSkinnedNormal(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    /// <summary>
    /// Repr aliases the wrapped pointer, so it is valid only as long as the native object behind
    /// Inner stays alive.
    /// </summary>
    public unsafe new UMaterialExpressionPreSkinnedNormal_Repr* Repr => (UMaterialExpressionPreSkinnedNormal_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x40)]
public unsafe partial struct UMaterialExpressionPreSkinnedNormal_Repr {
	[FieldOffset(0)] public UMaterialExpression_Repr Super;


    public new UMaterialExpressionPreSkinnedNormal ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionPreSkinnedNormal_Repr* ptr = &this) {
            return new UMaterialExpressionPreSkinnedNormal(factory.CreateUObject((nint) ptr), genOffsets: true);
        }
    }
}
