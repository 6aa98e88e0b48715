/*
 * Maps the native custom mesh component layout: 0x490 bytes, with the inherited 0x360-byte mesh
 * component at offset 0 and the remaining bytes left unmapped.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
	/// Size: 0x490 // Inherited bytes: 0x360
	[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x490)]
	public unsafe struct UCustomMeshComponent_Repr
	{
		[FieldOffset(0x0)] public UMeshComponent_Repr Super; // Size: 0x360
		
		public UCustomMeshComponent ToManaged(IUnrealFactory factory)
		{
			fixed(UCustomMeshComponent_Repr* ptr = &this)
			{
				// Hands the factory this struct's own address, so call it through a pointer into
				// native memory, not on a copy.
				return new(factory.CreateUObject((nint)ptr));
			}
		}

	}
}
