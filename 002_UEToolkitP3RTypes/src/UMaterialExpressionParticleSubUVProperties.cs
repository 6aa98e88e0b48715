/*
 * Gives managed code a view of a native object of this type. The class holds the object pointer
 * and a per-class static offset table filled on first construction. The 0x40-byte struct carries
 * only the parent layout at offset 0, and ToManaged wraps a struct address through the factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionParticleSubUVProperties : UMaterialExpression, ITypeRepr<UMaterialExpressionParticleSubUVProperties_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMaterialExpressionParticleSubUVProperties(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe new UMaterialExpressionParticleSubUVProperties_Repr* Repr => (UMaterialExpressionParticleSubUVProperties_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x40)]
public unsafe partial struct UMaterialExpressionParticleSubUVProperties_Repr {
	[FieldOffset(0)] public UMaterialExpression_Repr Super;


    public new UMaterialExpressionParticleSubUVProperties ToManaged(IUnrealFactory factory) {
        // Each call creates a new wrapper, so two calls on the same struct give distinct objects.
        // Those objects share one native address and one static offset table.
        fixed (UMaterialExpressionParticleSubUVProperties_Repr* ptr = &this) {
            return new UMaterialExpressionParticleSubUVProperties(factory.CreateUObject((nint) ptr), genOffsets: true);
        }
    }
}
