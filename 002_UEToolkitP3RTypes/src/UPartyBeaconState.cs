/*
 * Describes a native party beacon state object: its session name, reservation counts and limits,
 * team settings, crossplay settings and reservation list. The struct gives fixed offsets, while
 * the wrapper class adds offsets looked up by field name in a static table. That table is filled
 * once, when the first instance is built with genOffsets true, and is then shared by every
 * instance. Array fields are handed out as pointers into the object rather than as copies.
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

//  Size: 0xA0
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xA0)]
public unsafe struct UPartyBeaconState_Repr
{
	/// <summary>
	/// The base object layout fills the first 0x28 bytes, so the fields declared here begin at
	/// 0x28.
	/// </summary>
	[FieldOffset(0x0)] public UObject_Repr Super;
	/// <summary>
	/// Each FName takes 8 bytes here, from 0x28 to 0x30 and from 0x40 to 0x48.
	/// </summary>
	[FieldOffset(0x28)] public FName SessionName;
	[FieldOffset(0x30)] public int NumConsumedReservations;
	[FieldOffset(0x34)] public int MaxReservations;
	[FieldOffset(0x38)] public int NumTeams;
	[FieldOffset(0x3C)] public int NumPlayersPerTeam;
	[FieldOffset(0x40)] public FName TeamAssignmentMethod;
	[FieldOffset(0x48)] public int ReservedHostTeamNum;
	[FieldOffset(0x4C)] public int ForceTeamNum;
	[FieldOffset(0x50)] public bool bRestrictCrossConsole;
	/// <summary>
	/// Each TArray takes 0x10 bytes, so the arrays at 0x58, 0x68 and 0x78 follow one another
	/// directly.
	/// </summary>
	[FieldOffset(0x58)] public TArray<FString> PlatformCrossplayRestrictions;
	[FieldOffset(0x68)] public TArray<FPartyBeaconCrossplayPlatformMapping> PlatformTypeMapping;
	[FieldOffset(0x78)] public bool bEnableRemovalRequests;
	[FieldOffset(0x80)] public TArray<FPartyReservation> Reservations;

	/// <summary>
	/// Wraps the address of this pinned struct, so it must be called on the struct where the object
	/// lives, not on a copy.
	/// </summary>
	public UPartyBeaconState ToManaged(IUnrealFactory factory)
	{
		fixed (UPartyBeaconState_Repr* self = &this)
		{
			return new UPartyBeaconState(factory.CreateUObject((nint)self), true);
		}
	}
};

public unsafe class UPartyBeaconState : UObject, ITypeRepr<UPartyBeaconState_Repr>
{
	static Dictionary<string, int>? FieldOffsets = null;

	/// <summary>
	/// The base gets genOffsets false, and this class fills its own table only while that table is
	/// still null.
	/// </summary>
	public UPartyBeaconState(IUObject inner, bool genOffsets = true) : base(inner, false)
	{		
		if (genOffsets)
			if (FieldOffsets is null)
				FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
	public UPartyBeaconState_Repr* Repr => (UPartyBeaconState_Repr*) Inner.Ptr;

	public FName SessionName { get => *(FName*) (Inner.Ptr + GetFieldOffset("SessionName")); set => *(FName*) (Inner.Ptr + GetFieldOffset("SessionName")) = value; }
	public int NumConsumedReservations { get => *(int*) (Inner.Ptr + GetFieldOffset("NumConsumedReservations")); set => *(int*) (Inner.Ptr + GetFieldOffset("NumConsumedReservations")) = value; }
	public int MaxReservations { get => *(int*) (Inner.Ptr + GetFieldOffset("MaxReservations")); set => *(int*) (Inner.Ptr + GetFieldOffset("MaxReservations")) = value; }
	public int NumTeams { get => *(int*) (Inner.Ptr + GetFieldOffset("NumTeams")); set => *(int*) (Inner.Ptr + GetFieldOffset("NumTeams")) = value; }
	public int NumPlayersPerTeam { get => *(int*) (Inner.Ptr + GetFieldOffset("NumPlayersPerTeam")); set => *(int*) (Inner.Ptr + GetFieldOffset("NumPlayersPerTeam")) = value; }
	public FName TeamAssignmentMethod { get => *(FName*) (Inner.Ptr + GetFieldOffset("TeamAssignmentMethod")); set => *(FName*) (Inner.Ptr + GetFieldOffset("TeamAssignmentMethod")) = value; }
	public int ReservedHostTeamNum { get => *(int*) (Inner.Ptr + GetFieldOffset("ReservedHostTeamNum")); set => *(int*) (Inner.Ptr + GetFieldOffset("ReservedHostTeamNum")) = value; }
	public int ForceTeamNum { get => *(int*) (Inner.Ptr + GetFieldOffset("ForceTeamNum")); set => *(int*) (Inner.Ptr + GetFieldOffset("ForceTeamNum")) = value; }
	/// <summary>
	/// Any nonzero byte reads as true; the setter writes a C# bool.
	/// </summary>
	public bool bRestrictCrossConsole { get => *(byte*) (Inner.Ptr + GetFieldOffset("bRestrictCrossConsole")) != 0; set => *(bool*) (Inner.Ptr + GetFieldOffset("bRestrictCrossConsole")) = value; }
	/// <summary>
	/// Returns a pointer, so changes to elements act on the live array.
	/// </summary>
	public TArray<FString>* PlatformCrossplayRestrictions => (TArray<FString>*) (Inner.Ptr + GetFieldOffset("PlatformCrossplayRestrictions"));
	public TArray<FPartyBeaconCrossplayPlatformMapping>* PlatformTypeMapping => (TArray<FPartyBeaconCrossplayPlatformMapping>*) (Inner.Ptr + GetFieldOffset("PlatformTypeMapping"));
	public bool bEnableRemovalRequests { get => *(byte*) (Inner.Ptr + GetFieldOffset("bEnableRemovalRequests")) != 0; set => *(bool*) (Inner.Ptr + GetFieldOffset("bEnableRemovalRequests")) = value; }
	public TArray<FPartyReservation>* Reservations => (TArray<FPartyReservation>*) (Inner.Ptr + GetFieldOffset("Reservations"));
}
