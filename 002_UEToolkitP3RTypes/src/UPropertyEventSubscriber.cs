/*
 * Wraps a native property event subscriber interface object that has no fields of its own. The
 * class lazily fills a per-type offset table and exposes Repr as a typed view of the native
 * address. ToManaged pins the struct and wraps its address through the factory.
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

public class UPropertyEventSubscriber : UInterface, ITypeRepr<UPropertyEventSubscriber_Repr>
{
    /// <summary>
    /// Built by the first constructor given genOffsets true, then reused by every other instance of
    /// this class.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null;

    public UPropertyEventSubscriber(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UPropertyEventSubscriber_Repr* Repr => (UPropertyEventSubscriber_Repr*)Inner.Ptr;

}

/// <summary>
/// The whole 40-byte struct is the UInterface_Repr base.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UPropertyEventSubscriber_Repr
{
    [FieldOffset(0)]
    public UInterface_Repr Super;

    public UPropertyEventSubscriber ToManaged(IUnrealFactory factory)
    {
        fixed (UPropertyEventSubscriber_Repr* repr = &this)
        {
            return new UPropertyEventSubscriber(factory.CreateUObject((nint)repr));
        }
    }
}
