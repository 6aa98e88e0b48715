/*
 * Lets managed code handle a native object of this type. The class wraps the object pointer and
 * caches name-to-offset lookups in a static table shared by its instances. The 0x40-byte struct
 * holds only the parent layout at offset 0, and ToManaged turns a struct reference back into a
 * wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionPerInstanceRandom : UMaterialExpression, ITypeRepr<UMaterialExpressionPerInstanceRandom_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMaterialExpressionPerInstanceRandom(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// This returns the offset cached for this class, so it works only after some construction has
    /// passed genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe new UMaterialExpressionPerInstanceRandom_Repr* Repr => (UMaterialExpressionPerInstanceRandom_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x40)]
public unsafe partial struct UMaterialExpressionPerInstanceRandom_Repr {
	[FieldOffset(0)] public UMaterialExpression_Repr Super;


    public new UMaterialExpressionPerInstanceRandom ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionPerInstanceRandom_Repr* ptr = &this) {
            return new UMaterialExpressionPerInstanceRandom(factory.CreateUObject((nint) ptr), genOffsets: true);
        }
    }
}
