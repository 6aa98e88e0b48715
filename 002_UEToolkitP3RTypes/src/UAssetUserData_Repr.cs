/*
 * Describes the native 40-byte object as a struct read in place; ToManaged wraps a struct reached
 * by pointer in its managed class, whose Repr casts the same address back.
 */
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;
/// <remarks> Size: 0x28 (40 bytes); Native type: UAssetUserData </remarks>
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct UAssetUserData_Repr
{
	[FieldOffset(0)] public UObject_Repr Super;

	public UAssetUserData ToManaged(IUnrealFactory factory)
	{
		// fixed is required to take the address of this inside a struct method, and that address
		// is what the factory receives.
		fixed(UAssetUserData_Repr* ptr = &this)
			return new UAssetUserData(factory.CreateUObject((nint)ptr));
	}
}
