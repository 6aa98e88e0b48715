/*
 * Mirrors the native layout, with the parent occupying bytes 0 to 0x2b0 (688) and UberGraphFrame
 * taking the final 8 bytes of the 696-byte struct.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack=8,Size=696)]
public unsafe partial struct ABP_Sche_EveryTime_C_Repr
{
	[FieldOffset(0)]
	public AUtlProcActor_Repr Super;
	[FieldOffset(0x2b0)]
	public FPointerToUberGraphFrame UberGraphFrame;
	public ABP_Sche_EveryTime_C ToManaged(IUnrealFactory factory) 
	{
		// Pins this struct so its address can be wrapped by the factory; passing true lets the
		// wrapper build the offset table on first use.
		fixed(ABP_Sche_EveryTime_C_Repr* ptr = &this)
		{
			return new ABP_Sche_EveryTime_C(factory.CreateUObject((nint)ptr),true);
		}
	}
}
