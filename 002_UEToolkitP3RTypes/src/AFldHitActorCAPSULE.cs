/*
 * Pairs a managed wrapper with a fixed layout for a native object that adds nothing beyond its
 * parent's 0x03A8 bytes. Property reads and writes go to Inner.Ptr plus offsets from a lazily
 * built static name table, and the struct exposes the same memory as a single Super field.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;


// 0x0000 (0x03A8 - 0x03A8)
public class AFldHitActorCAPSULE : global::UE.Toolkit.P3RTypes.AFldHitActor, ITypeRepr<AFldHitActorCAPSULE_Repr>
{
	private static Dictionary<string, int> FieldOffsets = null;

	public AFldHitActorCAPSULE(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The table is built once, by the first instance constructed with genOffsets true; until
		// then GetFieldOffset has no dictionary to read.
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
		=> FieldOffsets[Name];

	public unsafe AFldHitActorCAPSULE_Repr* Repr
		=> (AFldHitActorCAPSULE_Repr*)Inner.Ptr;
}


[StructLayout(LayoutKind.Explicit, Size = 0x03A8, Pack = 0x8)]
public unsafe struct AFldHitActorCAPSULE_Repr
{
	[FieldOffset(0x0000)] public AFldHitActor_Repr Super;//git-format=ClassOffset Super

	/// <summary>
	/// The wrapper built here passes genOffsets as true, so it can create the offset table itself.
	/// </summary>
	public AFldHitActorCAPSULE ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
	{
		fixed (AFldHitActorCAPSULE_Repr* ptr = &this)
		{
			var ret = new AFldHitActorCAPSULE(factory.CreateUObject((nint)ptr));
			return ret;
		}
	}
}
