/*
 * Maps a native object of this type onto a managed wrapper and a fixed 0x40-byte layout. The
 * wrapper finds fields by name in an offset table built once per class. The layout adds nothing to
 * the parent at offset 0, and ToManaged wraps a struct address via the factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionPerInstanceFadeAmount : UMaterialExpression, ITypeRepr<UMaterialExpressionPerInstanceFadeAmount_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMaterialExpressionPerInstanceFadeAmount(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    /// <summary>
    /// Inner must point at an object with this layout, because the pointer is cast without any
    /// check.
    /// </summary>
    public unsafe new UMaterialExpressionPerInstanceFadeAmount_Repr* Repr => (UMaterialExpressionPerInstanceFadeAmount_Repr*) Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x40)]
public unsafe partial struct UMaterialExpressionPerInstanceFadeAmount_Repr {
	/// <summary>
	/// Super takes all 0x40 bytes, so this type declares no fields of its own.
	/// </summary>
	[FieldOffset(0)] public UMaterialExpression_Repr Super;


    public new UMaterialExpressionPerInstanceFadeAmount ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionPerInstanceFadeAmount_Repr* ptr = &this) {
            return new UMaterialExpressionPerInstanceFadeAmount(factory.CreateUObject((nint) ptr), genOffsets: true);
        }
    }
}
