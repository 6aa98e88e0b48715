/*
 * Wraps a live Unreal actor object given as an IUObject and reads or writes its fields in raw
 * memory at Inner.Ptr plus a byte offset looked up by name. The offsets come from one static table
 * shared by all instances. Object references become new wrappers made through the factory, while
 * the map and the two delegates are returned as pointers into the object itself.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UEC = UE.Toolkit.Core.Types.Unreal;

namespace UE.Toolkit.P3RTypes;

public partial class AAtlEvtEventManager_PauseActor : AAppActor, ITypeRepr<AAtlEvtEventManager_PauseActor_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;

	/// <summary>
	/// The base receives false for its flag. The table here is built only when genOffsets is true
	/// and none exists yet, so the first such construction fills it for every later instance.
	/// </summary>
	public AAtlEvtEventManager_PauseActor(IUObject inner, bool genOffsets = true)
		: base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// Throws if no instance has built the table yet, which happens when every construction passed
	/// genOffsets false. Also throws if Name has no entry.
	/// </summary>
	protected override int GetFieldOffset(string Name)
		=> FieldOffsets![Name];

	public unsafe AAtlEvtEventManager_PauseActor_Repr* Repr => (AAtlEvtEventManager_PauseActor_Repr*)Inner.Ptr;
	public unsafe AAtlEvtEventManager? OwnerManagerActor
	{
		// A zero pointer gives null. Otherwise each get builds a fresh wrapper, so two reads of
		// the same address give two distinct objects.
		get => *(nint*)(Inner.Ptr + GetFieldOffset("OwnerManagerActor")) == nint.Zero ? null : new AAtlEvtEventManager(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OwnerManagerActor"))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset("OwnerManagerActor")) = value == null ? nint.Zero : value.Inner.Ptr;
	}

	public unsafe UEvtManagerStateBase? CurrentAtlEventState
	{
		get => *(nint*)(Inner.Ptr + GetFieldOffset("CurrentAtlEventState")) == nint.Zero ? null : new UEvtManagerStateBase(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CurrentAtlEventState"))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset("CurrentAtlEventState")) = value == null ? nint.Zero : value.Inner.Ptr;
	}

	public unsafe UEC.UE5_4_4.TMap<EEvtManagerState, Ptr<UEvtManagerStateBase_Repr>>* AtlEventStates => (UEC.UE5_4_4.TMap<EEvtManagerState, Ptr<UEvtManagerStateBase_Repr>>*)(Inner.Ptr + GetFieldOffset("AtlEventStates"));
	public unsafe AUIBackLog? UIBackLogActor
	{
		get => *(nint*)(Inner.Ptr + GetFieldOffset("UIBackLogActor")) == nint.Zero ? null : new AUIBackLog(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("UIBackLogActor"))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset("UIBackLogActor")) = value == null ? nint.Zero : value.Inner.Ptr;
	}

	public unsafe UEC.UE5_4_4.FMulticastScriptDelegate* OnFinishedBackLog => (UEC.UE5_4_4.FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFinishedBackLog"));
	public unsafe UEC.UE5_4_4.FMulticastScriptDelegate* OnFinishedNetAnswer => (UEC.UE5_4_4.FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnFinishedNetAnswer"));
}
