/*
 * Wraps a native export data interface, exposing an in-place parameter binding and three
 * allocation settings by named offset. The struct fixes them at 56, 88, 92 and 96 within 104
 * bytes.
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
// UNiagaraDataInterfaceExport

/// <summary>
/// UNiagaraDataInterfaceExport
///    ↳ UNiagaraDataInterface
/// </summary>
public unsafe class UNiagaraDataInterfaceExport : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceExport_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public UNiagaraDataInterfaceExport(IUObject inner, bool genOffsets = true)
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

    public UNiagaraDataInterfaceExport_Repr* Repr => (UNiagaraDataInterfaceExport_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns a pointer to the 32-byte binding inside the native object, spanning bytes 56 to 87,
    /// so changes go straight to the live object.
    /// </summary>
    public FNiagaraUserParameterBinding* CallbackHandlerParameter => (FNiagaraUserParameterBinding*)(Inner.Ptr + GetFieldOffset("CallbackHandlerParameter"));
    public ENDIExport_GPUAllocationMode GPUAllocationMode
    {
        // The getter reads a single byte and casts it to the enum, whatever the enum's declared
        // width, while the setter writes through an enum pointer.
        get => (ENDIExport_GPUAllocationMode)(*(byte*)(Inner.Ptr + GetFieldOffset("GPUAllocationMode")));
        set => *(ENDIExport_GPUAllocationMode*)(Inner.Ptr + GetFieldOffset("GPUAllocationMode")) = value;
    }
    public int GPUAllocationFixedSize
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("GPUAllocationFixedSize"));
        // The value is written as given, with no range check, so a negative value goes into the
        // native field unchanged.
        set => *(int*)(Inner.Ptr + GetFieldOffset("GPUAllocationFixedSize")) = value;
    }
    public float GPUAllocationPerParticleSize
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("GPUAllocationPerParticleSize"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("GPUAllocationPerParticleSize")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Size=104)]
public unsafe struct UNiagaraDataInterfaceExport_Repr
{
    [FieldOffset(0)] public UNiagaraDataInterface_Repr Super;
    [FieldOffset(56)] public FNiagaraUserParameterBinding CallbackHandlerParameter;
    [FieldOffset(88)] public ENDIExport_GPUAllocationMode GPUAllocationMode;
    [FieldOffset(92)] public int GPUAllocationFixedSize;
    /// <summary>
    /// The float ends at 100, so the last four bytes of the 104-byte size hold no declared field.
    /// </summary>
    [FieldOffset(96)] public float GPUAllocationPerParticleSize;
  
    public UNiagaraDataInterfaceExport ToManaged(IUnrealFactory factory)
    {
        fixed(UNiagaraDataInterfaceExport_Repr* thisPtr = &this)
        {
            // Each call builds a new managed wrapper around this struct's address.
            return new UNiagaraDataInterfaceExport(factory.CreateUObject((nint)thisPtr));
        }
    }
}
