/*
 * Maps a native 144-byte object that extends the entity system layout. At byte 64 it adds a map of
 * pending hook events keyed by root instance. The managed class returns a typed pointer to that
 * map, computed from Inner.Ptr plus an offset looked up by name. The struct offers the same map as
 * a fixed field and converts back to the class through the factory in ToManaged.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Object wrapper for 'UMovieSceneEvaluationHookSystem'
/// </summary>
public class UMovieSceneEvaluationHookSystem : UMovieSceneEntitySystem, ITypeRepr<UMovieSceneEvaluationHookSystem_Repr>
{

    /// <summary>
    /// Shared by every instance of the class, and null until an instance built with genOffsets true
    /// fills it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// Passing false up leaves table building to the check below. That check runs once per class.
    /// </summary>
    public UMovieSceneEvaluationHookSystem(IUObject inner, bool genOffsets = true) : base(inner, false) {

        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }

    }

    protected override int GetFieldOffset(string Name)
    {
        // Lookups need the table to exist and to hold the name, otherwise this throws.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Pointer to representation, use Inner.Ptr if causes concerns
    /// </summary>
    public unsafe UMovieSceneEvaluationHookSystem_Repr* Repr
    {
        get
        {
            return (UMovieSceneEvaluationHookSystem_Repr*)Inner.Ptr;
        }
    }
    /// <summary>
    /// Points at the object's own map, so nothing is copied and changes go straight to native
    /// memory.
    /// </summary>
    public unsafe TMap<FMovieSceneEvaluationInstanceKey, FMovieSceneEvaluationHookEventContainer>* PendingEventsByRootInstance
    {


        get
        {
            return (TMap<FMovieSceneEvaluationInstanceKey, FMovieSceneEvaluationHookEventContainer>*)((nint)Inner.Ptr + GetFieldOffset("PendingEventsByRootInstance"));
        }


    }

}

/// <summary>
/// Core representation of 'UMovieSceneEvaluationHookSystem'
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 144)]
public struct UMovieSceneEvaluationHookSystem_Repr
{


    [FieldOffset(0)]
    /// <summary>
    /// Inherited from UMovieSceneEntitySystem_Repr
    /// </summary>
    public UMovieSceneEntitySystem_Repr Super;

    /// <summary>
    /// Fixed at byte 64. The wrapper's property reads the same spot only while the name table also
    /// gives 64.
    /// </summary>
    [FieldOffset(64)]
    /// <summary>
    /// Field: TMap<FMovieSceneEvaluationInstanceKey,FMovieSceneEvaluationHookEventContainer>
    /// </summary>
    public TMap<FMovieSceneEvaluationInstanceKey, FMovieSceneEvaluationHookEventContainer> PendingEventsByRootInstance;



    /// <summary>
    /// Wrap class around this instance
    /// </summary>
    public unsafe UMovieSceneEvaluationHookSystem ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps this address, so the struct must be reached through a pointer into the
        // live object.
        fixed (UMovieSceneEvaluationHookSystem_Repr* self = &this)
        {
            var uObject = factory.CreateUObject((nint)self);
            return new UMovieSceneEvaluationHookSystem(uObject);
        }
    }

}
