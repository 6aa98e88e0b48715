/*
 * Wraps a native object whose one declared field, an array of object pointers, ReferencedObjects
 * exposes as a pointer into native memory, at an offset from a static table built on the first
 * constructor call with genOffsets true.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UObjectReferencer : UObject, ITypeRepr<UObjectReferencer_Repr>
{
	static Dictionary<string, int> FieldOffsets;
	
	public UObjectReferencer(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	
	public UObjectReferencer_Repr* Repr => (UObjectReferencer_Repr*)Inner.Ptr;
	
	public TArray<Ptr<UObject_Repr>>* ReferencedObjects => (TArray<Ptr<UObject_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(ReferencedObjects)));
}
