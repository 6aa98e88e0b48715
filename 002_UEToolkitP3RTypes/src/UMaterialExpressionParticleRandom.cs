/*
 * Maps a native object of this type onto managed code. The class wraps the object's pointer and
 * keeps a per-class table of field offsets keyed by name. The 0x40-byte struct embeds the parent
 * layout at offset 0 and adds nothing to it, and ToManaged converts a struct reference back into a
 * wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionParticleRandom : UMaterialExpression, ITypeRepr<UMaterialExpressionParticleRandom_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMaterialExpressionParticleRandom(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// An unknown name throws KeyNotFoundException. If no instance was ever built with genOffsets
    /// true, the table is still null and the lookup throws NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe new UMaterialExpressionParticleRandom_Repr* Repr => (UMaterialExpressionParticleRandom_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x40)]
public unsafe partial struct UMaterialExpressionParticleRandom_Repr {
	[FieldOffset(0)] public UMaterialExpression_Repr Super;


    public new UMaterialExpressionParticleRandom ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionParticleRandom_Repr* ptr = &this) {
            return new UMaterialExpressionParticleRandom(factory.CreateUObject((nint) ptr), genOffsets: true);
        }
    }
}
