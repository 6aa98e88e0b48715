/*
 * Declares the 40-byte native layout of a blueprint function library object, which adds no fields
 * beyond the UBlueprintFunctionLibrary_Repr base at offset 0. ToManaged wraps the struct's own
 * address, so call it on a struct reached through a pointer, not on a copy.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Numerics;
using UE.Toolkit.Core;

namespace UE.Toolkit.P3RTypes
{
	[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
	public unsafe struct USlateBlueprintLibrary_Repr
	{
		[FieldOffset(0)] public UBlueprintFunctionLibrary_Repr Super;
		public USlateBlueprintLibrary ToManaged(IUnrealFactory factory) { fixed (USlateBlueprintLibrary_Repr* self = &this) { return new USlateBlueprintLibrary(factory.CreateUObject((nint)self)); } }
	}
}
