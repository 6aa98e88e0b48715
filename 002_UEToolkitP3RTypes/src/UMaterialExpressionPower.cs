/*
 * Exposes a native object of this type that has two expression inputs and a float constant. Base
 * and Exponent return pointers into the object at offsets looked up by name. ConstExponent reads
 * and writes its float in place. The 0x70-byte struct fixes the same fields at 0x40, 0x54 and
 * 0x68.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionPower : UMaterialExpression, ITypeRepr<UMaterialExpressionPower_Repr> {
    private static Dictionary<string, int> FieldOffsets = null!;
    public UMaterialExpressionPower(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe new UMaterialExpressionPower_Repr* Repr => (UMaterialExpressionPower_Repr*) Inner.Ptr;
    /// <summary>
    /// These return pointers, not copies, so editing an input through them changes the native
    /// object.
    /// </summary>
    public unsafe FExpressionInput* Base => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("Base"));
    public unsafe FExpressionInput* Exponent => (FExpressionInput*) (Inner.Ptr + GetFieldOffset("Exponent"));
    public unsafe Single ConstExponent {
        get => *(Single*) (Inner.Ptr + GetFieldOffset("ConstExponent"));
        set => *(Single*) (Inner.Ptr + GetFieldOffset("ConstExponent")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Pack=8, Size=0x70)]
public unsafe partial struct UMaterialExpressionPower_Repr {
	[FieldOffset(0)] public UMaterialExpression_Repr Super;
	[FieldOffset(0x40)] public FExpressionInput Base;
	[FieldOffset(0x54)] public FExpressionInput Exponent;
	/// <summary>
	/// This float ends at 0x6C, inside the declared 0x70 size, which leaves the last four bytes
	/// unnamed.
	/// </summary>
	[FieldOffset(0x68)] public Single ConstExponent;


    public new UMaterialExpressionPower ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionPower_Repr* ptr = &this) {
            return new UMaterialExpressionPower(factory.CreateUObject((nint) ptr), genOffsets: true);
        }
    }
}
