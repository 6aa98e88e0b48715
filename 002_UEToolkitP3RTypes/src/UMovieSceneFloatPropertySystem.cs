/*
 * Gives managed access to a native float-property system through a wrapper that looks up field
 * offsets by name and a 0x58-byte struct that begins with the property-system layout. The
 * wrapper's static offset table is built once, by the first instance constructed with genOffsets
 * true.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UMovieSceneFloatPropertySystem
/// </summary>
public unsafe partial class UMovieSceneFloatPropertySystem : UMovieScenePropertySystem, ITypeRepr<UMovieSceneFloatPropertySystem_Repr>
{
    /// <summary>
    /// Required constructor for dynamic instantiation within the SDK.
    /// </summary>
    public UMovieSceneFloatPropertySystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    private static System.Collections.Generic.Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The table stays null until such an instance exists, so before that this lookup cannot
    /// succeed on an instance built with genOffsets false.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Gets the underlying unmanaged representation of this instance.
    /// </summary>
    public UMovieSceneFloatPropertySystem_Repr* Repr => (UMovieSceneFloatPropertySystem_Repr*)Inner.Ptr;

}

[StructLayout(LayoutKind.Explicit, Size = 0x58, Pack = 8)]
public unsafe partial struct UMovieSceneFloatPropertySystem_Repr
{
    [FieldOffset(0x0000)] public UMovieScenePropertySystem_Repr Super;
    public UMovieSceneFloatPropertySystem ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneFloatPropertySystem_Repr* repr = &this)
        {
            return new UMovieSceneFloatPropertySystem(factory.CreateUObject((nint)repr));
        }
    }
}
