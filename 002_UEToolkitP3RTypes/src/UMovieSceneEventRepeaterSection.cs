using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UMovieSceneEventRepeaterSection
/// </summary>
public unsafe partial class UMovieSceneEventRepeaterSection : UMovieSceneEventSectionBase, ITypeRepr<UMovieSceneEventRepeaterSection_Repr>
{
    /// <summary>
    /// Required constructor for dynamic instantiation within the SDK.
    /// </summary>
    public UMovieSceneEventRepeaterSection(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Passing false to the base keeps the base class from building its table; this type builds
        // its own only when asked and only once.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Static per type, so names looked up here resolve against this type's table, not the base's.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// A name absent from the table throws instead of returning a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Gets the underlying unmanaged representation of this instance.
    /// </summary>
    public UMovieSceneEventRepeaterSection_Repr* Repr => (UMovieSceneEventRepeaterSection_Repr*)Inner.Ptr;

    /// <summary>
    /// The event to repeat within this section
    /// </summary>
    public FMovieSceneEvent* Event => (FMovieSceneEvent*)(Inner.Ptr + GetFieldOffset("Event"));

}

[StructLayout(LayoutKind.Explicit, Size = 0x118, Pack = 8)]
public unsafe partial struct UMovieSceneEventRepeaterSection_Repr
{
    /// <summary>
    /// Event begins at 0xF0, past the 0xE8 bytes of the base, leaving a gap of eight bytes.
    /// </summary>
    [FieldOffset(0x0000)] public UMovieSceneEventSectionBase_Repr Super;
    /// <summary> The event to repeat within this section </summary>
    [FieldOffset(0x00F0)] public FMovieSceneEvent Event;
    /// <summary>
    /// The wrapper wraps this struct's own address, so calling it on a copy points at the copy.
    /// </summary>
    public UMovieSceneEventRepeaterSection ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneEventRepeaterSection_Repr* repr = &this)
        {
            return new UMovieSceneEventRepeaterSection(factory.CreateUObject((nint)repr));
        }
    }
}
