/*
 * Mirrors the native layout: the parent actor fills 0x220 (544) bytes, then two 8-byte object
 * pointers sit at 544 and 552, ending at the declared 560 bytes.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack=8,Size=560)]
public unsafe partial struct ABP_UI_AccessIcon_Commu_Field_C_Repr
{
	[FieldOffset(0)]
	public AActor_Repr Super;
	[FieldOffset(0x220)]
	public UNiagaraComponent_Repr* Niagara;
	[FieldOffset(0x228)]
	public USceneComponent_Repr* DefaultSceneRoot;
	public ABP_UI_AccessIcon_Commu_Field_C ToManaged(IUnrealFactory factory) 
	{
		// Pins this struct and hands its address to the factory, which wraps it in a new managed
		// object that builds the offset table if needed.
		fixed(ABP_UI_AccessIcon_Commu_Field_C_Repr* ptr = &this)
		{
			return new ABP_UI_AccessIcon_Commu_Field_C(factory.CreateUObject((nint)ptr),true);
		}
	}
}
