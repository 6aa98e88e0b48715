/*
 * Wraps a native property event broadcaster interface object that declares nothing beyond
 * UInterface. Construction fills the shared offset table on first use, and Repr reinterprets the
 * wrapped address as the struct below. ToManaged pins the struct and hands its address to the
 * factory to build a new wrapper.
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

public class UPropertyEventBroadcaster : UInterface, ITypeRepr<UPropertyEventBroadcaster_Repr>
{
    /// <summary>
    /// Left null until some instance is constructed with genOffsets true; lookups through
    /// GetFieldOffset throw before then.
    /// </summary>
    static Dictionary<string, int> FieldOffsets = null;

    public UPropertyEventBroadcaster(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UPropertyEventBroadcaster_Repr* Repr => (UPropertyEventBroadcaster_Repr*)Inner.Ptr;

}

/// <summary>
/// Size 40 matches the UInterface_Repr base exactly, so there are no extra bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UPropertyEventBroadcaster_Repr
{
    [FieldOffset(0)]
    public UInterface_Repr Super;

    public UPropertyEventBroadcaster ToManaged(IUnrealFactory factory)
    {
        fixed (UPropertyEventBroadcaster_Repr* repr = &this)
        {
            return new UPropertyEventBroadcaster(factory.CreateUObject((nint)repr));
        }
    }
}
