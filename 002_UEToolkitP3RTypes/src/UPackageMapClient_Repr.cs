/*
 * A 1032-byte layout whose only declared field is the UPackageMap base at offset 0; ToManaged
 * wraps this struct's address in a UPackageMapClient.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 1032)]
public unsafe struct UPackageMapClient_Repr
{
	[FieldOffset(0)]
	public UPackageMap_Repr Super;

	public UPackageMapClient ToManaged(IUnrealFactory factory)
	{
		fixed (UPackageMapClient_Repr* ptr = &this)
			return new UPackageMapClient(factory.CreateUObject((nint)ptr));
	}
}
