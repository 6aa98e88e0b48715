/*
 * Wraps a native detach notify and exposes two flags and a relative transform. All three live in
 * the native object's memory at offsets found by field name in a type-wide static table.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using BindingFlags = System.Reflection.BindingFlags;
using G = System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAppCharAnimDetachNotify : UE.Toolkit.P3RTypes.UAnimNotify, ITypeRepr<UAppCharAnimDetachNotify_Repr>
{
	private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

	public UAppCharAnimDetachNotify(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// Only the first instance built with genOffsets true fills the table; the base is told not
		// to build one.
		if ( genOffsets && FieldOffsets == null )
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public UAppCharAnimDetachNotify_Repr* Repr => (UAppCharAnimDetachNotify_Repr*)Inner.Ptr;

	//PropertyFunctions
	public unsafe bool bDetachTrans_ 
	{ 
		get => *(bool*)((byte*)Inner.Ptr + GetFieldOffset(nameof(bDetachTrans_))); 
		set => *(bool*)((byte*)Inner.Ptr + GetFieldOffset(nameof(bDetachTrans_))) = value; 
	} 

	/// <summary>
	/// Returns the address rather than a copy, so writing through it changes the native transform
	/// directly.
	/// </summary>
	public unsafe FTransform* mRelativeTrans_ => 
		(FTransform*)((byte*)Inner.Ptr + GetFieldOffset(nameof(mRelativeTrans_))); 

	public unsafe bool bRelativeTrans_ 
	{ 
		get => *(bool*)((byte*)Inner.Ptr + GetFieldOffset(nameof(bRelativeTrans_))); 
		set => *(bool*)((byte*)Inner.Ptr + GetFieldOffset(nameof(bRelativeTrans_))) = value; 
	} 

}
