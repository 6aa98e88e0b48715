/*
 * Wraps a native property access interface object with no fields beyond its UInterface base. The
 * class holds a per-type offset table, filled on first construction, and a typed Repr pointer. The
 * struct converts back to the class by pinning itself and passing its address to the factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;


namespace UE.Toolkit.P3RTypes;

public class UPropertyAccess : UInterface, ITypeRepr<UPropertyAccess_Repr>
{
    /// <summary>
    /// Shared across instances and created only once, when a constructor first runs with genOffsets
    /// true.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null;

    public UPropertyAccess(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UPropertyAccess_Repr* Repr => (UPropertyAccess_Repr*)Inner.Ptr;

}

/// <summary>
/// The 40-byte Size is taken up entirely by the UInterface_Repr base.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UPropertyAccess_Repr
{
    [FieldOffset(0)]
    public UInterface_Repr Super;

    public UPropertyAccess ToManaged(IUnrealFactory factory)
    {
        fixed (UPropertyAccess_Repr* repr = &this)
        {
            return new UPropertyAccess(factory.CreateUObject((nint)repr));
        }
    }
}
