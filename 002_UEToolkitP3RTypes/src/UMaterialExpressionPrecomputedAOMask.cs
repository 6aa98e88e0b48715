/*
 * Exposes a native object of this type to managed code through a pointer-holding wrapper and a
 * fixed 0x40-byte layout. The wrapper's field offsets come from a static table built once per
 * class. The layout adds nothing beyond the parent at offset 0, and ToManaged wraps a struct back
 * via the factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionPrecomputedAOMask : UMaterialExpression, ITypeRepr<UMaterialExpressionPrecomputedAOMask_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMaterialExpressionPrecomputedAOMask(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }
    /// <summary>
    /// The lookup reads this class's own table only. Names missing from it throw
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe new UMaterialExpressionPrecomputedAOMask_Repr* Repr => (UMaterialExpressionPrecomputedAOMask_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x40)]
public unsafe partial struct UMaterialExpressionPrecomputedAOMask_Repr {
	[FieldOffset(0)] public UMaterialExpression_Repr Super;


    public new UMaterialExpressionPrecomputedAOMask ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionPrecomputedAOMask_Repr* ptr = &this) {
            return new UMaterialExpressionPrecomputedAOMask(factory.CreateUObject((nint) ptr), genOffsets: true);
        }
    }
}
