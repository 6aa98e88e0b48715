/*
 * A 544-byte explicit layout whose only declared field is the AActor base at offset 0; ToManaged
 * wraps this struct's address in an ANote through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 544)]
public unsafe struct ANote_Repr
{
	[FieldOffset(0)]
	public AActor_Repr Super;

	public ANote ToManaged(IUnrealFactory factory)
	{
		fixed (ANote_Repr* ptr = &this)
			return new ANote(factory.CreateUObject((nint)ptr));
	}
}
