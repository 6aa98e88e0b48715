/*
 * A 56-byte layout: the UObject base in the first 40 bytes, then the referenced-object array at
 * 40; ToManaged wraps the struct's address through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UObjectReferencer_Repr
{
	[FieldOffset(0)]
	public UObject_Repr Super;
	
	[FieldOffset(40)]
	public TArray<nint> ReferencedObjects;

	public UObjectReferencer ToManaged(IUnrealFactory factory)
	{
		fixed (UObjectReferencer_Repr* ptr = &this)
			return new UObjectReferencer(factory.CreateUObject((nint)ptr));
	}
}
