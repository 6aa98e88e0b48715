/*
 * Wraps a native event-trigger-section object. The managed class exposes EventChannel as a pointer
 * computed from a named offset. The 0x178-byte layout struct places the same channel at a fixed
 * offset after the event-section-base layout. ToManaged turns a struct reference back into a
 * wrapper.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UMovieSceneEventTriggerSection
/// </summary>
public unsafe partial class UMovieSceneEventTriggerSection : UMovieSceneEventSectionBase, ITypeRepr<UMovieSceneEventTriggerSection_Repr>
{
    /// <summary>
    /// Required constructor for dynamic instantiation within the SDK.
    /// </summary>
    public UMovieSceneEventTriggerSection(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Throws KeyNotFoundException for a name missing from the table, so each property must pass
    /// the exact field name, such as "EventChannel".
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Gets the underlying unmanaged representation of this instance.
    /// </summary>
    public UMovieSceneEventTriggerSection_Repr* Repr => (UMovieSceneEventTriggerSection_Repr*)Inner.Ptr;

    /// <summary>
    /// EventChannel
    /// </summary>
    public FMovieSceneEventChannel* EventChannel => (FMovieSceneEventChannel*)(Inner.Ptr + GetFieldOffset("EventChannel"));

}

[StructLayout(LayoutKind.Explicit, Size = 0x178, Pack = 8)]
public unsafe partial struct UMovieSceneEventTriggerSection_Repr
{
    [FieldOffset(0x0000)] public UMovieSceneEventSectionBase_Repr Super;
    /// <summary>
    /// Starts 8 bytes past the end of the 0xE8-byte base struct and can span at most 0x178 - 0xF0 =
    /// 0x88 bytes.
    /// </summary>
    [FieldOffset(0x00F0)] public FMovieSceneEventChannel EventChannel;
    public UMovieSceneEventTriggerSection ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneEventTriggerSection_Repr* repr = &this)
        {
            return new UMovieSceneEventTriggerSection(factory.CreateUObject((nint)repr));
        }
    }
}
