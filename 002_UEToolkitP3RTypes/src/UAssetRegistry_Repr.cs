/*
 * Describes a 0x28-byte native layout that begins with an interface representation, and wraps a
 * struct's address in a managed asset registry object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 8)]
public unsafe struct UAssetRegistry_Repr
{
    [FieldOffset(0)]
	public UInterface_Repr Super;

	public UAssetRegistry ToManaged(IUnrealFactory factory)
	{
		// Takes this struct's own address and passes it to the factory to build the wrapped
		// object.
		fixed (UAssetRegistry_Repr* ptr = &this)
		{
			return new UAssetRegistry(factory.CreateUObject((nint)ptr), true);
		}
	}
}
