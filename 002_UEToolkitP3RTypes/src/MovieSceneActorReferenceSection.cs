using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Auto generated Managed object for the native type <see cref="UMovieSceneActorReferenceSection_Repr"/>.
/// </summary>
public class UMovieSceneActorReferenceSection : UMovieSceneSection, ITypeRepr<UMovieSceneActorReferenceSection_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Initializes a new instance of the <see cref="UMovieSceneActorReferenceSection"/> managed class from a native pointer
    /// to <see cref="UMovieSceneActorReferenceSection_Repr"/>.
    /// </summary>
    /// <param name="inner">The instance of <see cref="UMovieSceneActorReferenceSection_Repr"/> native object.</param>
    /// <param name="genOffsets">if set to <c>true</c> generate the offsets for this managed instance.</param>
    public UMovieSceneActorReferenceSection(IUObject inner, bool genOffsets = true)
        : base(inner, false)
    {
        // The three fields below are located through this table, not through the fixed layout.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <inheritdoc />
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }
    /// <summary>
    /// Pointer to Representation of the current object
    /// </summary>
    public unsafe UMovieSceneActorReferenceSection_Repr* Repr
    {
        get
        {
            return (UMovieSceneActorReferenceSection_Repr*)Inner.Ptr;
        }
    }
    /// <summary>
    /// Field auto-generated
    /// </summary>
    public unsafe FMovieSceneActorReferenceData* ActorReferenceData
    {
        get
        {
            // This returns a pointer to the live struct, so edits through it are not copied.
            return (FMovieSceneActorReferenceData*)((nint)Inner.Ptr + GetFieldOffset("ActorReferenceData"));
        }
    }

    /// <summary>
    /// Field auto-generated
    /// </summary>
    public unsafe FIntegralCurve* ActorGuidIndexCurve
    {
        get
        {
            // The curve is exposed by pointer; changing it alters the live section directly.
            return (FIntegralCurve*)((nint)Inner.Ptr + GetFieldOffset("ActorGuidIndexCurve"));
        }
    }

    /// <summary>
    /// Field auto-generated
    /// </summary>
    public unsafe TArray<FString>* ActorGuidStrings
    {
        get
        {
            // This returns a pointer to the engine-owned array, and the strings it holds stay in
            // native memory.
            return (TArray<FString>*)((nint)Inner.Ptr + GetFieldOffset("ActorGuidStrings"));
        }
    }
}

/// <summary>
/// Representation of <see cref="UMovieSceneActorReferenceSection"/> native type.
/// </summary>
/// <remarks>
/// Size: 0x228
/// </remarks>
[StructLayout(LayoutKind.Explicit, Size = 552, Pack = 8)]
public unsafe partial struct UMovieSceneActorReferenceSection_Repr
{
    /// <summary>
    /// Field address at +0x0
    /// </summary>
    [FieldOffset(0x0)]
    public UMovieSceneSection_Repr Super;
    /// <summary>
    /// Field address at +0xe8
    /// </summary>
    [FieldOffset(0xe8)]
    public FMovieSceneActorReferenceData ActorReferenceData;
    /// <summary>
    /// Field address at +0x198
    /// </summary>
    [FieldOffset(0x198)]
    public FIntegralCurve ActorGuidIndexCurve;
    /// <summary>
    /// Field address at +0x218
    /// </summary>
    [FieldOffset(0x218)]
    public TArray<FString> ActorGuidStrings;

    /// <inheritdoc/>
    public UMovieSceneActorReferenceSection ToManaged(IUnrealFactory factory)
    {
        // The struct must already live in native memory, because the pinned address is stored
        // beyond the fixed block.
        fixed(UMovieSceneActorReferenceSection_Repr* thisPtr = &this)
        {
            return new UMovieSceneActorReferenceSection(factory.CreateUObject((nint)thisPtr), true);
        }
    }
}
