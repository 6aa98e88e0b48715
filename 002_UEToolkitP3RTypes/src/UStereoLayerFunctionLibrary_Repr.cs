/*
 * Declares the 40-byte layout of the function library object, which adds no fields beyond its
 * base. ToManaged wraps the struct's own address.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UStereoLayerFunctionLibrary_Repr
{
	[FieldOffset(0x0)]
	public UBlueprintFunctionLibrary_Repr Super;

	public UStereoLayerFunctionLibrary ToManaged(IUnrealFactory factory)
	{
		fixed (UStereoLayerFunctionLibrary_Repr* self = &this) {
			return new UStereoLayerFunctionLibrary(factory.CreateUObject((nint) self));
		}
	}
}
