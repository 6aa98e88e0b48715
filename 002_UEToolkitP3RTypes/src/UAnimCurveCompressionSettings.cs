/*
 * Wraps a native settings object that extends the 40-byte base struct with one codec pointer at
 * offset 40, for a 48-byte layout. The Codec property reads and writes that pointer through the
 * name-based offset table. It turns the pointer into a codec wrapper or null and back, while Repr
 * exposes the same bytes as a struct.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using NameData = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAnimCurveCompressionSettings : UObject, ITypeRepr<UAnimCurveCompressionSettings_Repr>
{
    private new static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base so only this class's own table is built, and only once.
    /// </summary>
    public UAnimCurveCompressionSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UAnimCurveCompressionSettings_Repr* Repr => ((UAnimCurveCompressionSettings_Repr*)Inner.Ptr);
    /// <summary>
    /// A zero pointer reads as null. Otherwise, each get makes a new wrapper typed as the base
    /// codec class through the object's factory. Setting null stores zero; any other value stores
    /// the wrapped object's address.
    /// </summary>
    public UAnimCurveCompressionCodec Codec { get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Codec")) == IntPtr.Zero ? null! : new UAnimCurveCompressionCodec(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Codec")))); set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Codec")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct UAnimCurveCompressionSettings_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0)] public UObject_Repr Super;
    /// <summary>
    /// The codec pointer follows directly after the 40-byte base struct: 40 + 8 gives the declared
    /// size of 48.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(40)] public UAnimCurveCompressionCodec_Repr* Codec;

    public UAnimCurveCompressionSettings ToManaged(IUnrealFactory factory)
    {
        fixed (UAnimCurveCompressionSettings_Repr* pRepr = &this)
        {
            return new UAnimCurveCompressionSettings(factory.CreateUObject((IntPtr)pRepr));
        }
    }
}
