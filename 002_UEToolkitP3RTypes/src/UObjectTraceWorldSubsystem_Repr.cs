/*
 * A 56-byte layout with only the UWorldSubsystem base at offset 0; ToManaged turns the struct's
 * address into a managed UObjectTraceWorldSubsystem through the factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UObjectTraceWorldSubsystem_Repr
{
	[FieldOffset(0)]
	public UWorldSubsystem_Repr Super;

	public UObjectTraceWorldSubsystem ToManaged(IUnrealFactory factory)
	{
		fixed (UObjectTraceWorldSubsystem_Repr* ptr = &this)
			return new UObjectTraceWorldSubsystem(factory.CreateUObject((nint)ptr));
	}
}
