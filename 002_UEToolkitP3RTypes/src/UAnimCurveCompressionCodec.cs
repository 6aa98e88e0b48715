/*
 * Wraps a native object as a managed UObject subclass and pairs it with a 40-byte struct over the
 * same memory. The class resolves fields by name through its own offset table. The struct's
 * ToManaged goes the other way and hands its own address to a factory.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using NameData = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAnimCurveCompressionCodec : UObject, ITypeRepr<UAnimCurveCompressionCodec_Repr>
{
    /// <summary>
    /// Hidden with new, so this class has its own name-to-offset map, separate from the base map.
    /// It stays null until a constructor runs with genOffsets true.
    /// </summary>
    private new static Dictionary<string, int>? FieldOffsets;

    public UAnimCurveCompressionCodec(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UAnimCurveCompressionCodec_Repr* Repr => ((UAnimCurveCompressionCodec_Repr*)Inner.Ptr);
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UAnimCurveCompressionCodec_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0)] public UObject_Repr Super;

    public UAnimCurveCompressionCodec ToManaged(IUnrealFactory factory)
    {
        fixed (UAnimCurveCompressionCodec_Repr* pRepr = &this)
        {
            return new UAnimCurveCompressionCodec(factory.CreateUObject((IntPtr)pRepr));
        }
    }
}
