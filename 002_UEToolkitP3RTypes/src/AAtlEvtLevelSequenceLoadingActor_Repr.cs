/*
 * Raw layout of the loading actor: the AActor data from offset 0, then one pointer at 544 whose 8
 * bytes end at the 552-byte Size.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 552, Pack = 8)]
public unsafe struct AAtlEvtLevelSequenceLoadingActor_Repr
{
	[FieldOffset(0)]
	public AActor_Repr Super;
	[FieldOffset(544)]
	public AAtlEvtLevelSequenceActor_Repr* OwnerEvtLevelSequenceActor;

	public AAtlEvtLevelSequenceLoadingActor ToManaged(IUnrealFactory factory)
	{
		fixed (AAtlEvtLevelSequenceLoadingActor_Repr* ptr = &this)
			return new AAtlEvtLevelSequenceLoadingActor(factory.CreateUObject((nint)ptr));
	}
}
