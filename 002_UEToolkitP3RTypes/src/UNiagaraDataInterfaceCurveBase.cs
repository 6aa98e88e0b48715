/*
 * Shared base for the curve data interfaces. It exposes a float array, four float settings, two
 * flag bits packed into one byte, a name and a texture pointer, each found by name in the offset
 * table. Derived curve classes embed its 112-byte struct at offset 0 and add their curves from
 * 112.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


namespace UE.Toolkit.P3RTypes;

// ---Inheritance---
// UNiagaraDataInterface
// UNiagaraDataInterfaceCurveBase

/// <summary>
/// UNiagaraDataInterfaceCurveBase
///    ↳ UNiagaraDataInterface
/// </summary>
public unsafe class UNiagaraDataInterfaceCurveBase : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceCurveBase_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public UNiagaraDataInterfaceCurveBase(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
      return FieldOffsets[Name];
    }

    public UNiagaraDataInterfaceCurveBase_Repr* Repr => (UNiagaraDataInterfaceCurveBase_Repr*)Inner.Ptr;
    /// <summary>
    /// Points at the array header inside the native object, so resizing or editing through it acts
    /// on the live array.
    /// </summary>
    public TArray<float>* ShaderLUT => (TArray<float>*)(Inner.Ptr + GetFieldOffset("ShaderLUT"));
    public float LUTMinTime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("LUTMinTime"));
        // Each float setter writes only its own slot, so changing LUTMinTime or LUTMaxTime leaves
        // LUTInvTimeRange as it was.
        set => *(float*)(Inner.Ptr + GetFieldOffset("LUTMinTime")) = value;
    }
    public float LUTMaxTime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("LUTMaxTime"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("LUTMaxTime")) = value;
    }
    public float LUTInvTimeRange
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("LUTInvTimeRange"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("LUTInvTimeRange")) = value;
    }
    public float LUTNumSamplesMinusOne
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("LUTNumSamplesMinusOne"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("LUTNumSamplesMinusOne")) = value;
    }
    public bool bUseLUT
    {
        // Tests bit 0 of the shared flag byte; bExposeCurve uses bit 1 of the same byte.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bUseLUT")) & 0x01) != 0);
        // Flips bit 0 only when the stored value differs. With the byte at 0x02, setting true XORs
        // 1 to give 0x03; setting a value already held XORs 0 and leaves every bit untouched.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bUseLUT")) ^= (byte)(Convert.ToByte(bUseLUT != value) << 0);
    }
    public bool bExposeCurve
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bExposeCurve")) & 0x02) != 0);
        // Uses the same toggle on bit 1: with the byte at 0x03, setting false XORs 2 and leaves
        // 0x01.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bExposeCurve")) ^= (byte)(Convert.ToByte(bExposeCurve != value) << 1);
    }
    public FName ExposedName
    {
        get => *(FName*)(Inner.Ptr + GetFieldOffset("ExposedName"));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("ExposedName")) = value;
    }
    public UTexture2D ExposedTexture
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("ExposedTexture")) == IntPtr.Zero ? null : new(this.Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ExposedTexture"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("ExposedTexture")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
}

[StructLayout(LayoutKind.Explicit, Size=112)]
public unsafe struct UNiagaraDataInterfaceCurveBase_Repr
{
    [FieldOffset(0)] public UNiagaraDataInterface_Repr Super;
    [FieldOffset(56)] public TArray<float> ShaderLUT;
    [FieldOffset(72)] public float LUTMinTime;
    [FieldOffset(76)] public float LUTMaxTime;
    [FieldOffset(80)] public float LUTInvTimeRange;
    [FieldOffset(84)] public float LUTNumSamplesMinusOne;
    [FieldOffset(88)] public bool bUseLUT;
    /// <summary>
    /// Both flags are declared at byte 88, so through this struct they read the same byte; the
    /// managed properties split that byte into bits 0 and 1.
    /// </summary>
    [FieldOffset(88)] public bool bExposeCurve;
    [FieldOffset(92)] public FName ExposedName;
    /// <summary>
    /// The pointer sits after the 12 bytes from 92 to 103 that ExposedName spans, and ends at the
    /// declared size of 112.
    /// </summary>
    [FieldOffset(104)] public UTexture2D_Repr* ExposedTexture;
  
    public UNiagaraDataInterfaceCurveBase ToManaged(IUnrealFactory factory)
    {
        fixed(UNiagaraDataInterfaceCurveBase_Repr* thisPtr = &this)
        {
            return new UNiagaraDataInterfaceCurveBase(factory.CreateUObject((nint)thisPtr));
        }
    }
}
