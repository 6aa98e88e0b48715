/*
 * A 40-byte layout holding only the UInterface base at offset 0, with no added fields; ToManaged
 * passes this struct's address through the factory and wraps the result.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UNodeMappingProviderInterface_Repr
{
	[FieldOffset(0)]
	public UInterface_Repr Super;

	public UNodeMappingProviderInterface ToManaged(IUnrealFactory factory)
	{
		fixed (UNodeMappingProviderInterface_Repr* ptr = &this)
			return new UNodeMappingProviderInterface(factory.CreateUObject((nint)ptr));
	}
}
