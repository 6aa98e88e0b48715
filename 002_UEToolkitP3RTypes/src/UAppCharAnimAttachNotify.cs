/*
 * Wraps a native animation-notify object and exposes its socket name as a property that reads and
 * writes raw memory at a name-keyed offset.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using BindingFlags = System.Reflection.BindingFlags;
using G = System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAppCharAnimAttachNotify : UE.Toolkit.P3RTypes.UAnimNotify, ITypeRepr<UAppCharAnimAttachNotify_Repr>
{
	private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

	public UAppCharAnimAttachNotify(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The static table is built only once per type, by the first instance created with
		// genOffsets true. The base gets false, so it builds none.
		if ( genOffsets && FieldOffsets == null )
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public UAppCharAnimAttachNotify_Repr* Repr => (UAppCharAnimAttachNotify_Repr*)Inner.Ptr;

	//PropertyFunctions
	public unsafe FName mSocketName_ 
	{ 
		get => *(FName*)((byte*)Inner.Ptr + GetFieldOffset(nameof(mSocketName_))); 
		set => *(FName*)((byte*)Inner.Ptr + GetFieldOffset(nameof(mSocketName_))) = value; 
	} 

}
