using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Object wrapper for 'UMovieSceneEvalTimeSystem'
/// </summary>
public class UMovieSceneEvalTimeSystem : UMovieSceneEntitySystem, ITypeRepr<UMovieSceneEvalTimeSystem_Repr>
{

    /// <summary>
    /// Shared by every wrapper of this type and built once. This type adds no fields of its own, so
    /// lookups go only to names the table holds.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// The base is passed false, so the base's table is not built by this call.
    /// </summary>
    public UMovieSceneEvalTimeSystem(IUObject inner, bool genOffsets = true) : base(inner, false) {

        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }

    }

    protected override int GetFieldOffset(string Name)
    {
        // An unknown name throws KeyNotFoundException. If no table was ever built, this throws
        // NullReferenceException.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Pointer to representation, use Inner.Ptr if causes concerns
    /// </summary>
    public unsafe UMovieSceneEvalTimeSystem_Repr* Repr
    {
        get
        {
            // This aliases the live object. Writes through it reach game memory.
            return (UMovieSceneEvalTimeSystem_Repr*)Inner.Ptr;
        }
    }

}

/// <summary>
/// Core representation of 'UMovieSceneEvalTimeSystem'
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 80)]
public struct UMovieSceneEvalTimeSystem_Repr
{


    [FieldOffset(0)]
    /// <summary>
    /// Inherited from UMovieSceneEntitySystem_Repr
    /// </summary>
    public UMovieSceneEntitySystem_Repr Super;



    /// <summary>
    /// Wrap class around this instance
    /// </summary>
    public unsafe UMovieSceneEvalTimeSystem ToManaged(IUnrealFactory factory)
    {
        // The wrapper stores this struct's address, so it should be called on the object in place,
        // not on a local copy.
        fixed (UMovieSceneEvalTimeSystem_Repr* self = &this)
        {
            var uObject = factory.CreateUObject((nint)self);
            return new UMovieSceneEvalTimeSystem(uObject);
        }
    }

}
