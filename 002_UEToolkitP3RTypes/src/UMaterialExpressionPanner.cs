/*
 * Gives typed access to a native panner expression: three input slots as pointers into the object,
 * and the speed, coordinate and flag values copied in and out. Each one sits at Inner.Ptr plus an
 * offset found by property name in a static table built on the first construction with genOffsets
 * true.
 */
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using System.Collections.Generic;
using System;


namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionPanner : UMaterialExpression, ITypeRepr<UMaterialExpressionPanner_Repr> {

    private static Dictionary<string, int> FieldOffsets;
    public UMaterialExpressionPanner(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMaterialExpressionPanner_Repr* Repr => (UMaterialExpressionPanner_Repr*)Inner.Ptr;

    public FExpressionInput* coordinate => (FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(coordinate)));
    public FExpressionInput* Time => (FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(Time)));
    public FExpressionInput* Speed => (FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(Speed)));
    public Single SpeedX {
        get => *(Single*)(Inner.Ptr + GetFieldOffset(nameof(SpeedX)));
        set => *(Single*)(Inner.Ptr + GetFieldOffset(nameof(SpeedX))) = value;
    }
    public Single SpeedY {
        get => *(Single*)(Inner.Ptr + GetFieldOffset(nameof(SpeedY)));
        set => *(Single*)(Inner.Ptr + GetFieldOffset(nameof(SpeedY))) = value;
    }
    public UInt32 ConstCoordinate {
        get => *(UInt32*)(Inner.Ptr + GetFieldOffset(nameof(ConstCoordinate)));
        // Writes the UInt32 through an Int32 pointer; in an unchecked context the cast keeps the
        // same four bytes.
        set => *(Int32*)(Inner.Ptr + GetFieldOffset(nameof(ConstCoordinate))) = (Int32)value;
    }
    public Boolean bFractionalPart {
        // Any nonzero byte reads as true, not only bit 0, and the setter stores the whole byte, so
        // a stored 2 reads true and writing false sets it to 0.
        get => *(Byte*)(Inner.Ptr + GetFieldOffset(nameof(bFractionalPart))) != 0;
        set => *(Boolean*)(Inner.Ptr + GetFieldOffset(nameof(bFractionalPart))) = value;
    }
}
