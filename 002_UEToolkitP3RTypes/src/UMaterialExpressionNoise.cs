/*
 * Exposes the fields of a native noise expression as properties that read and write straight into
 * the object's memory at Inner.Ptr plus an offset found by property name. The static offset table
 * is built on the first construction with genOffsets true and then shared by all instances. Input
 * slots come back as pointers into the object, so writing through them changes the native data,
 * while scalar properties copy values in and out. The two flag properties touch only bit 0 of
 * their byte.
 */
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using System.Collections.Generic;
using System;


namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionNoise : UMaterialExpression, ITypeRepr<UMaterialExpressionNoise_Repr> {

    /// <summary>
    /// Null until built; lookups then throw NullReferenceException, and a name missing from the
    /// table throws KeyNotFoundException.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UMaterialExpressionNoise(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMaterialExpressionNoise_Repr* Repr => (UMaterialExpressionNoise_Repr*)Inner.Ptr;

    public FExpressionInput* Position => (FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(Position)));
    public FExpressionInput* FilterWidth => (FExpressionInput*)(Inner.Ptr + GetFieldOffset(nameof(FilterWidth)));
    public Single Scale {
        get => *(Single*)(Inner.Ptr + GetFieldOffset(nameof(Scale)));
        set => *(Single*)(Inner.Ptr + GetFieldOffset(nameof(Scale))) = value;
    }
    public Int32 Quality {
        get => *(Int32*)(Inner.Ptr + GetFieldOffset(nameof(Quality)));
        set => *(Int32*)(Inner.Ptr + GetFieldOffset(nameof(Quality))) = value;
    }
    public ENoiseFunction NoiseFunction {
        get => (ENoiseFunction)(*(Byte*)(Inner.Ptr + GetFieldOffset(nameof(NoiseFunction))));
        set => *(ENoiseFunction*)(Inner.Ptr + GetFieldOffset(nameof(NoiseFunction))) = value;
    }
    public Boolean bTurbulence {
        // Only bit 0 decides the result, so bytes 0x03 and 0x01 both read true and 0x02 reads
        // false.
        get => ((*(Byte*)(Inner.Ptr + GetFieldOffset(nameof(bTurbulence))) & 0x1) != 0) ? true : false;
        set {
            // XOR is applied only when the value differs, which flips bit 0 and leaves the other
            // seven bits of the byte as they were.
            if (bTurbulence != value)
                *(Byte*)(Inner.Ptr + GetFieldOffset(nameof(bTurbulence))) ^= Convert.ToByte(0x1);
        }
    }
    public Int32 Levels {
        get => *(Int32*)(Inner.Ptr + GetFieldOffset(nameof(Levels)));
        set => *(Int32*)(Inner.Ptr + GetFieldOffset(nameof(Levels))) = value;
    }
    public Single OutputMin {
        get => *(Single*)(Inner.Ptr + GetFieldOffset(nameof(OutputMin)));
        set => *(Single*)(Inner.Ptr + GetFieldOffset(nameof(OutputMin))) = value;
    }
    public Single OutputMax {
        get => *(Single*)(Inner.Ptr + GetFieldOffset(nameof(OutputMax)));
        set => *(Single*)(Inner.Ptr + GetFieldOffset(nameof(OutputMax))) = value;
    }
    public Single LevelScale {
        get => *(Single*)(Inner.Ptr + GetFieldOffset(nameof(LevelScale)));
        set => *(Single*)(Inner.Ptr + GetFieldOffset(nameof(LevelScale))) = value;
    }
    public Boolean bTiling {
        get => ((*(Byte*)(Inner.Ptr + GetFieldOffset(nameof(bTiling))) & 0x1) != 0) ? true : false;
        set {
            if (bTiling != value)
                *(Byte*)(Inner.Ptr + GetFieldOffset(nameof(bTiling))) ^= Convert.ToByte(0x1);
        }
    }
    public UInt32 RepeatSize {
        get => *(UInt32*)(Inner.Ptr + GetFieldOffset(nameof(RepeatSize)));
        // Stores through an Int32 pointer; in an unchecked context the cast keeps the 32-bit
        // pattern, so 4294967295 is written as the bytes of -1 and reads back as 4294967295.
        set => *(Int32*)(Inner.Ptr + GetFieldOffset(nameof(RepeatSize))) = (Int32)value;
    }
}
