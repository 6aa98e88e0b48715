/*
 * Wraps a native cube-texture data interface whose one own field is an object pointer. Reading
 * turns that pointer into a managed texture wrapper, and writing turns a wrapper back into a raw
 * pointer.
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
// UNiagaraDataInterfaceCubeTexture

/// <summary>
/// UNiagaraDataInterfaceCubeTexture
///    ↳ UNiagaraDataInterface
/// </summary>
public unsafe class UNiagaraDataInterfaceCubeTexture : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceCubeTexture_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public UNiagaraDataInterfaceCubeTexture(IUObject inner, bool genOffsets = true)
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

    public UNiagaraDataInterfaceCubeTexture_Repr* Repr => (UNiagaraDataInterfaceCubeTexture_Repr*)Inner.Ptr;
    public UTextureCube Texture
    {
        // A zero slot yields null; otherwise each read builds a new wrapper through the owner's
        // factory, so two reads give separate wrapper instances over the same pointer.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("Texture")) == IntPtr.Zero ? null : new(this.Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Texture"))));
        // Stores the wrapped object's native pointer, or zero for null; no managed reference to
        // the value is kept.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("Texture")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
}

[StructLayout(LayoutKind.Explicit, Size=72)]
public unsafe struct UNiagaraDataInterfaceCubeTexture_Repr
{
    [FieldOffset(0)] public UNiagaraDataInterface_Repr Super;
    /// <summary>
    /// The pointer occupies bytes 56 to 63 of the 72-byte layout.
    /// </summary>
    [FieldOffset(56)] public UTextureCube_Repr* Texture;
  
    public UNiagaraDataInterfaceCubeTexture ToManaged(IUnrealFactory factory)
    {
        fixed(UNiagaraDataInterfaceCubeTexture_Repr* thisPtr = &this)
        {
            return new UNiagaraDataInterfaceCubeTexture(factory.CreateUObject((nint)thisPtr));
        }
    }
}
