/*
 * Wraps a live loading actor derived from AActor and exposes its owning level sequence actor by
 * pointer. It triggers OnFinishedLoadingAssets through ProcessEvent with no arguments and discards
 * any output. Field offsets come from a static table built by the first instance constructed with
 * genOffsets true.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public partial class AAtlEvtLevelSequenceLoadingActor : AActor, ITypeRepr<AAtlEvtLevelSequenceLoadingActor_Repr>
{
	private static Dictionary<string, int>? FieldOffsets;

	public AAtlEvtLevelSequenceLoadingActor(IUObject inner, bool genOffsets = true)
		: base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
		=> FieldOffsets![Name];

	public unsafe AAtlEvtLevelSequenceLoadingActor_Repr* Repr => (AAtlEvtLevelSequenceLoadingActor_Repr*)Inner.Ptr;
	public unsafe AAtlEvtLevelSequenceActor? OwnerEvtLevelSequenceActor
	{
		// A zero pointer gives null. Otherwise each get builds a new wrapper through the factory.
		get => *(nint*)(Inner.Ptr + GetFieldOffset("OwnerEvtLevelSequenceActor")) == nint.Zero ? null : new AAtlEvtLevelSequenceActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("OwnerEvtLevelSequenceActor"))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset("OwnerEvtLevelSequenceActor")) = value == null ? nint.Zero : value.Inner.Ptr;
	}

	public void OnFinishedLoadingAssets()
	{
		Inner.ProcessEvent("OnFinishedLoadingAssets", [], out var _);
	}
}
