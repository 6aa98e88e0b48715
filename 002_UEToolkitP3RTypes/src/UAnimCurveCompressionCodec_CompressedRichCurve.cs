/*
 * Gives this codec subclass the same wrapper pattern as its parent. Repr reinterprets the wrapped
 * pointer as a 40-byte struct whose only member is the parent struct, so no fields are added here.
 * ToManaged pins the struct and wraps its address through the factory.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using NameData = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAnimCurveCompressionCodec_CompressedRichCurve : UAnimCurveCompressionCodec, ITypeRepr<UAnimCurveCompressionCodec_CompressedRichCurve_Repr>
{
    private new static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base constructor so the parent skips building its table. This class
    /// builds only its own table, once, on the first construction with genOffsets true.
    /// </summary>
    public UAnimCurveCompressionCodec_CompressedRichCurve(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Throws if the table was never built or if the name is not a key in it.
        return FieldOffsets![Name];
    }

    public UAnimCurveCompressionCodec_CompressedRichCurve_Repr* Repr => ((UAnimCurveCompressionCodec_CompressedRichCurve_Repr*)Inner.Ptr);
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UAnimCurveCompressionCodec_CompressedRichCurve_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0)] public UAnimCurveCompressionCodec_Repr Super;

    public UAnimCurveCompressionCodec_CompressedRichCurve ToManaged(IUnrealFactory factory)
    {
        fixed (UAnimCurveCompressionCodec_CompressedRichCurve_Repr* pRepr = &this)
        {
            return new UAnimCurveCompressionCodec_CompressedRichCurve(factory.CreateUObject((IntPtr)pRepr));
        }
    }
}
