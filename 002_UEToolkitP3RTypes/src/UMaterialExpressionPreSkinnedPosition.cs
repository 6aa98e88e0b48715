/*
 * Wraps a native object of this type for managed access. Names resolve to offsets through a static
 * table filled on the first construction that asks for it. The 0x40-byte struct contains only the
 * parent layout at offset 0, and ToManaged turns a struct address back into a wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionPreSkinnedPosition : UMaterialExpression, ITypeRepr<UMaterialExpressionPreSkinnedPosition_Repr> {
    /// <summary>
    /// This table is shared by every instance of this class but not with the parent's table. It
    /// stays null until the first construction that passes genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMaterialExpressionPreSkinnedPosition(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe new UMaterialExpressionPreSkinnedPosition_Repr* Repr => (UMaterialExpressionPreSkinnedPosition_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x40)]
public unsafe partial struct UMaterialExpressionPreSkinnedPosition_Repr {
	[FieldOffset(0)] public UMaterialExpression_Repr Super;


    public new UMaterialExpressionPreSkinnedPosition ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionPreSkinnedPosition_Repr* ptr = &this) {
            return new UMaterialExpressionPreSkinnedPosition(factory.CreateUObject((nint) ptr), genOffsets: true);
        }
    }
}
