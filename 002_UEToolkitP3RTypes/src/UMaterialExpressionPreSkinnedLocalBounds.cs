/*
 * Maps a native object of this type onto managed code. The class keeps the object pointer and a
 * static name-to-offset table filled on first construction. The 0x40-byte struct embeds the parent
 * layout at offset 0 with nothing added, and ToManaged wraps a struct back through the factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionPreSkinnedLocalBounds : UMaterialExpression, ITypeRepr<UMaterialExpressionPreSkinnedLocalBounds_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMaterialExpressionPreSkinnedLocalBounds(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe new UMaterialExpressionPreSkinnedLocalBounds_Repr* Repr => (UMaterialExpressionPreSkinnedLocalBounds_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x40)]
public unsafe partial struct UMaterialExpressionPreSkinnedLocalBounds_Repr {
	/// <summary>
	/// Because this struct declares no other fields, a pointer to it reads exactly like a pointer
	/// to the parent layout.
	/// </summary>
	[FieldOffset(0)] public UMaterialExpression_Repr Super;


    public new UMaterialExpressionPreSkinnedLocalBounds ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionPreSkinnedLocalBounds_Repr* ptr = &this) {
            return new UMaterialExpressionPreSkinnedLocalBounds(factory.CreateUObject((nint) ptr), genOffsets: true);
        }
    }
}
