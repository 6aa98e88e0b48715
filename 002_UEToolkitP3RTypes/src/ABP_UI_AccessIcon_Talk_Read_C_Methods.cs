/*
 * Reads and writes the Niagara and DefaultSceneRoot object pointers, locating each through the
 * runtime offset table and wrapping non-null pointers in managed component objects.
 */
using System;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class ABP_UI_AccessIcon_Talk_Read_C
{
	public ABP_UI_AccessIcon_Talk_Read_C_Repr* Repr => (ABP_UI_AccessIcon_Talk_Read_C_Repr*)Inner.Ptr;
	public UNiagaraComponent Niagara
	{
		get
		{
			// A zero pointer gives null; otherwise each read creates a fresh factory wrapper, so
			// two reads return distinct objects for the same address.
			if (*(nint*)(Inner.Ptr+GetFieldOffset("Niagara")) == nint.Zero) { return null; };
			return new UNiagaraComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr+GetFieldOffset("Niagara"))),true);
		}
		// Stores the value's native address, or zero when null.
		set { *(nint*)(Inner.Ptr+GetFieldOffset("Niagara")) = value != null ? value.Inner.Ptr : nint.Zero; }
	}
	
	public USceneComponent DefaultSceneRoot
	{
		get
		{
			// Same null handling and per-read wrapping as Niagara.
			if (*(nint*)(Inner.Ptr+GetFieldOffset("DefaultSceneRoot")) == nint.Zero) { return null; };
			return new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr+GetFieldOffset("DefaultSceneRoot"))),true);
		}
		set { *(nint*)(Inner.Ptr+GetFieldOffset("DefaultSceneRoot")) = value != null ? value.Inner.Ptr : nint.Zero; }
	}
}
