/*
 * Wraps a native object pointer as a managed UInterface and finds field positions by name in a
 * per-class offset table, which is built on the first construction. A matching fixed-layout
 * 40-byte struct lets callers read the same object directly through a pointer.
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
// UObject
// UInterface

/// <summary>
/// UInterface
///    ↳ UObject
/// </summary>
public unsafe class UInterface : UObject, ITypeRepr<UInterface_Repr>
{
    /// <summary>
    /// Every instance of this class shares this table, but derived classes declare their own table
    /// and do not reuse this one.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    public UInterface(IUObject inner, bool genOffsets = true)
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

    public UInterface_Repr* Repr => (UInterface_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Size=40)]
public unsafe struct UInterface_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
  
    public UInterface ToManaged(IUnrealFactory factory)
    {
        fixed(UInterface_Repr* thisPtr = &this)
        {
            return new UInterface(factory.CreateUObject((nint)thisPtr));
        }
    }
}
