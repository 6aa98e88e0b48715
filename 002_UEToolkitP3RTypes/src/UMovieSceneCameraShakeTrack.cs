/*
 * Exposes a native camera-shake track's memory through two views: a managed wrapper that finds
 * each member by adding a name-keyed offset to the object's address, and an explicit-layout struct
 * with fixed offsets. ToManaged turns a struct living in native memory back into the wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMovieSceneCameraShakeTrack : UMovieSceneNameableTrack, ITypeRepr<UMovieSceneCameraShakeTrack_Repr>
{
    /// <summary>
    /// Shared by every instance of this class. It stays null until a constructor runs with
    /// genOffsets true, and GetFieldOffset needs it filled first.
    /// </summary>
    static private Dictionary<string, int> FieldOffsets;
    public UMovieSceneCameraShakeTrack(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

	protected override int GetFieldOffset(string Name) { return FieldOffsets[Name];	} 
    public UMovieSceneCameraShakeTrack_Repr* Repr { get => (UMovieSceneCameraShakeTrack_Repr*)(Inner.Ptr); }

	public TArray<Ptr<UMovieSceneSection_Repr>>* CameraShakeSections { get => (TArray<Ptr<UMovieSceneSection_Repr>>*)(Inner.Ptr + GetFieldOffset("CameraShakeSections")); }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 168)]
public unsafe struct UMovieSceneCameraShakeTrack_Repr
{
[FieldOffset(0)]
public UMovieSceneNameableTrack_Repr Super;

/// <summary>
/// Starts right after the 152 bytes given to Super, leaving 16 bytes for the array up to the
/// declared Size of 168.
/// </summary>
[FieldOffset(152)]
public TArray<nint> CameraShakeSections;

    public UMovieSceneCameraShakeTrack ToManaged(IUnrealFactory factory) 
    {
        fixed (UMovieSceneCameraShakeTrack_Repr* _this = &this) 
        {
            return new UMovieSceneCameraShakeTrack(factory.CreateUObject((nint)_this)); 
        } 
    }

}
