/*
 * 72-byte native layout: base object block at offset 0 and the loader pointer at 40. ToManaged
 * wraps this struct's own address, so call it in place.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public unsafe struct UAppCharacterPoolManager_Repr
{
	[FieldOffset(0)]
	public UObject_Repr Super;
	[FieldOffset(40)]
	public UAppCharLoader_Repr* Loader;

	public UAppCharacterPoolManager ToManaged(IUnrealFactory factory)
	{
		fixed (UAppCharacterPoolManager_Repr* self = &this)
		{
			return new UAppCharacterPoolManager(factory.CreateUObject((nint)self));
		}
	}
}
