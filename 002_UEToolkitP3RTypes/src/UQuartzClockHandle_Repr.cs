/*
 * Mirrors the native memory of a clock-handle object as a fixed 400-byte layout, with the base
 * object at offset 0 and two native pointers at 360 and 392.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;


[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 400)]
public unsafe struct UQuartzClockHandle_Repr
{
	[FieldOffset(0)] public UObject_Repr Super;
	[FieldOffset(360)] public UQuartzSubsystem_Repr* QuartzSubsystem;
	[FieldOffset(392)] public UWorld_Repr* WorldPtr;

	public UQuartzClockHandle ToManaged(IUnrealFactory factory)
	{
		// Pins this struct and passes its own address to the factory, so call it through a pointer
		// into the object's memory, not on a copy.
		fixed(UQuartzClockHandle_Repr* ptr = &this) return new(factory.CreateUObject((nint) ptr));
	}
}
