/*
 * Maps a native party beacon host object with a fixed-offset struct and a wrapper whose properties
 * look up field offsets by name in a static table. That table is shared by all instances and is
 * filled once, on the first construction with genOffsets true.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;




// Size: 0x2C0
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x2C0)]
public unsafe struct APartyBeaconHost_Repr
{
	[FieldOffset(0x0)] public AOnlineBeaconHostObject_Repr Super;
	/// <summary>
	/// Only a pointer to the state object is stored here, not the object itself.
	/// </summary>
	[FieldOffset(0x248)] public UPartyBeaconState_Repr* State;
	[FieldOffset(0x2B0)] public bool bLogoutOnSessionTimeout;
	[FieldOffset(0x2B4)] public float SessionTimeoutSecs;
	[FieldOffset(0x2B8)] public float TravelSessionTimeoutSecs;

	public APartyBeaconHost ToManaged(IUnrealFactory factory)
	{
		fixed (APartyBeaconHost_Repr* self = &this)
		{
			return new APartyBeaconHost(factory.CreateUObject((nint)self), true);
		}
	}
};

public unsafe class APartyBeaconHost : AOnlineBeaconHostObject, ITypeRepr<APartyBeaconHost_Repr>
{
	static Dictionary<string, int>? FieldOffsets = null;

	public APartyBeaconHost(IUObject inner, bool genOffsets = true) : base(inner, false)
	{		
		if (genOffsets)
			if (FieldOffsets is null)
				FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// Throws if the table was never filled or the name is not in it.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
	public APartyBeaconHost_Repr* Repr => (APartyBeaconHost_Repr*) Inner.Ptr;

	/// <summary>
	/// The getter returns null for a zero pointer and otherwise builds a fresh wrapper on every
	/// read; the setter stores the wrapper's native pointer, or zero for null.
	/// </summary>
	public UPartyBeaconState State { 
		get => *(nint*) (Inner.Ptr + GetFieldOffset("State")) == nint.Zero ? null : new UPartyBeaconState(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("State"))), true);
		set => *(nint*) (Inner.Ptr + GetFieldOffset("State")) = value != null ? value.Inner.Ptr : nint.Zero;
	}
	/// <summary>
	/// Any nonzero byte reads as true; the setter writes a C# bool.
	/// </summary>
	public bool bLogoutOnSessionTimeout { get => *(byte*) (Inner.Ptr + GetFieldOffset("bLogoutOnSessionTimeout")) != 0; set => *(bool*) (Inner.Ptr + GetFieldOffset("bLogoutOnSessionTimeout")) = value; }
	public float SessionTimeoutSecs { get => *(float*) (Inner.Ptr + GetFieldOffset("SessionTimeoutSecs")); set => *(float*) (Inner.Ptr + GetFieldOffset("SessionTimeoutSecs")) = value; }
	public float TravelSessionTimeoutSecs { get => *(float*) (Inner.Ptr + GetFieldOffset("TravelSessionTimeoutSecs")); set => *(float*) (Inner.Ptr + GetFieldOffset("TravelSessionTimeoutSecs")) = value; }


}
