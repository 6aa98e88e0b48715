/*
 * Wraps a native object of this type for managed access. Name-based offsets come from a static
 * table built on first construction, and Repr reads the same memory through a fixed 0x40-byte
 * layout. That layout holds only the embedded parent at offset 0, and ToManaged builds a wrapper
 * from a struct address via the factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionParticleRelativeTime : UMaterialExpression, ITypeRepr<UMaterialExpressionParticleRelativeTime_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMaterialExpressionParticleRelativeTime(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    /// <summary>
    /// The cast reinterprets the wrapped pointer without copying, so writes through Repr change the
    /// native object directly.
    /// </summary>
    public unsafe new UMaterialExpressionParticleRelativeTime_Repr* Repr => (UMaterialExpressionParticleRelativeTime_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x40)]
public unsafe partial struct UMaterialExpressionParticleRelativeTime_Repr {
	/// <summary>
	/// Placing Super at offset 0 makes a pointer to this struct also a valid pointer to the parent
	/// layout.
	/// </summary>
	[FieldOffset(0)] public UMaterialExpression_Repr Super;


    public new UMaterialExpressionParticleRelativeTime ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionParticleRelativeTime_Repr* ptr = &this) {
            return new UMaterialExpressionParticleRelativeTime(factory.CreateUObject((nint) ptr), genOffsets: true);
        }
    }
}
