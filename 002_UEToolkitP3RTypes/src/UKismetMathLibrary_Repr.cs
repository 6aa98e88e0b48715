/*
 * Describes a 40-byte native layout whose base part sits at offset 0, and turns an instance of it
 * into its managed wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UKismetMathLibrary_Repr
{
	[FieldOffset(0)] public UBlueprintFunctionLibrary_Repr Super;

	public UKismetMathLibrary ToManaged(IUnrealFactory factory)
	{
		// fixed pins this struct so its address can be handed to the factory.
		fixed (UKismetMathLibrary_Repr* self = &this)
			return new UKismetMathLibrary(factory.CreateUObject((nint)self), true);
	}
}
