/*
 * Gives managed access to a native object that adds no fields to its parent. The class resolves
 * every field through Inner.Ptr plus an offset looked up by name. AFldHitActorBOX_Repr lays the
 * same 0x03A8 bytes over that memory, holding only the parent layout as Super.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;


// 0x0000 (0x03A8 - 0x03A8)
public class AFldHitActorBOX : global::UE.Toolkit.P3RTypes.AFldHitActor, ITypeRepr<AFldHitActorBOX_Repr>
{
	private static Dictionary<string, int> FieldOffsets = null;

	/// <summary>
	/// Passing false keeps AFldHitActor from building its own table. Inherited properties such as
	/// mMajorID_ still call this overridden GetFieldOffset, so they look up names in this class's
	/// dictionary.
	/// </summary>
	public AFldHitActorBOX(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
		=> FieldOffsets[Name];

	public unsafe AFldHitActorBOX_Repr* Repr
		=> (AFldHitActorBOX_Repr*)Inner.Ptr;
}


[StructLayout(LayoutKind.Explicit, Size = 0x03A8, Pack = 0x8)]
public unsafe struct AFldHitActorBOX_Repr
{
	[FieldOffset(0x0000)] public AFldHitActor_Repr Super;//git-format=ClassOffset Super

	/// <summary>
	/// Pins this struct and wraps its address, so the wrapper reads the same bytes the struct
	/// spans.
	/// </summary>
	public AFldHitActorBOX ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
	{
		fixed (AFldHitActorBOX_Repr* ptr = &this)
		{
			var ret = new AFldHitActorBOX(factory.CreateUObject((nint)ptr));
			return ret;
		}
	}
}
