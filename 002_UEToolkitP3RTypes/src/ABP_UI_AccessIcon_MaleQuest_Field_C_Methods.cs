/*
 * Reads and writes the Niagara and DefaultSceneRoot object pointers at offsets taken from the
 * runtime table, and wraps each non-null pointer in a managed component object.
 */
using System;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class ABP_UI_AccessIcon_MaleQuest_Field_C
{
	public ABP_UI_AccessIcon_MaleQuest_Field_C_Repr* Repr => (ABP_UI_AccessIcon_MaleQuest_Field_C_Repr*)Inner.Ptr;
	public UNiagaraComponent Niagara
	{
		get
		{
			// A zero pointer returns null; otherwise a new wrapper is built through the factory on
			// every read, so two reads give distinct objects for one address.
			if (*(nint*)(Inner.Ptr+GetFieldOffset("Niagara")) == nint.Zero) { return null; };
			return new UNiagaraComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr+GetFieldOffset("Niagara"))),true);
		}
		// Stores the value's native address, or zero for null.
		set { *(nint*)(Inner.Ptr+GetFieldOffset("Niagara")) = value != null ? value.Inner.Ptr : nint.Zero; }
	}
	
	public USceneComponent DefaultSceneRoot
	{
		get
		{
			// Same null check and fresh wrapper per read as Niagara.
			if (*(nint*)(Inner.Ptr+GetFieldOffset("DefaultSceneRoot")) == nint.Zero) { return null; };
			return new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr+GetFieldOffset("DefaultSceneRoot"))),true);
		}
		set { *(nint*)(Inner.Ptr+GetFieldOffset("DefaultSceneRoot")) = value != null ? value.Inner.Ptr : nint.Zero; }
	}
}
