/*
 * Wraps a native AI controller object reached through an IUObject pointer. Its fields are
 * properties that read and write raw memory at offsets looked up by field name. Its script
 * functions are methods that pack arguments into parameter objects and call ProcessEvent by
 * function name. The offset table is static, built once and shared by every instance. Object
 * pointers coming back from memory or from calls are wrapped in new managed objects through the
 * factory, and a zero pointer becomes null.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/** Controller that can be used for AI control. */
public class AAIController : AController, ITypeRepr<AAIController_Repr>
{
	/// <summary>
	/// Maps field names to byte offsets from Inner.Ptr. It is shared by all instances and stays
	/// null until an instance is constructed with genOffsets true.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;
	
	/**
	* --- Public unique methods ---
	**/
	
	public AAIController(IUObject inner, bool genOffsets = true)
		: base(inner, false)
	{
		// The base constructor gets false, so only this class fills the table. If no instance has
		// yet been built with genOffsets true, the table stays null and every property lookup
		// through GetFieldOffset throws.
		if (genOffsets && FieldOffsets == null) {
			FieldOffsets = CreateFieldOffsets();
		}
	}
	
	/// <inheritdoc/>
	protected override int GetFieldOffset(string Name)
	{
		// Because this is an override, every GetFieldOffset call on an instance goes to this
		// class's table. A name missing from the table makes the dictionary indexer throw
		// KeyNotFoundException.
		return FieldOffsets[Name];
	}
	
	/// <summary>
	/// Reinterprets the same native address as the struct layout, so writes through Repr change the
	/// live object and nothing is copied.
	/// </summary>
	public unsafe AAIController_Repr* Repr => (AAIController_Repr*)Inner.Ptr;
	
	/// If pawn does not implement IAIPawnInterface, TryToStartLogic fallbacks to AAIController::Possess and logic would be start as soon as we got pawn
	public unsafe bool bStartAILogicOnPossess {
		// Reads bit 0 (mask 1) of the byte at the field's offset. The other bits in that byte are
		// ignored.
		get => (*(byte*)(Inner.Ptr + GetFieldOffset("bStartAILogicOnPossess")) & 1) != 0;
		set
		{
			byte* ptr = (byte*)(Inner.Ptr + GetFieldOffset("bStartAILogicOnPossess"));
			*ptr ^= (byte)((Convert.ToByte(!(bStartAILogicOnPossess == value)) << 0) & 1);
		}
	}
	
	/// If true, calls ClearLogic on UnPossess
	public unsafe bool bStopAILogicOnUnposses {
		// Same scheme as the flag above, but on bit 1 (mask 2). The setter therefore shifts by 1
		// and masks with 2.
		get => (*(byte*)(Inner.Ptr + GetFieldOffset("bStopAILogicOnUnposses")) & 2) != 0;
		set
		{
			byte* ptr = (byte*)(Inner.Ptr + GetFieldOffset("bStopAILogicOnUnposses"));
			*ptr ^= (byte)((Convert.ToByte(!(bStopAILogicOnUnposses == value)) << 1) & 2);
		}
	}
	
	/// Whether the position of our target should be visible by our pawn.  Only checked once, at the time the target is acquired.
	public unsafe bool bLOSflag {
		// Bit 2, mask 4.
		get => (*(byte*)(Inner.Ptr + GetFieldOffset("bLOSflag")) & 4) != 0;
		set
		{
			byte* ptr = (byte*)(Inner.Ptr + GetFieldOffset("bLOSflag"));
			*ptr ^= (byte)((Convert.ToByte(!(bLOSflag == value)) << 2) & 4);
		}
	}
	
	/// do expensive special LOS checks on visible actors via bone/socket tests? 
	public unsafe bool bSkipExtraLOSChecks {
		// Bit 3, mask 8.
		get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSkipExtraLOSChecks")) & 8) != 0;
		set
		{
			byte* ptr = (byte*)(Inner.Ptr + GetFieldOffset("bSkipExtraLOSChecks"));
			*ptr ^= (byte)((Convert.ToByte(!(bSkipExtraLOSChecks == value)) << 3) & 8);
		}
	}
	
