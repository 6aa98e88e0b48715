/*
 * Wraps two native track types, a float track and a fade track derived from it, each as a managed
 * class plus an explicit-layout struct. Each class keeps its own static offset table, filled by
 * its own constructor. Each class also overrides GetFieldOffset, so lookups from an instance use
 * its own class's table. The fade struct nests the 0xC0-byte float struct at offset zero within
 * 0xC8 bytes, which leaves 8 bytes unmapped here.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UMovieSceneFloatTrack
/// </summary>
public unsafe partial class UMovieSceneFloatTrack : UMovieScenePropertyTrack, ITypeRepr<UMovieSceneFloatTrack_Repr>
{
    /// <summary>
    /// Required constructor for dynamic instantiation within the SDK.
    /// </summary>
    public UMovieSceneFloatTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Gets the underlying unmanaged representation of this instance.
    /// </summary>
    public UMovieSceneFloatTrack_Repr* Repr => (UMovieSceneFloatTrack_Repr*)Inner.Ptr;

}

[StructLayout(LayoutKind.Explicit, Size = 0xC0, Pack = 8)]
public unsafe partial struct UMovieSceneFloatTrack_Repr
{
    [FieldOffset(0x0000)] public UMovieScenePropertyTrack_Repr Super;
    public UMovieSceneFloatTrack ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneFloatTrack_Repr* repr = &this)
        {
            return new UMovieSceneFloatTrack(factory.CreateUObject((nint)repr));
        }
    }
}

/// <summary>
/// UMovieSceneFadeTrack
/// </summary>
public unsafe partial class UMovieSceneFadeTrack : UMovieSceneFloatTrack, ITypeRepr<UMovieSceneFadeTrack_Repr>
{
    /// <summary>
    /// Required constructor for dynamic instantiation within the SDK.
    /// </summary>
    public UMovieSceneFadeTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The fade constructor passes false to the float-track constructor, so building a fade
        // track never fills the float track's table. That table is filled only when a float track
        // itself is built with genOffsets true.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Gets the underlying unmanaged representation of this instance.
    /// </summary>
    public UMovieSceneFadeTrack_Repr* Repr => (UMovieSceneFadeTrack_Repr*)Inner.Ptr;

}

[StructLayout(LayoutKind.Explicit, Size = 0xC8, Pack = 8)]
public unsafe partial struct UMovieSceneFadeTrack_Repr
{
    [FieldOffset(0x0000)] public UMovieSceneFloatTrack_Repr Super;
    public UMovieSceneFadeTrack ToManaged(IUnrealFactory factory)
    {
        // The address taken here is also valid as a float-track struct pointer, because the float
        // layout starts at offset zero.
        fixed (UMovieSceneFadeTrack_Repr* repr = &this)
        {
            return new UMovieSceneFadeTrack(factory.CreateUObject((nint)repr));
        }
    }
}
