using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UMovieSceneEventSection
/// </summary>
public unsafe partial class UMovieSceneEventSection : UMovieSceneSection, ITypeRepr<UMovieSceneEventSection_Repr>
{
    /// <summary>
    /// Required constructor for dynamic instantiation within the SDK.
    /// </summary>
    public UMovieSceneEventSection(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Built lazily and once; later instances reuse the table even when created with genOffsets
        // false.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Separate from the base section's table because each static field belongs to its own class.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Events and EventData are read through this lookup, not through the fixed offsets in the
    /// struct below.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Gets the underlying unmanaged representation of this instance.
    /// </summary>
    public UMovieSceneEventSection_Repr* Repr => (UMovieSceneEventSection_Repr*)Inner.Ptr;

    /// <summary>
    /// The names of all the events in this section
    /// </summary>
    public FNameCurve* Events => (FNameCurve*)(Inner.Ptr + GetFieldOffset("Events"));

    /// <summary>
    /// Cache of event parameters associated with this section
    /// </summary>
    public FMovieSceneEventSectionData* EventData => (FMovieSceneEventSectionData*)(Inner.Ptr + GetFieldOffset("EventData"));

}

[StructLayout(LayoutKind.Explicit, Size = 0x1E8, Pack = 8)]
public unsafe partial struct UMovieSceneEventSection_Repr
{
    /// <summary>
    /// Events begins right after the 0xE8-byte base; EventData follows at 0x160, so Events spans
    /// 0x78 bytes.
    /// </summary>
    [FieldOffset(0x0000)] public UMovieSceneSection_Repr Super;
    /// <summary> The names of all the events in this section </summary>
    [FieldOffset(0x00E8)] public FNameCurve Events;
    /// <summary> Cache of event parameters associated with this section </summary>
    [FieldOffset(0x0160)] public FMovieSceneEventSectionData EventData;
    /// <summary>
    /// Valid only when the struct lives in game memory at the object's address.
    /// </summary>
    public UMovieSceneEventSection ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneEventSection_Repr* repr = &this)
        {
            return new UMovieSceneEventSection(factory.CreateUObject((nint)repr));
        }
    }
}
