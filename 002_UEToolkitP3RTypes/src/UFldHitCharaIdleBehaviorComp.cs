/*
 * Wraps a native component that adds 0x48 bytes (0x0110 - 0x00C8) of timing, flag and look-state
 * fields to its parent. Each managed property offsets Inner.Ptr by the value GetFieldOffset
 * returns for its name, then reads or writes at the field's type. The offset dictionary is static
 * and built the first time a constructor runs with genOffsets true.
 * UFldHitCharaIdleBehaviorComp_Repr repeats the layout with explicit offsets, so the same fields
 * can be reached by casting Inner.Ptr.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


// 0x0048 (0x0110 - 0x00C8)
public class UFldHitCharaIdleBehaviorComp : global::UE.Toolkit.P3RTypes.UFldLocalActorComp, ITypeRepr<UFldHitCharaIdleBehaviorComp_Repr>
{
	private static Dictionary<string, int> FieldOffsets = null;

	/// <summary>
	/// Base construction runs first with genOffsets false. This class fills its own table
	/// afterward, and GetFieldOffset only ever reads that table.
	/// </summary>
	public UFldHitCharaIdleBehaviorComp(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
		=> FieldOffsets[Name];

	public unsafe UFldHitCharaIdleBehaviorComp_Repr* Repr
		=> (UFldHitCharaIdleBehaviorComp_Repr*)Inner.Ptr;

	/// <summary>
	/// The seven floats from here through mInterpSpeed_ are packed 4 bytes apart, from 0x00C8 to
	/// 0x00E0.
	/// </summary>
	public unsafe System.Single mIdleMinTime_
    {
    	get => *(System.Single*)(Inner.Ptr + GetFieldOffset("mIdleMinTime_"));//git-format=Offset mIdleMinTime_
    	set => *(System.Single*)(Inner.Ptr + GetFieldOffset("mIdleMinTime_")) = value;//git-format=Offset mIdleMinTime_
    }

	public unsafe System.Single mIdleMaxTime_
    {
    	get => *(System.Single*)(Inner.Ptr + GetFieldOffset("mIdleMaxTime_"));//git-format=Offset mIdleMaxTime_
    	set => *(System.Single*)(Inner.Ptr + GetFieldOffset("mIdleMaxTime_")) = value;//git-format=Offset mIdleMaxTime_
    }

	public unsafe System.Single mLookMinTime_
    {
    	get => *(System.Single*)(Inner.Ptr + GetFieldOffset("mLookMinTime_"));//git-format=Offset mLookMinTime_
    	set => *(System.Single*)(Inner.Ptr + GetFieldOffset("mLookMinTime_")) = value;//git-format=Offset mLookMinTime_
    }

	public unsafe System.Single mLookMaxTime_
    {
    	get => *(System.Single*)(Inner.Ptr + GetFieldOffset("mLookMaxTime_"));//git-format=Offset mLookMaxTime_
    	set => *(System.Single*)(Inner.Ptr + GetFieldOffset("mLookMaxTime_")) = value;//git-format=Offset mLookMaxTime_
    }

	public unsafe System.Single mSideMinTime_
    {
    	get => *(System.Single*)(Inner.Ptr + GetFieldOffset("mSideMinTime_"));//git-format=Offset mSideMinTime_
    	set => *(System.Single*)(Inner.Ptr + GetFieldOffset("mSideMinTime_")) = value;//git-format=Offset mSideMinTime_
    }

	public unsafe System.Single mSideMaxTime_
    {
    	get => *(System.Single*)(Inner.Ptr + GetFieldOffset("mSideMaxTime_"));//git-format=Offset mSideMaxTime_
    	set => *(System.Single*)(Inner.Ptr + GetFieldOffset("mSideMaxTime_")) = value;//git-format=Offset mSideMaxTime_
    }

	public unsafe System.Single mInterpSpeed_
    {
    	get => *(System.Single*)(Inner.Ptr + GetFieldOffset("mInterpSpeed_"));//git-format=Offset mInterpSpeed_
    	set => *(System.Single*)(Inner.Ptr + GetFieldOffset("mInterpSpeed_")) = value;//git-format=Offset mInterpSpeed_
    }

	public unsafe System.UInt32 mFlag_
    {
    	get => *(System.UInt32*)(Inner.Ptr + GetFieldOffset("mFlag_"));//git-format=Offset mFlag_
    	// The value is cast to int and written as Int32. The four bytes are the same, so
    	// 0xFFFFFFFF is stored as -1 and reads back as 0xFFFFFFFF.
    	set => *(System.Int32*)(Inner.Ptr + GetFieldOffset("mFlag_")) = (int)value;//git-format=Offset mFlag_
    }

	public unsafe UFldNpcComp mNpcComp_
    {
    	// Null when the stored address is zero; otherwise a fresh UFldNpcComp wrapper over that
    	// address, built with genOffsets true.
    	get => *(nint*)(Inner.Ptr + GetFieldOffset("mNpcComp_")) == nint.Zero ? null : new UFldNpcComp(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mNpcComp_"))), true);//git-format=Offset mNpcComp_
    	// Writes the wrapper's address, or zero when given null.
    	set => *(nint*)(Inner.Ptr + GetFieldOffset("mNpcComp_")) = value != null ? value.Inner.Ptr : nint.Zero;//git-format=Offset mNpcComp_
    }

	public unsafe System.Boolean bIsLookAt_
    {
    	// The getter tests bit 0 alone, so any other bit set in the byte is ignored. The setter
    	// replaces the full byte with 0 or 1.
    	get => (*(System.Byte*)(Inner.Ptr + GetFieldOffset("bIsLookAt_")) & 0x01) != 0;//git-format=Offset bIsLookAt_
    	set => *(System.Boolean*)(Inner.Ptr + GetFieldOffset("bIsLookAt_")) = value;//git-format=Offset bIsLookAt_
    }

	public unsafe System.Single mLookTimer_
    {
    	get => *(System.Single*)(Inner.Ptr + GetFieldOffset("mLookTimer_"));//git-format=Offset mLookTimer_
    	set => *(System.Single*)(Inner.Ptr + GetFieldOffset("mLookTimer_")) = value;//git-format=Offset mLookTimer_
    }

	public unsafe System.Single mLookEndTime_
    {
    	get => *(System.Single*)(Inner.Ptr + GetFieldOffset("mLookEndTime_"));//git-format=Offset mLookEndTime_
    	set => *(System.Single*)(Inner.Ptr + GetFieldOffset("mLookEndTime_")) = value;//git-format=Offset mLookEndTime_
    }

	/// <summary>
	/// Points into the native object, so callers edit the vector in place. Here it spans 12 bytes,
	/// from 0x00FC to mLookYawDir_ at 0x0108.
	/// </summary>
	public unsafe FVector* mLookBaseLocation_ => (FVector*)(Inner.Ptr + GetFieldOffset("mLookBaseLocation_"));//git-format=Offset mLookBaseLocation_

	public unsafe System.Int32 mLookYawDir_
    {
    	get => *(System.Int32*)(Inner.Ptr + GetFieldOffset("mLookYawDir_"));//git-format=Offset mLookYawDir_
    	set => *(System.Int32*)(Inner.Ptr + GetFieldOffset("mLookYawDir_")) = value;//git-format=Offset mLookYawDir_
    }

	public unsafe System.Int32 mLookCount_
    {
    	get => *(System.Int32*)(Inner.Ptr + GetFieldOffset("mLookCount_"));//git-format=Offset mLookCount_
    	set => *(System.Int32*)(Inner.Ptr + GetFieldOffset("mLookCount_")) = value;//git-format=Offset mLookCount_
    }
}


/// <summary>
/// The final field, mLookCount_, sits at 0x010C and ends at Size 0x0110.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x0110, Pack = 0x8)]
public unsafe struct UFldHitCharaIdleBehaviorComp_Repr
{
	[FieldOffset(0x0000)] public UFldLocalActorComp_Repr Super;//git-format=ClassOffset Super
	[FieldOffset(0x00C8)] public System.Single mIdleMinTime_;//git-format=Offset mIdleMinTime_
	[FieldOffset(0x00CC)] public System.Single mIdleMaxTime_;//git-format=Offset mIdleMaxTime_
	[FieldOffset(0x00D0)] public System.Single mLookMinTime_;//git-format=Offset mLookMinTime_
	[FieldOffset(0x00D4)] public System.Single mLookMaxTime_;//git-format=Offset mLookMaxTime_
	[FieldOffset(0x00D8)] public System.Single mSideMinTime_;//git-format=Offset mSideMinTime_
	[FieldOffset(0x00DC)] public System.Single mSideMaxTime_;//git-format=Offset mSideMaxTime_
	[FieldOffset(0x00E0)] public System.Single mInterpSpeed_;//git-format=Offset mInterpSpeed_
	[FieldOffset(0x00E4)] public System.UInt32 mFlag_;//git-format=Offset mFlag_
	/// <summary>
	/// A raw pointer, not an embedded struct. It takes 8 bytes from 0x00E8, so bIsLookAt_ starts at
	/// 0x00F0.
	/// </summary>
	[FieldOffset(0x00E8)] public UFldNpcComp_Repr* mNpcComp_;//git-format=Offset mNpcComp_
	[FieldOffset(0x00F0)] public System.Boolean bIsLookAt_;//git-format=Offset bIsLookAt_
	[FieldOffset(0x00F4)] public System.Single mLookTimer_;//git-format=Offset mLookTimer_
	[FieldOffset(0x00F8)] public System.Single mLookEndTime_;//git-format=Offset mLookEndTime_
	/// <summary>
	/// With the preceding float at 0x00F8, this field starts at 0x00FC, which is only 4-aligned.
	/// </summary>
	[FieldOffset(0x00FC)] public FVector mLookBaseLocation_;//git-format=Offset mLookBaseLocation_
	[FieldOffset(0x0108)] public System.Int32 mLookYawDir_;//git-format=Offset mLookYawDir_
	[FieldOffset(0x010C)] public System.Int32 mLookCount_;//git-format=Offset mLookCount_

	public UFldHitCharaIdleBehaviorComp ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
	{
		fixed (UFldHitCharaIdleBehaviorComp_Repr* ptr = &this)
		{
			var ret = new UFldHitCharaIdleBehaviorComp(factory.CreateUObject((nint)ptr));
			return ret;
		}
	}
}
