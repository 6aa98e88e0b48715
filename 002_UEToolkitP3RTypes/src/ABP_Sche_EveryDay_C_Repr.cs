/*
 * Mirrors the native layout: the parent's 0x2b0 (688) bytes come first, and UberGraphFrame fills
 * the last 8 bytes up to the declared size of 696.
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
public unsafe partial struct ABP_Sche_EveryDay_C_Repr
{
	[FieldOffset(0)]
	public AUtlProcActor_Repr Super;
	[FieldOffset(0x2b0)]
	public FPointerToUberGraphFrame UberGraphFrame;
	public ABP_Sche_EveryDay_C ToManaged(IUnrealFactory factory) 
	{
		// Pins this struct and hands its address to the factory, which wraps it in a managed
		// object that builds the offset table if needed.
		fixed(ABP_Sche_EveryDay_C_Repr* ptr = &this)
		{
			return new ABP_Sche_EveryDay_C(factory.CreateUObject((nint)ptr),true);
		}
	}
}
