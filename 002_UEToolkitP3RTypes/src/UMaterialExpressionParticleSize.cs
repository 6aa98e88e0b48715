/*
 * Pairs a managed wrapper with a fixed 0x40-byte layout for a native object of this type. The
 * wrapper reads offsets from a per-class static table that the first construction fills. The
 * struct adds no fields beyond the parent at offset 0, and ToManaged wraps a struct's address
 * through the factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionParticleSize : UMaterialExpression, ITypeRepr<UMaterialExpressionParticleSize_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMaterialExpressionParticleSize(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe new UMaterialExpressionParticleSize_Repr* Repr => (UMaterialExpressionParticleSize_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x40)]
public unsafe partial struct UMaterialExpressionParticleSize_Repr {
	[FieldOffset(0)] public UMaterialExpression_Repr Super;


    public new UMaterialExpressionParticleSize ToManaged(IUnrealFactory factory) {
        // fixed pins the struct only for this call, yet the wrapper keeps the raw address
        // afterwards. Call this only on a struct that stays in place, such as one reached through
        // Repr.
        fixed (UMaterialExpressionParticleSize_Repr* ptr = &this) {
            return new UMaterialExpressionParticleSize(factory.CreateUObject((nint) ptr), genOffsets: true);
        }
    }
}
