using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Object wrapper for 'UMovieSceneSpawnSection'
/// </summary>
public class UMovieSceneSpawnSection : UMovieSceneBoolSection, ITypeRepr<UMovieSceneSpawnSection_Repr>
{

    /// <summary>
    /// Shared by every wrapper of this type. It is built by the first constructor that passes
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// The base is passed false so it does not generate its own table here.
    /// </summary>
    public UMovieSceneSpawnSection(IUObject inner, bool genOffsets = true) : base(inner, false) {

        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }

    }

    protected override int GetFieldOffset(string Name)
    {
        // A missing name throws KeyNotFoundException.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Pointer to representation, use Inner.Ptr if causes concerns
    /// </summary>
    public unsafe UMovieSceneSpawnSection_Repr* Repr
    {
        get
        {
            // This aliases the live section rather than copying it.
            return (UMovieSceneSpawnSection_Repr*)Inner.Ptr;
        }
    }

}

/// <summary>
/// Core representation of 'UMovieSceneSpawnSection'
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 392)]
public struct UMovieSceneSpawnSection_Repr
{


    /// <summary>
    /// The size of 392 comes from the inherited bool-section part alone.
    /// </summary>
    [FieldOffset(0)]
    /// <summary>
    /// Inherited from UMovieSceneBoolSection_Repr
    /// </summary>
    public UMovieSceneBoolSection_Repr Super;



    /// <summary>
    /// Wrap class around this instance
    /// </summary>
    public unsafe UMovieSceneSpawnSection ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps this address, so it should be called on the section in place.
        fixed (UMovieSceneSpawnSection_Repr* self = &this)
        {
            var uObject = factory.CreateUObject((nint)self);
            return new UMovieSceneSpawnSection(uObject);
        }
    }

}
