/*
 * Lays out the event manager actor at fixed byte offsets after the inherited actor data. It
 * reaches the pause actor, backlog UI and movie manager through raw pointers, and ToManaged wraps
 * the struct's own address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UEC = UE.Toolkit.Core.Types.Unreal;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 880, Pack = 8)]
public unsafe struct AAtlEvtEventManager_Repr
{
	[FieldOffset(0)]
	public AAppActor_Repr Super;
	[FieldOffset(632)]
	public AActor_Repr* FieldCameraActor;
	[FieldOffset(640)]
	public AActor_Repr* MovieSceneCameraActor;
	/// <summary>
	/// Explicit layout keeps odd offsets such as 649 and 741 exactly as written. Bytes between
	/// fields have no member here.
	/// </summary>
	[FieldOffset(649)]
	public EEventManagerEventRank EventRank;
	[FieldOffset(664)]
	public UEventSkipWidgetDelegate_Repr* EventSkipWidget;
	[FieldOffset(672)]
	public UEventSkipWidgetDelegate_Repr* EventSkipWidgetClass;
	[FieldOffset(684)]
	public FAtlEvtEventManagerMovieSceneOperator MovieSceneOperator;
	[FieldOffset(696)]
	public UBmdAsset_Repr* mpBmdAsset;
	[FieldOffset(712)]
	public UEC.UE5_4_4.TArray<uint> MsgUniqIDList;
	[FieldOffset(728)]
	public int BmdAssetMsgID;
	[FieldOffset(732)]
	public int ExecutingMessageNo;
	[FieldOffset(741)]
	public EEventManagerMessageState MessageState;
	[FieldOffset(768)]
	public AScrActor_Repr* ScrActor;
	[FieldOffset(776)]
	public AUIBackLog_Repr* UIBackLogActor;
	[FieldOffset(792)]
	public AUIVoiceAnswer_Repr* UINetAnswerActor;
	[FieldOffset(816)]
	public UMovieSceneSequencePlayer_Repr* EventSequencePlayer;
	[FieldOffset(832)]
	public int RequestedSeqClosedEventMessageID;
	[FieldOffset(836)]
	public EEventManagerSeqControllerState SeqControllerState;
	/// <summary>
	/// The pause actor's OwnerManagerActor field, at its offset 632, points back to a manager of
	/// this type.
	/// </summary>
	[FieldOffset(848)]
	public AAtlEvtEventManager_PauseActor_Repr* PauseControllerActor;
	[FieldOffset(864)]
	public UAtlEvtMoviePlayManager_Repr* MoviePlayManager;

	public AAtlEvtEventManager ToManaged(IUnrealFactory factory)
	{
		// The address is pinned only inside this block, but the wrapper keeps it. Call this on a
		// struct reached through a pointer to live object memory, not on a managed copy.
		fixed (AAtlEvtEventManager_Repr* ptr = &this)
			return new AAtlEvtEventManager(factory.CreateUObject((nint)ptr));
	}
}
