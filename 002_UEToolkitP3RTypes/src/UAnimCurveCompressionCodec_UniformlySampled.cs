/*
 * Wraps another codec subclass whose native layout is just the 40-byte parent struct. Construction
 * fills a per-class offset table once, and GetFieldOffset serves lookups from it. Repr and
 * ToManaged convert between the wrapper and a struct view of the same address.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using NameData = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAnimCurveCompressionCodec_UniformlySampled : UAnimCurveCompressionCodec, ITypeRepr<UAnimCurveCompressionCodec_UniformlySampled_Repr>
{
    private new static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base is given false so that it does not build its own table. This class builds its table
    /// only when genOffsets is true and none exists yet.
    /// </summary>
    public UAnimCurveCompressionCodec_UniformlySampled(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UAnimCurveCompressionCodec_UniformlySampled_Repr* Repr => ((UAnimCurveCompressionCodec_UniformlySampled_Repr*)Inner.Ptr);
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UAnimCurveCompressionCodec_UniformlySampled_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0)] public UAnimCurveCompressionCodec_Repr Super;

    public UAnimCurveCompressionCodec_UniformlySampled ToManaged(IUnrealFactory factory)
    {
        // Pinning gives a stable address for the factory. The resulting wrapper points at this
        // struct's memory, so the struct must be the native object and not a local copy.
        fixed (UAnimCurveCompressionCodec_UniformlySampled_Repr* pRepr = &this)
        {
            return new UAnimCurveCompressionCodec_UniformlySampled(factory.CreateUObject((IntPtr)pRepr));
        }
    }
}
