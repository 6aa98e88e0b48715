/*
 * Wraps a native object that adds 0x58 bytes of fields (0x03A8 - 0x0350) after its parent's
 * layout. Every property getter and setter adds GetFieldOffset(name) to Inner.Ptr and dereferences
 * the result at the field's type. Offsets come from a static dictionary that the first constructor
 * call with genOffsets true fills. AFldHitActor_Repr gives the same fields at fixed offsets for
 * direct pointer access through Repr.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;


// 0x0058 (0x03A8 - 0x0350)
public class AFldHitActor : global::UE.Toolkit.P3RTypes.AFldHitCore, ITypeRepr<AFldHitActor_Repr>
{
	/// <summary>
	/// Shared by all instances of this exact class. It stays null until a constructor runs with
	/// genOffsets true.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets = null;

	public AFldHitActor(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// An unknown name throws KeyNotFoundException, and a null table throws before any memory is
	/// read.
	/// </summary>
	protected override int GetFieldOffset(string Name)
		=> FieldOffsets[Name];

	/// <summary>
	/// Reinterprets the wrapped address as the struct; no bytes are copied, so struct writes change
	/// the native object.
	/// </summary>
	public unsafe AFldHitActor_Repr* Repr
		=> (AFldHitActor_Repr*)Inner.Ptr;

	public unsafe System.Int32 mMajorID_
    {
    	get => *(System.Int32*)(Inner.Ptr + GetFieldOffset("mMajorID_"));//git-format=Offset mMajorID_
    	set => *(System.Int32*)(Inner.Ptr + GetFieldOffset("mMajorID_")) = value;//git-format=Offset mMajorID_
    }

	public unsafe System.Int32 mMinorID_
    {
    	get => *(System.Int32*)(Inner.Ptr + GetFieldOffset("mMinorID_"));//git-format=Offset mMinorID_
    	set => *(System.Int32*)(Inner.Ptr + GetFieldOffset("mMinorID_")) = value;//git-format=Offset mMinorID_
    }

	public unsafe EFldHitType mType_
    {
    	// The getter reads exactly one byte and casts it. The setter writes through an EFldHitType
    	// pointer, so its width follows that enum's underlying type.
    	get => (EFldHitType)(*(System.Byte*)(Inner.Ptr + GetFieldOffset("mType_")));//git-format=Offset mType_
    	set => *(EFldHitType*)(Inner.Ptr + GetFieldOffset("mType_")) = value;//git-format=Offset mType_
    }

	public unsafe System.Int32 mNameIndex_
    {
    	get => *(System.Int32*)(Inner.Ptr + GetFieldOffset("mNameIndex_"));//git-format=Offset mNameIndex_
    	set => *(System.Int32*)(Inner.Ptr + GetFieldOffset("mNameIndex_")) = value;//git-format=Offset mNameIndex_
    }

	public unsafe EFldHitActorIconType mIconType_
    {
    	get => (EFldHitActorIconType)(*(System.Byte*)(Inner.Ptr + GetFieldOffset("mIconType_")));//git-format=Offset mIconType_
    	set => *(EFldHitActorIconType*)(Inner.Ptr + GetFieldOffset("mIconType_")) = value;//git-format=Offset mIconType_
    }

	/// <summary>
	/// Hands back the address of the array header, so callers work on the live array in place.
	/// </summary>
	public unsafe TArray<FFldHitActorChgIconParam>* mChangeIconParam_ => (TArray<FFldHitActorChgIconParam>*)(Inner.Ptr + GetFieldOffset("mChangeIconParam_"));//git-format=Offset mChangeIconParam_

	public unsafe FName mReadedFlagName_
    {
    	// Each FName here takes 8 bytes. For example, mReadedFlagName_ at 0x0378 ends at 0x0380,
    	// where mFloorIndex_ starts.
    	get => *(FName*)(Inner.Ptr + GetFieldOffset("mReadedFlagName_"));//git-format=Offset mReadedFlagName_
    	set => *(FName*)(Inner.Ptr + GetFieldOffset("mReadedFlagName_")) = value;//git-format=Offset mReadedFlagName_
    }

	public unsafe System.Int32 mFloorIndex_
    {
    	get => *(System.Int32*)(Inner.Ptr + GetFieldOffset("mFloorIndex_"));//git-format=Offset mFloorIndex_
    	set => *(System.Int32*)(Inner.Ptr + GetFieldOffset("mFloorIndex_")) = value;//git-format=Offset mFloorIndex_
    }

	public unsafe FName mOffFlagName_
    {
    	get => *(FName*)(Inner.Ptr + GetFieldOffset("mOffFlagName_"));//git-format=Offset mOffFlagName_
    	set => *(FName*)(Inner.Ptr + GetFieldOffset("mOffFlagName_")) = value;//git-format=Offset mOffFlagName_
    }

	public unsafe FName mExecutedFlagName_
    {
    	get => *(FName*)(Inner.Ptr + GetFieldOffset("mExecutedFlagName_"));//git-format=Offset mExecutedFlagName_
    	set => *(FName*)(Inner.Ptr + GetFieldOffset("mExecutedFlagName_")) = value;//git-format=Offset mExecutedFlagName_
    }

	public unsafe FName mIgnoreFlagName_
    {
    	get => *(FName*)(Inner.Ptr + GetFieldOffset("mIgnoreFlagName_"));//git-format=Offset mIgnoreFlagName_
    	set => *(FName*)(Inner.Ptr + GetFieldOffset("mIgnoreFlagName_")) = value;//git-format=Offset mIgnoreFlagName_
    }

	public unsafe AActor mIconActor_
    {
    	// A zero pointer gives null. Any other value is wrapped in a new AActor from this object's
    	// factory, so two reads return two distinct wrappers over one address.
    	get => *(nint*)(Inner.Ptr + GetFieldOffset("mIconActor_")) == nint.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mIconActor_"))), true);//git-format=Offset mIconActor_
    	// Stores only the raw address of the assigned wrapper, or zero for null. Nothing else
    	// about the target object is touched.
    	set => *(nint*)(Inner.Ptr + GetFieldOffset("mIconActor_")) = value != null ? value.Inner.Ptr : nint.Zero;//git-format=Offset mIconActor_
    }
}


/// <summary>
/// The last field, an 8-byte pointer at 0x03A0, ends exactly at Size 0x03A8.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x03A8, Pack = 0x8)]
public unsafe struct AFldHitActor_Repr
{
	[FieldOffset(0x0000)] public AFldHitCore_Repr Super;//git-format=ClassOffset Super
	[FieldOffset(0x0350)] public System.Int32 mMajorID_;//git-format=Offset mMajorID_
	[FieldOffset(0x0354)] public System.Int32 mMinorID_;//git-format=Offset mMinorID_
	/// <summary>
	/// mNameIndex_ starts at 0x035C, so the bytes between this field and it are unused by this
	/// layout.
	/// </summary>
	[FieldOffset(0x0358)] public EFldHitType mType_;//git-format=Offset mType_
	[FieldOffset(0x035C)] public System.Int32 mNameIndex_;//git-format=Offset mNameIndex_
	[FieldOffset(0x0360)] public EFldHitActorIconType mIconType_;//git-format=Offset mIconType_
	/// <summary>
	/// The array sits at 0x0368, not 0x0361, so the field is 8-aligned; it spans 16 bytes up to
	/// 0x0378.
	/// </summary>
	[FieldOffset(0x0368)] public TArray<FFldHitActorChgIconParam> mChangeIconParam_;//git-format=Offset mChangeIconParam_
	[FieldOffset(0x0378)] public FName mReadedFlagName_;//git-format=Offset mReadedFlagName_
	[FieldOffset(0x0380)] public System.Int32 mFloorIndex_;//git-format=Offset mFloorIndex_
	[FieldOffset(0x0384)] public FName mOffFlagName_;//git-format=Offset mOffFlagName_
	[FieldOffset(0x038C)] public FName mExecutedFlagName_;//git-format=Offset mExecutedFlagName_
	[FieldOffset(0x0394)] public FName mIgnoreFlagName_;//git-format=Offset mIgnoreFlagName_
	[FieldOffset(0x03A0)] public AActor_Repr* mIconActor_;//git-format=Offset mIconActor_

	public AFldHitActor ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
	{
		// The address of this struct becomes the wrapper's Inner.Ptr. All of the wrapper's
		// property access reads this struct's bytes.
		fixed (AFldHitActor_Repr* ptr = &this)
		{
			var ret = new AFldHitActor(factory.CreateUObject((nint)ptr));
			return ret;
		}
	}
}