	/// Legacy value. Will be removed!
	public unsafe bool bAllowStrafe {
		// Bit 4, mask 16.
		get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAllowStrafe")) & 16) != 0;
		set
		{
			byte* ptr = (byte*)(Inner.Ptr + GetFieldOffset("bAllowStrafe"));
			*ptr ^= (byte)((Convert.ToByte(!(bAllowStrafe == value)) << 4) & 16);
		}
	}
	
	/// if set will spawn player states for the bot (used by open world z volumes to manage bots)
	public unsafe bool bWantsPlayerState {
		// Bit 5, mask 32.
		get => (*(byte*)(Inner.Ptr + GetFieldOffset("bWantsPlayerState")) & 32) != 0;
		set
		{
			byte* ptr = (byte*)(Inner.Ptr + GetFieldOffset("bWantsPlayerState"));
			*ptr ^= (byte)((Convert.ToByte(!(bWantsPlayerState == value)) << 5) & 32);
		}
	}
	
	/// Should the control rotation (which drives the character's orientation & view direction) initialize to the same rotation as the possessed Pawn's orientation?
	public unsafe bool bSetControlRotationFromPawnOrientation {
		// Bit 6, mask 64. This is the highest bit used by the flags in this class.
		get => (*(byte*)(Inner.Ptr + GetFieldOffset("bSetControlRotationFromPawnOrientation")) & 64) != 0;
		set
		{
			byte* ptr = (byte*)(Inner.Ptr + GetFieldOffset("bSetControlRotationFromPawnOrientation"));
			*ptr ^= (byte)((Convert.ToByte(!(bSetControlRotationFromPawnOrientation == value)) << 6) & 64);
		}
	}
	
	public unsafe UPathFollowingComponent PathFollowingComponent {
		// A zero pointer reads as null. Any other pointer produces a fresh wrapper on each read,
		// so two reads return different managed objects for the same native object.
		get => *(nint*)(Inner.Ptr + GetFieldOffset("PathFollowingComponent")) == IntPtr.Zero ? null : new UPathFollowingComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PathFollowingComponent"))));
		// Only the pointer slot is overwritten, with null stored as zero. No other native state is
		// touched.
		set => *(nint*)(Inner.Ptr + GetFieldOffset("PathFollowingComponent")) = (value == null) ? IntPtr.Zero : value.Inner.Ptr;
	}
	
	/// Component responsible for running behavior trees
	public unsafe UBrainComponent BrainComponent {
		get => *(nint*)(Inner.Ptr + GetFieldOffset("BrainComponent")) == IntPtr.Zero ? null : new UBrainComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BrainComponent"))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset("BrainComponent")) = (value == null) ? IntPtr.Zero : value.Inner.Ptr;
	}
	
	/// Component used for creating senses, handling stimuli reporting and evaluation.
	public unsafe UAIPerceptionComponent PerceptionComponent {
		get => *(nint*)(Inner.Ptr + GetFieldOffset("PerceptionComponent")) == IntPtr.Zero ? null : new UAIPerceptionComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PerceptionComponent"))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset("PerceptionComponent")) = (value == null) ? IntPtr.Zero : value.Inner.Ptr;
	}
	
	/// Component used for handling pawn requests in logic
	public unsafe UPawnActionsComponent ActionsComp {
		get => *(nint*)(Inner.Ptr + GetFieldOffset("ActionsComp")) == IntPtr.Zero ? null : new UPawnActionsComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ActionsComp"))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset("ActionsComp")) = (value == null) ? IntPtr.Zero : value.Inner.Ptr;
	}
	
