/*
 * Gives the exact in-memory layout of the same actor, so code can read fields through a typed
 * pointer instead of name lookups. ToManaged turns such memory back into the name-based wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UEC = UE.Toolkit.Core.Types.Unreal;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 776, Pack = 8)]
public unsafe struct AAtlEvtEventManager_PauseActor_Repr
{
	[FieldOffset(0)]
	public AAppActor_Repr Super;
	[FieldOffset(632)]
	public AAtlEvtEventManager_Repr* OwnerManagerActor;
	[FieldOffset(648)]
	public UEvtManagerStateBase_Repr* CurrentAtlEventState;
	[FieldOffset(656)]
	public UEC.UE5_4_4.TMap<EEvtManagerState, nint> AtlEventStates;
	[FieldOffset(736)]
	public AUIBackLog_Repr* UIBackLogActor;
	/// <summary>
	/// The two delegates sit 16 bytes apart, at 744 and 760, so the second ends at 776, the
	/// declared Size.
	/// </summary>
	[FieldOffset(744)]
	public UEC.UE5_4_4.FMulticastScriptDelegate OnFinishedBackLog;
	[FieldOffset(760)]
	public UEC.UE5_4_4.FMulticastScriptDelegate OnFinishedNetAnswer;

	public AAtlEvtEventManager_PauseActor ToManaged(IUnrealFactory factory)
	{
		fixed (AAtlEvtEventManager_PauseActor_Repr* ptr = &this)
			return new AAtlEvtEventManager_PauseActor(factory.CreateUObject((nint)ptr));
	}
}
