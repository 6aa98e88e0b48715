/*
 * Native layout of a 1256-byte sequence player in which only selected fields are named, at
 * explicit offsets. ToManaged hands the struct's address to the factory to build the managed
 * player wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1256)]
public partial struct UMovieSceneSequencePlayer_Repr
{
    #region Fields
    [FieldOffset(0)] // 40
    public UObject_Repr Super;
    /// <summary>
    /// Bytes 40 through 607, after the base object, carry no named field. The five delegates follow
    /// in 16-byte steps from 608 up to 687.
    /// </summary>
    [FieldOffset(608)] // 16
    public FMulticastScriptDelegate OnPlay;
    [FieldOffset(624)] // 16
    public FMulticastScriptDelegate OnPlayReverse;
    [FieldOffset(640)] // 16
    public FMulticastScriptDelegate OnStop;
    [FieldOffset(656)] // 16
    public FMulticastScriptDelegate OnPause;
    [FieldOffset(672)] // 16
    public FMulticastScriptDelegate OnFinished;
    [FieldOffset(688)] // 4
    public EMovieScenePlayerStatus Status;
    [FieldOffset(692)] // 1
    public bool bReversePlayback;
    /// <summary>
    /// The one-byte flag ends at 692, so this 8-byte pointer is rounded up to offset 696.
    /// </summary>
    [FieldOffset(696)] // 8
    public unsafe UMovieSceneSequence_Repr* Sequence;
    [FieldOffset(704)] // 4
    public FFrameNumber StartTime;
    [FieldOffset(708)] // 4
    public int DurationFrames;
    [FieldOffset(712)] // 4
    public float DurationSubFrames;
    [FieldOffset(716)] // 4
    public int CurrentNumLoops;
    [FieldOffset(720)] // 24
    public FMovieSceneSequencePlaybackSettings PlaybackSettings;
    [FieldOffset(744)] // 336
    public FMovieSceneRootEvaluationTemplateInstance RootTemplateInstance;
    [FieldOffset(1080)] // 16
    public FMovieSceneSequenceReplProperties NetSyncProps;
    [FieldOffset(1096)] // 16
    public TScriptInterface<UMovieScenePlaybackClient_Repr> PlaybackClient;
    /// <summary>
    /// Ends at byte 1119; the bytes from there up to the declared 1256-byte size carry no named
    /// field.
    /// </summary>
    [FieldOffset(1112)] // 8
    public unsafe UMovieSceneSequenceTickManager_Repr* TickManager;
    #endregion
    public unsafe UMovieSceneSequencePlayer ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneSequencePlayer_Repr* ptr = &this)
        {
            return new UMovieSceneSequencePlayer(factory.CreateUObject((nint)ptr));
        }
    }
}
