/*
 * Describes the in-memory layout of an AI controller object as an explicit-offset struct. Code
 * holding a raw pointer can read its fields and component pointers directly, or wrap the object in
 * the managed AAIController through ToManaged.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Size 0x328 is where a derived layout begins: AMobBaseAiControllerCore_Repr embeds this struct as
/// Super and places its first own field at exactly 0x328.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x328, Pack = 8)]
public struct AAIController_Repr {
	[FieldOffset(0x0)]
	public AController_Repr Super;
	[FieldOffset(0x2D0)]
	public bool bStartAILogicOnPossess;
	[FieldOffset(0x2D0)]
	public bool bStopAILogicOnUnposses;
	[FieldOffset(0x2D0)]
	public bool bLOSflag;
	[FieldOffset(0x2D0)]
	public bool bSkipExtraLOSChecks;
	[FieldOffset(0x2D0)]
	public bool bAllowStrafe;
	[FieldOffset(0x2D0)]
	public bool bWantsPlayerState;
	[FieldOffset(0x2D0)]
	public bool bSetControlRotationFromPawnOrientation;
	[FieldOffset(0x2D8)]
	public unsafe UPathFollowingComponent_Repr* PathFollowingComponent;
	[FieldOffset(0x2E0)]
	public unsafe UBrainComponent_Repr* BrainComponent;
	[FieldOffset(0x2E8)]
	public unsafe UAIPerceptionComponent_Repr* PerceptionComponent;
	[FieldOffset(0x2F0)]
	public unsafe UPawnActionsComponent_Repr* ActionsComp;
	[FieldOffset(0x2F8)]
	public unsafe UBlackboardComponent_Repr* Blackboard;
	[FieldOffset(0x300)]
	public unsafe UGameplayTasksComponent_Repr* CachedGameplayTasksComponent;
	[FieldOffset(0x308)]
	public unsafe UNavigationQueryFilter_Repr* DefaultNavigationFilterClass;
	[FieldOffset(0x310)]
	public FMulticastScriptDelegate ReceiveMoveCompleted;
	/// <summary>
	/// The wrapper keeps the address of this struct as taken here, so call it on the object in
	/// place through a pointer, not on a copy.
	/// </summary>
	public unsafe AAIController ToManaged(IUnrealFactory factory) {
		fixed (AAIController_Repr* repr = &this) {
			return new AAIController(factory.CreateUObject((nint)repr), true);
		}
	}
}
