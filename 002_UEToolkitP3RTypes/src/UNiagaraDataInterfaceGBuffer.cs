/*
 * Wraps a native GBuffer data interface with no fields beyond the inherited ones. It offers only
 * the offset table, a Repr view, and conversion from the 56-byte struct back to a managed wrapper.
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
// UNiagaraDataInterfaceGBuffer

/// <summary>
/// UNiagaraDataInterfaceGBuffer
///    ↳ UNiagaraDataInterface
/// </summary>
public unsafe class UNiagaraDataInterfaceGBuffer : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceGBuffer_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public UNiagaraDataInterfaceGBuffer(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            // Assigned once per class; later constructions see a non-null table and skip
            // rebuilding.
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name)
    {
      return FieldOffsets[Name];
    }

    /// <summary>
    /// Views the native object through the struct's fixed offsets instead of the named-offset
    /// table.
    /// </summary>
    public UNiagaraDataInterfaceGBuffer_Repr* Repr => (UNiagaraDataInterfaceGBuffer_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size=56)]
public unsafe struct UNiagaraDataInterfaceGBuffer_Repr
{
    [FieldOffset(0)] public UNiagaraDataInterface_Repr Super;
  
    public UNiagaraDataInterfaceGBuffer ToManaged(IUnrealFactory factory)
    {
        fixed(UNiagaraDataInterfaceGBuffer_Repr* thisPtr = &this)
        {
            // Builds a new wrapper on each call from this struct's address; it does not return an
            // existing one.
            return new UNiagaraDataInterfaceGBuffer(factory.CreateUObject((nint)thisPtr));
        }
    }
}
