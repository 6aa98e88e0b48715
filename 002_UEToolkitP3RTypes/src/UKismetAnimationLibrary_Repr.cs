/*
 * Gives the 0x28-byte native layout of an object holding nothing beyond its parent's block, plus
 * ToManaged, which hands the struct's own address to the factory's CreateUObject and wraps the
 * result in UKismetAnimationLibrary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 8)] // Size: 0x28
public unsafe struct UKismetAnimationLibrary_Repr
{
	[FieldOffset(0x0000)] public UBlueprintFunctionLibrary_Repr Super; // 0x0000(0x0028)

	public UKismetAnimationLibrary ToManaged(IUnrealFactory factory) => new(((IUnrealFactory) factory).CreateUObject((nint) Unsafe.AsPointer(ref this)));
}
