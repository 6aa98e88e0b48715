/*
 * Wraps a native event-section-base object for managed access. The constructor fills a per-class
 * table of field offsets once, and lookups read from that table. The 0xE8-byte layout struct maps
 * only the section layout at offset zero and converts back to a wrapper by its own address.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UMovieSceneEventSectionBase
/// </summary>
public unsafe partial class UMovieSceneEventSectionBase : UMovieSceneSection, ITypeRepr<UMovieSceneEventSectionBase_Repr>
{
    /// <summary>
    /// Required constructor for dynamic instantiation within the SDK.
    /// </summary>
    public UMovieSceneEventSectionBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first instance built with genOffsets true fills the table, and later instances
        // reuse it. The false passed to the base constructor keeps the parent from building its
        // own table.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Gets the underlying unmanaged representation of this instance.
    /// </summary>
    public UMovieSceneEventSectionBase_Repr* Repr => (UMovieSceneEventSectionBase_Repr*)Inner.Ptr;

}

[StructLayout(LayoutKind.Explicit, Size = 0xE8, Pack = 8)]
public unsafe partial struct UMovieSceneEventSectionBase_Repr
{
    [FieldOffset(0x0000)] public UMovieSceneSection_Repr Super;
    public UMovieSceneEventSectionBase ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneEventSectionBase_Repr* repr = &this)
        {
            return new UMovieSceneEventSectionBase(factory.CreateUObject((nint)repr));
        }
    }
}
