/*
 * Native 360-byte layout of a sub-section: the 232-byte section base, a parameters block and
 * floats, a mask byte, a sequence pointer and the recording targets. ToManaged converts it to a
 * wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 360)]
public partial struct UMovieSceneSubSection_Repr
{
    #region Fields
    [FieldOffset(0)] // 232
    public UMovieSceneSection_Repr Super;
    /// <summary>
    /// The 36 bytes starting at 232 end at 267, so StartOffset follows directly at 268.
    /// </summary>
    [FieldOffset(232)] // 36
    public FMovieSceneSectionParameters Parameters;
    [FieldOffset(268)] // 4
    public float StartOffset;
    [FieldOffset(272)] // 4
    public float TimeScale;
    [FieldOffset(276)] // 4
    public float PrerollTime;
    [FieldOffset(280)] // 1
    public byte NetworkMask;
    /// <summary>
    /// NetworkMask ends at byte 280, so this 8-byte pointer is padded up to 288, leaving bytes 281
    /// through 287 unused.
    /// </summary>
    [FieldOffset(288)] // 8
    public unsafe UMovieSceneSequence_Repr* SubSequence;
    [FieldOffset(296)] // 32
    public TLazyObjectPtr<nint> ActorToRecord;
    [FieldOffset(328)] // 16
    public FString TargetSequenceName;
    [FieldOffset(344)] // 16
    public FDirectoryPath TargetPathToRecordTo;
    #endregion
    public unsafe UMovieSceneSubSection ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneSubSection_Repr* ptr = &this)
        {
            return new UMovieSceneSubSection(factory.CreateUObject((nint)ptr));
        }
    }
}
