/*
 * Wraps a native pool-manager object whose only exposed member is its loader reference. Reading
 * the loader returns null for a zero pointer and otherwise a new wrapper built through the
 * object's factory; writing stores the wrapper's native address or zero.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using BindingFlags = System.Reflection.BindingFlags;
using G = System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAppCharacterPoolManager : UE.Toolkit.P3RTypes.UObject, ITypeRepr<UAppCharacterPoolManager_Repr>
{
	private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

	public UAppCharacterPoolManager(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// The static offset table is built once, by the first instance created with genOffsets
		// true; the base receives false.
		if ( genOffsets && FieldOffsets == null )
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	public UAppCharacterPoolManager_Repr* Repr => (UAppCharacterPoolManager_Repr*)Inner.Ptr;

	//PropertyFunctions
	public unsafe UAppCharLoader Loader 
	{ 
		get
		{
			if (*(nint*)((byte*)Inner.Ptr + GetFieldOffset(nameof(Loader))) == nint.Zero) { return null; }
			return new UAppCharLoader(Inner.GetFactory().CreateUObject(*(nint*)((byte*)Inner.Ptr + GetFieldOffset(nameof(Loader)))));
		}
		set => *(nint*)((byte*)Inner.Ptr + GetFieldOffset(nameof(Loader))) = (value is not null ? value.Inner.Ptr : nint.Zero); 
	} 

}
