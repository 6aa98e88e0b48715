/*
 * Reads and writes a native object library's fields through offsets looked up by name in a static
 * table that the first constructor call with genOffsets true builds. The base class reference is
 * wrapped as a UClass, flags take whole bytes, and the two object arrays are exposed as pointers
 * into native memory.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UObjectLibrary : UObject, ITypeRepr<UObjectLibrary_Repr>
{
	static Dictionary<string, int> FieldOffsets;
	
	public UObjectLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}
	
	protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
	
	public UObjectLibrary_Repr* Repr => (UObjectLibrary_Repr*)Inner.Ptr;
	
	public UClass ObjectBaseClass {
		// Zero reads as null; otherwise each get makes a new UClass wrapper from the stored
		// address.
		get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ObjectBaseClass))) == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(ObjectBaseClass)))));
		set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(ObjectBaseClass))) = value is null ? nint.Zero : value.Inner.Ptr;
	}
	
	public bool bHasBlueprintClasses {
		get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bHasBlueprintClasses))) != 0 ? true : false;
		// The getter counts any nonzero byte as true, and the setter writes the value as a
		// one-byte bool.
		set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bHasBlueprintClasses))) = value;
	}
	
	/// <summary>
	/// A pointer to the array in place, not a copy; the elements are the native object pointers
	/// themselves.
	/// </summary>
	public TArray<Ptr<UObject_Repr>>* objects => (TArray<Ptr<UObject_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(objects)));
	
	public TArray<FWeakObjectPtr>* WeakObjects => (TArray<FWeakObjectPtr>*)(Inner.Ptr + GetFieldOffset(nameof(WeakObjects)));
	
	public bool bUseWeakReferences {
		get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUseWeakReferences))) != 0 ? true : false;
		set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bUseWeakReferences))) = value;
	}
	
	public bool bIsFullyLoaded {
		get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bIsFullyLoaded))) != 0 ? true : false;
		set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bIsFullyLoaded))) = value;
	}
}
