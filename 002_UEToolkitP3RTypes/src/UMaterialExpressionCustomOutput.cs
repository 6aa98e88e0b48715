/*
 * Lays out a custom-output material expression as a 64-byte struct that equals its
 * UMaterialExpression base and has no fields of its own, and wraps a pointer to one in a managed
 * class. UMaterialExpressionLandscapeGrassOutput builds on both the struct and the class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

#pragma warning disable CS1591

namespace UE.Toolkit.P3RTypes;

///<summary>
///
///Class MaterialExpressionCustomOutput
///<para>
///Size: 64 (Inherited: 64, Own: 0)
///</para>
///
///</summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public struct UMaterialExpressionCustomOutput_Repr 
{
	///<summary>Base class: <see cref="UMaterialExpression_Repr"/></summary>
	[FieldOffset(0x0000)] // 0x0000(0x40)
	public UMaterialExpression_Repr Super;
	#pragma warning restore CS1591

	public unsafe UMaterialExpressionCustomOutput ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionCustomOutput_Repr* ptr = &this)
            return new UMaterialExpressionCustomOutput(factory.CreateUObject((nint) ptr));
    }
}



public class UMaterialExpressionCustomOutput : UMaterialExpression, ITypeRepr<UMaterialExpressionCustomOutput_Repr> {
    // Map offsets in case the type layout is dynamic
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// When genOffsets is false, as it is when a derived wrapper such as the grass output calls in,
    /// the static table here is left as it is.
    /// </summary>
    public UMaterialExpressionCustomOutput(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    #pragma warning disable CS1591
    /// <summary>
    /// Reinterprets the start of the native object, so it shows the fixed layout rather than the
    /// looked-up offsets.
    /// </summary>
    public unsafe UMaterialExpressionCustomOutput_Repr* Repr => (UMaterialExpressionCustomOutput_Repr*) Inner.Ptr;
    #pragma warning restore CS1591
}
