/*
 * Wraps a native debug-draw data interface that adds no fields of its own. The class only sets up
 * its offset table, and the 56-byte struct is exactly the inherited data interface layout.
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
// UNiagaraDataInterfaceDebugDraw

/// <summary>
/// UNiagaraDataInterfaceDebugDraw
///    ↳ UNiagaraDataInterface
/// </summary>
public unsafe class UNiagaraDataInterfaceDebugDraw : UNiagaraDataInterface, ITypeRepr<UNiagaraDataInterfaceDebugDraw_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public UNiagaraDataInterfaceDebugDraw(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Throws NullReferenceException if no instance was ever built with genOffsets true, since the
    /// table then stays null. A name the table lacks throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
      return FieldOffsets[Name];
    }

    public UNiagaraDataInterfaceDebugDraw_Repr* Repr => (UNiagaraDataInterfaceDebugDraw_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size=56)]
public unsafe struct UNiagaraDataInterfaceDebugDraw_Repr
{
    [FieldOffset(0)] public UNiagaraDataInterface_Repr Super;
  
    public UNiagaraDataInterfaceDebugDraw ToManaged(IUnrealFactory factory)
    {
        fixed(UNiagaraDataInterfaceDebugDraw_Repr* thisPtr = &this)
        {
            // Pins this struct only long enough to take its address; the wrapper keeps the raw
            // pointer after the pin ends.
            return new UNiagaraDataInterfaceDebugDraw(factory.CreateUObject((nint)thisPtr));
        }
    }
}
