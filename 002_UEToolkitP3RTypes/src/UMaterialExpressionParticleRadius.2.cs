/*
 * Lets managed code view a native object of this type in two ways. The class holds the object's
 * pointer and looks up field offsets by name from a table it builds once and caches. The struct
 * fixes the layout at 0x40 bytes, with the parent layout at offset 0 and no fields of its own.
 * ToManaged turns a struct back into a wrapper through the factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionParticleRadius : UMaterialExpression, ITypeRepr<UMaterialExpressionParticleRadius_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMaterialExpressionParticleRadius(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // The table is static, so only the first construction that passes genOffsets true fills
        // it, and later instances reuse it.
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe new UMaterialExpressionParticleRadius_Repr* Repr => (UMaterialExpressionParticleRadius_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x40)]
public unsafe partial struct UMaterialExpressionParticleRadius_Repr {
	[FieldOffset(0)] public UMaterialExpression_Repr Super;


    public new UMaterialExpressionParticleRadius ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionParticleRadius_Repr* ptr = &this) {
            return new UMaterialExpressionParticleRadius(factory.CreateUObject((nint) ptr), genOffsets: true);
        }
    }
}
