using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UMovieSceneFloatSection
/// </summary>
public unsafe partial class UMovieSceneFloatSection : UMovieSceneSection, ITypeRepr<UMovieSceneFloatSection_Repr>
{
    /// <summary>
    /// Required constructor for dynamic instantiation within the SDK.
    /// </summary>
    public UMovieSceneFloatSection(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Built once per type; the section base is passed false.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Separate static table for this class.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// FloatCurve depends on this lookup, which throws if the table is missing.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Gets the underlying unmanaged representation of this instance.
    /// </summary>
    public UMovieSceneFloatSection_Repr* Repr => (UMovieSceneFloatSection_Repr*)Inner.Ptr;

    /// <summary>
    /// The float curve to use
    /// </summary>
    public FMovieSceneFloatChannel* FloatCurve => (FMovieSceneFloatChannel*)(Inner.Ptr + GetFieldOffset("FloatCurve"));

}

[StructLayout(LayoutKind.Explicit, Size = 0x190, Pack = 8)]
public unsafe partial struct UMovieSceneFloatSection_Repr
{
    /// <summary>
    /// FloatCurve begins at 0xF0, eight bytes past the 0xE8 base, unlike the fade section, where it
    /// begins at 0xE8.
    /// </summary>
    [FieldOffset(0x0000)] public UMovieSceneSection_Repr Super;
    /// <summary> The float curve to use </summary>
    [FieldOffset(0x00F0)] public FMovieSceneFloatChannel FloatCurve;
    /// <summary>
    /// Valid only on the object in game memory.
    /// </summary>
    public UMovieSceneFloatSection ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneFloatSection_Repr* repr = &this)
        {
            return new UMovieSceneFloatSection(factory.CreateUObject((nint)repr));
        }
    }
}
