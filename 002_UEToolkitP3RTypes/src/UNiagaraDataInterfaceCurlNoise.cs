/*
 * Wraps a native curl-noise data interface and exposes its unsigned seed at a named offset. The
 * struct fixes the seed at byte 56 of a 72-byte layout.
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
// UNiagaraDataInterfaceCurlNoise

/// <summary>
/// UNiagaraDataInterfaceCurlNoise
///    ↳ UNiagaraDataInterface
/// </summary>
public unsafe class UNiagaraDataInterfaceCurlNoise : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceCurlNoise_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public UNiagaraDataInterfaceCurlNoise(IUObject inner, bool genOffsets = true)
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

    public UNiagaraDataInterfaceCurlNoise_Repr* Repr => (UNiagaraDataInterfaceCurlNoise_Repr*)Inner.Ptr;
    public uint Seed
    {
        get => *(uint*)(Inner.Ptr + GetFieldOffset("Seed"));
        // The setter writes the same four bytes as an int. In the default unchecked context the
        // bit pattern is kept, so 4294967295 is stored as -1 and reads back as 4294967295.
        set => *(int*)(Inner.Ptr + GetFieldOffset("Seed")) = (int)value;
    }
}

[StructLayout(LayoutKind.Explicit, Size=72)]
public unsafe struct UNiagaraDataInterfaceCurlNoise_Repr
{
    [FieldOffset(0)] public UNiagaraDataInterface_Repr Super;
    [FieldOffset(56)] public uint Seed;
  
    public UNiagaraDataInterfaceCurlNoise ToManaged(IUnrealFactory factory)
    {
        // The pointer handed to the factory is this struct's own address, so call this through a
        // pointer into native memory; called on a local copy, it would wrap the copy.
        fixed(UNiagaraDataInterfaceCurlNoise_Repr* thisPtr = &this)
        {
            return new UNiagaraDataInterfaceCurlNoise(factory.CreateUObject((nint)thisPtr));
        }
    }
}