	/// Blackboard component
	public unsafe UBlackboardComponent Blackboard {
		get => *(nint*)(Inner.Ptr + GetFieldOffset("Blackboard")) == IntPtr.Zero ? null : new UBlackboardComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Blackboard"))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset("Blackboard")) = (value == null) ? IntPtr.Zero : value.Inner.Ptr;
	}
	
	public unsafe UGameplayTasksComponent CachedGameplayTasksComponent {
		get => *(nint*)(Inner.Ptr + GetFieldOffset("CachedGameplayTasksComponent")) == IntPtr.Zero ? null : new UGameplayTasksComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CachedGameplayTasksComponent"))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset("CachedGameplayTasksComponent")) = (value == null) ? IntPtr.Zero : value.Inner.Ptr;
	}
	
	/// Allows limiting navigation movement to only particular navigation area types
	public unsafe UClass DefaultNavigationFilterClass {
		// The slot holds a class pointer, which is wrapped as UClass in the same way as the
		// component slots above.
		get => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultNavigationFilterClass")) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultNavigationFilterClass"))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultNavigationFilterClass")) = (value == null) ? IntPtr.Zero : value.Inner.Ptr;
	}
	
	/// Event fired when the AIController has finished a move
	public unsafe FMulticastScriptDelegate* ReceiveMoveCompleted => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("ReceiveMoveCompleted"));
	
	public unsafe void ClaimTaskResource(UClass ResourceClass)
	{
		// A null argument is passed as a zero pointer. ObjectParam holds the address of this
		// local, which is only valid for the duration of the ProcessEvent call.
		var pResourceClass = ResourceClass?.Inner.Ptr ?? nint.Zero;
		Inner.ProcessEvent("ClaimTaskResource", [
		 new ObjectParam(&pResourceClass)
		]);
	}
	
	public UAIPerceptionComponent GetAIPerceptionComponent()
	{
		Inner.ProcessEvent("GetAIPerceptionComponent", [], out var outParam);
		
		var objParam = outParam as ObjectParam;
		// A zero return pointer maps to null. Any other value is wrapped in a new
		// UAIPerceptionComponent.
		return objParam.Value == nint.Zero ? null : new UAIPerceptionComponent(Inner.GetFactory().CreateUObject(objParam.Value));
	}
	
	public unsafe FVector GetFocalPoint()
	{
		Inner.ProcessEvent("GetFocalPoint", [], out var outParam);
		
		// The local is left unset. StructParam.Write is given its address and fills it with the
		// returned vector.
		FVector ReturnValue;
		((outParam as StructParam)!).Write((nint)(&ReturnValue));
		
		return ReturnValue;
	}
	
	public unsafe FVector GetFocalPointOnActor(AActor Actor)
	{
		// The actor argument goes in as a pointer local, with null sent as zero. The returned
		// vector is then copied out the same way as in GetFocalPoint.
		var pActor = Actor?.Inner.Ptr ?? nint.Zero;
		Inner.ProcessEvent("GetFocalPointOnActor", [
		 new ObjectParam(&pActor)
		], out var outParam);
		
		FVector ReturnValue;
		((outParam as StructParam)!).Write((nint)(&ReturnValue));
		
		return ReturnValue;
	}
	
	public AActor GetFocusActor()
	{
		Inner.ProcessEvent("GetFocusActor", [], out var outParam);
		
		var objParam = outParam as ObjectParam;
		return objParam.Value == nint.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(objParam.Value));
	}
	
	public unsafe FVector GetImmediateMoveDestination()
	{
		Inner.ProcessEvent("GetImmediateMoveDestination", [], out var outParam);
		
		FVector ReturnValue;
		((outParam as StructParam)!).Write((nint)(&ReturnValue));
		
		return ReturnValue;
	}
	
	public EPathFollowingStatus GetMoveStatus()
	{
		Inner.ProcessEvent("GetMoveStatus", [], out var outParam);
		
		// The result comes back as a single byte, which is cast directly to the enum.
		return (EPathFollowingStatus)((outParam as ByteParam)!.Value);
	}
	
	public UPathFollowingComponent GetPathFollowingComponent()
	{
		Inner.ProcessEvent("GetPathFollowingComponent", [], out var outParam);
		
		var objParam = outParam as ObjectParam;
		return objParam.Value == nint.Zero ? null : new UPathFollowingComponent(Inner.GetFactory().CreateUObject(objParam.Value));
	}
	
	public bool HasPartialPath()
	{
		Inner.ProcessEvent("HasPartialPath", [], out var outParam);
		
		// The boolean result is read from a BoolParam.
		return (outParam as BoolParam)!.Value;
	}
	
	/// Clear AIController's Focus. 
	public void K2_ClearFocus()
	{
		Inner.ProcessEvent("K2_ClearFocus", []);
	}
	
	/// Set the Focus to an arbitrary point in space in world space. This focus can be maintained until cleared or focused on something else. 
	public unsafe void K2_SetFocalPoint(FVector FP)
	{
		// FP is a by-value copy on this method's stack. Its address and sizeof(FVector) tell
		// StructParam where to read the bytes from and how many to take.
		Inner.ProcessEvent("K2_SetFocalPoint", [
		 new StructParam((nint)(&FP), sizeof(FVector))
		]);
	}
	
	/// Set the Focus to an actor. This focus will be maintained unless changed to another actor or point, the focus actor is destroyed, or ClearFocus() is called. 
	public unsafe void K2_SetFocus(AActor NewFocus)
	{
		var pNewFocus = NewFocus?.Inner.Ptr ?? nint.Zero;
		Inner.ProcessEvent("K2_SetFocus", [
		 new ObjectParam(&pNewFocus)
		]);
	}
	
	public unsafe EPathFollowingRequestResult MoveToActor(AActor Goal, float AcceptanceRadius, bool bStopOnOverlap, bool bUsePathfinding, bool bCanStrafe, UClass FilterClass, bool bAllowPartialPath)
	{
		var pGoal = Goal?.Inner.Ptr ?? nint.Zero;
		var pFilterClass = FilterClass?.Inner.Ptr ?? nint.Zero;
		// Parameters are listed in the same order as the method signature, with both object
		// arguments passed as pointer locals. The byte result is cast to
		// EPathFollowingRequestResult.
		Inner.ProcessEvent("MoveToActor", [
		 new ObjectParam(&pGoal)
		, new FloatParam(&AcceptanceRadius)
		, new BoolParam(&bStopOnOverlap)
		, new BoolParam(&bUsePathfinding)
		, new BoolParam(&bCanStrafe)
		, new ObjectParam(&pFilterClass)
		, new BoolParam(&bAllowPartialPath)
		], out var outParam);
		
		return (EPathFollowingRequestResult)(((outParam as ByteParam)!.Value));
	}
	
	public unsafe EPathFollowingRequestResult MoveToLocation(ref FVector Dest, float AcceptanceRadius, bool bStopOnOverlap, bool bUsePathfinding, bool bProjectDestinationToNavigation, bool bCanStrafe, UClass FilterClass, bool bAllowPartialPath)
	{
		var pFilterClass = FilterClass?.Inner.Ptr ?? nint.Zero;
		Inner.ProcessEvent("MoveToLocation", [
		 new StructParam((nint)Unsafe.AsPointer(ref Dest), sizeof(FVector))
		, new FloatParam(&AcceptanceRadius)
		, new BoolParam(&bStopOnOverlap)
		, new BoolParam(&bUsePathfinding)
		, new BoolParam(&bProjectDestinationToNavigation)
		, new BoolParam(&bCanStrafe)
		, new ObjectParam(&pFilterClass)
		, new BoolParam(&bAllowPartialPath)
		], out var outParam);
		
		return (EPathFollowingRequestResult)(((outParam as ByteParam)!.Value));
	}
	
	public unsafe void OnGameplayTaskResourcesClaimed(FGameplayResourceSet NewlyClaimed, FGameplayResourceSet FreshlyReleased)
	{
		// Both resource sets are copied onto this method's stack, and their addresses are passed
		// with the struct size.
		Inner.ProcessEvent("OnGameplayTaskResourcesClaimed", [
		 new StructParam((nint)(&NewlyClaimed), sizeof(FGameplayResourceSet))
		, new StructParam((nint)(&FreshlyReleased), sizeof(FGameplayResourceSet))
		]);
	}
	
	public unsafe void OnUsingBlackBoard(UBlackboardComponent BlackboardComp, UBlackboardData BlackboardAsset)
	{
		var pBlackboardComp = BlackboardComp?.Inner.Ptr ?? nint.Zero;
		var pBlackboardAsset = BlackboardAsset?.Inner.Ptr ?? nint.Zero;
		// Both arguments are passed as pointer locals, with null sent as zero.
		Inner.ProcessEvent("OnUsingBlackBoard", [
		 new ObjectParam(&pBlackboardComp)
		, new ObjectParam(&pBlackboardAsset)
		]);
	}
	
	public unsafe bool RunBehaviorTree(UBehaviorTree BTAsset)
	{
		var pBTAsset = BTAsset?.Inner.Ptr ?? nint.Zero;
		// A null tree is sent as a zero pointer. The boolean result is read back from a BoolParam.
		Inner.ProcessEvent("RunBehaviorTree", [
		 new ObjectParam(&pBTAsset)
		], out var outParam);
		
		return (outParam as BoolParam)!.Value;
	}
	
	/// Turn movement block detection on/off.
	/// In:	bEnable - Flag indicating whether to enable or disable.
	public unsafe void SetMoveBlockDetection(bool bEnable)
	{
		// The flag is passed through the address of the parameter copy.
		Inner.ProcessEvent("SetMoveBlockDetection", [
		 new BoolParam(&bEnable)
		]);
	}
	
	public unsafe void SetPathFollowingComponent(UPathFollowingComponent NewPFComponent)
	{
		var pNewPFComponent = NewPFComponent?.Inner.Ptr ?? nint.Zero;
		// This goes through the native function rather than the PathFollowingComponent property
		// setter, which only writes the pointer slot.
		Inner.ProcessEvent("SetPathFollowingComponent", [
		 new ObjectParam(&pNewPFComponent)
		]);
	}
	
	public unsafe void UnclaimTaskResource(UClass ResourceClass)
	{
		var pResourceClass = ResourceClass?.Inner.Ptr ?? nint.Zero;
		// Mirrors ClaimTaskResource, calling the unclaim function with the same pointer handling.
		Inner.ProcessEvent("UnclaimTaskResource", [
		 new ObjectParam(&pResourceClass)
		]);
	}
	
	public unsafe bool UseBlackboard(UBlackboardData BlackboardAsset, ref UBlackboardComponent BlackboardComponent)
	{
		var pBlackboardAsset = BlackboardAsset?.Inner.Ptr ?? nint.Zero;
		var pBlackboardComponent = BlackboardComponent?.Inner.Ptr ?? nint.Zero;
		// The component pointer is passed by the address of a local, so ProcessEvent can write a
		// different pointer into it.
		Inner.ProcessEvent("UseBlackboard", [
		 new ObjectParam(&pBlackboardAsset)
		, new ObjectParam(&pBlackboardComponent)
		], out var outParam);
		
		// The caller's reference is always replaced after the call: null if the local is zero,
		// otherwise a new wrapper, even when the pointer did not change.
		BlackboardComponent = pBlackboardComponent != nint.Zero ? new UBlackboardComponent(Inner.GetFactory().CreateUObject(pBlackboardComponent)) : null;
		return (outParam as BoolParam)!.Value;
	}
}
