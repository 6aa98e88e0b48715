/*
 * A 168-byte layout: UObject base, class pointer at 40, a flag at 48, strong and weak object
 * arrays at 56 and 72, and two adjacent flags at 88 and 89; ToManaged wraps the struct's address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 168)]
public unsafe struct UObjectLibrary_Repr
{
	[FieldOffset(0)]
	public UObject_Repr Super;
	
	[FieldOffset(40)]
	public UObject_Repr* ObjectBaseClass;
	
	[FieldOffset(48)]
	public bool bHasBlueprintClasses;
	
	[FieldOffset(56)]
	public TArray<nint> objects;
	
	[FieldOffset(72)]
	public TArray<FWeakObjectPtr> WeakObjects;
	
	[FieldOffset(88)]
	public bool bUseWeakReferences;
	
	[FieldOffset(89)]
	public bool bIsFullyLoaded;

	public UObjectLibrary ToManaged(IUnrealFactory factory)
	{
		fixed (UObjectLibrary_Repr* ptr = &this)
			return new UObjectLibrary(factory.CreateUObject((nint)ptr));
	}
}
