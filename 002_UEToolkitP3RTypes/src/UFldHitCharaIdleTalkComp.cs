/*
 * Maps a native component that appends 0x30 bytes (0x00F8 - 0x00C8) to its parent: two parameter
 * blocks, a flag, a bit field and an array. Value fields are read and written through Inner.Ptr
 * plus a named offset; structs and the array come back as pointers into the live object. The Repr
 * struct gives the same offsets for direct access.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


// 0x0030 (0x00F8 - 0x00C8)
public class UFldHitCharaIdleTalkComp : global::UE.Toolkit.P3RTypes.UFldLocalActorComp, ITypeRepr<UFldHitCharaIdleTalkComp_Repr>
{
	private static Dictionary<string, int> FieldOffsets = null;

	public UFldHitCharaIdleTalkComp(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
		=> FieldOffsets[Name];

	public unsafe UFldHitCharaIdleTalkComp_Repr* Repr
		=> (UFldHitCharaIdleTalkComp_Repr*)Inner.Ptr;

	/// <summary>
	/// Both parameter blocks are returned as addresses inside the native object, so edits are made
	/// in place.
	/// </summary>
	public unsafe FFldHitCitTimeParam* mMotionParam_ => (FFldHitCitTimeParam*)(Inner.Ptr + GetFieldOffset("mMotionParam_"));//git-format=Offset mMotionParam_
	public unsafe FFldHitCitLookParam* mLookParam_ => (FFldHitCitLookParam*)(Inner.Ptr + GetFieldOffset("mLookParam_"));//git-format=Offset mLookParam_

	public unsafe System.Boolean bLookAtFlag_
    {
    	// Only bit 0 of the stored byte counts when reading. Assigning writes a full byte of 0 or
    	// 1.
    	get => (*(System.Byte*)(Inner.Ptr + GetFieldOffset("bLookAtFlag_")) & 0x01) != 0;//git-format=Offset bLookAtFlag_
    	set => *(System.Boolean*)(Inner.Ptr + GetFieldOffset("bLookAtFlag_")) = value;//git-format=Offset bLookAtFlag_
    }

	public unsafe System.UInt32 mFlag_
    {
    	get => *(System.UInt32*)(Inner.Ptr + GetFieldOffset("mFlag_"));//git-format=Offset mFlag_
    	// Stored as the Int32 with the same bits, so values above int.MaxValue come back unchanged
    	// through the UInt32 getter.
    	set => *(System.Int32*)(Inner.Ptr + GetFieldOffset("mFlag_")) = (int)value;//git-format=Offset mFlag_
    }

	public unsafe TArray<FFldHitCharaIdleTalkCharacterParam>* mParamArray_ => (TArray<FFldHitCharaIdleTalkCharacterParam>*)(Inner.Ptr + GetFieldOffset("mParamArray_"));//git-format=Offset mParamArray_
}


[StructLayout(LayoutKind.Explicit, Size = 0x00F8, Pack = 0x8)]
public unsafe struct UFldHitCharaIdleTalkComp_Repr
{
	[FieldOffset(0x0000)] public UFldLocalActorComp_Repr Super;//git-format=ClassOffset Super
	/// <summary>
	/// This block spans 8 bytes up to 0x00D0; mLookParam_ then spans 16 bytes up to 0x00E0.
	/// </summary>
	[FieldOffset(0x00C8)] public FFldHitCitTimeParam mMotionParam_;//git-format=Offset mMotionParam_
	[FieldOffset(0x00D0)] public FFldHitCitLookParam mLookParam_;//git-format=Offset mLookParam_
	[FieldOffset(0x00E0)] public System.Boolean bLookAtFlag_;//git-format=Offset bLookAtFlag_
	[FieldOffset(0x00E4)] public System.UInt32 mFlag_;//git-format=Offset mFlag_
	/// <summary>
	/// The array header takes the last 16 bytes, from 0x00E8 to Size 0x00F8.
	/// </summary>
	[FieldOffset(0x00E8)] public TArray<FFldHitCharaIdleTalkCharacterParam> mParamArray_;//git-format=Offset mParamArray_

	public UFldHitCharaIdleTalkComp ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
	{
		fixed (UFldHitCharaIdleTalkComp_Repr* ptr = &this)
		{
			var ret = new UFldHitCharaIdleTalkComp(factory.CreateUObject((nint)ptr));
			return ret;
		}
	}
}
