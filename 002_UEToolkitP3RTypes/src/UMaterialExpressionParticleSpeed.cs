/*
 * Exposes a native object of this type to managed code. The class holds the object pointer and
 * looks up offsets by name in a static table built once per class. The 0x40-byte struct adds no
 * fields to the parent layout at offset 0, and ToManaged wraps a struct back into this class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionParticleSpeed : UMaterialExpression, ITypeRepr<UMaterialExpressionParticleSpeed_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMaterialExpressionParticleSpeed(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // Each derived class declares its own private static FieldOffsets. That is why this
        // constructor passes false to the base and then fills this class's table itself, which is
        // the one GetFieldOffset reads.
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe new UMaterialExpressionParticleSpeed_Repr* Repr => (UMaterialExpressionParticleSpeed_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x40)]
public unsafe partial struct UMaterialExpressionParticleSpeed_Repr {
	[FieldOffset(0)] public UMaterialExpression_Repr Super;


    public new UMaterialExpressionParticleSpeed ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionParticleSpeed_Repr* ptr = &this) {
            return new UMaterialExpressionParticleSpeed(factory.CreateUObject((nint) ptr), genOffsets: true);
        }
    }
}
