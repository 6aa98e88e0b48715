/*
 * Maps a native object that extends its parent by 0x10 bytes (0x03B8 - 0x03A8) to hold one array.
 * The managed class reaches the array through a name-based offset from its static table; the Repr
 * struct places it directly after the parent's 0x03A8 bytes. Both views read the same memory at
 * Inner.Ptr.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


// 0x0010 (0x03B8 - 0x03A8)
public class AFldHitActorEachPlayer : global::UE.Toolkit.P3RTypes.AFldHitActor, ITypeRepr<AFldHitActorEachPlayer_Repr>
{
	private static Dictionary<string, int> FieldOffsets = null;

	public AFldHitActorEachPlayer(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
		=> FieldOffsets[Name];

	public unsafe AFldHitActorEachPlayer_Repr* Repr
		=> (AFldHitActorEachPlayer_Repr*)Inner.Ptr;

	/// <summary>
	/// Returns the array header's address inside the native object, not a copy, so changes made
	/// through this pointer land in that object's memory.
	/// </summary>
	public unsafe TArray<FFldHitActorEachPlayerProc>* mProcList_ => (TArray<FFldHitActorEachPlayerProc>*)(Inner.Ptr + GetFieldOffset("mProcList_"));//git-format=Offset mProcList_
}


[StructLayout(LayoutKind.Explicit, Size = 0x03B8, Pack = 0x8)]
public unsafe struct AFldHitActorEachPlayer_Repr
{
	[FieldOffset(0x0000)] public AFldHitActor_Repr Super;//git-format=ClassOffset Super
	/// <summary>
	/// The array header fills all 16 bytes between 0x03A8 and the struct size 0x03B8.
	/// </summary>
	[FieldOffset(0x03A8)] public TArray<FFldHitActorEachPlayerProc> mProcList_;//git-format=Offset mProcList_

	public AFldHitActorEachPlayer ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
	{
		fixed (AFldHitActorEachPlayer_Repr* ptr = &this)
		{
			var ret = new AFldHitActorEachPlayer(factory.CreateUObject((nint)ptr));
			return ret;
		}
	}
}
