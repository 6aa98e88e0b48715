/*
 * Gives managed access to a native party beacon client object in two ways: a fixed-offset struct
 * view, and a wrapper class whose properties add offsets from a per-class name table to the
 * object's base pointer. The wrapper's methods call engine functions by name through
 * Inner.ProcessEvent, handing over pointers to the method's own argument copies. The offset table
 * is static and shared by every instance, so it must be filled before any property is read, which
 * happens when an instance is first built with genOffsets true.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// Size: 0x370
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x370)]
public unsafe struct APartyBeaconClient_Repr
{
	/// <summary>
	/// Super holds the parent layout inline, so the fields declared here begin at 0x2E0, where that
	/// part ends.
	/// </summary>
	[FieldOffset(0x000)] public AOnlineBeaconClient_Repr Super;
	[FieldOffset(0x2E0)] public FString DestSessionId;
	[FieldOffset(0x2F0)] public FPartyReservation PendingReservation;
	/// <summary>
	/// RequestType takes one byte at 0x340, and the two flags sit in the next bytes, 0x341 and
	/// 0x342.
	/// </summary>
	[FieldOffset(0x340)] public EClientRequestType RequestType;
	[FieldOffset(0x341)] public bool bPendingReservationSent;
	[FieldOffset(0x342)] public bool bCancelReservation;

	/// <summary>
	/// Pins this struct and wraps its address, so the wrapper points at exactly this memory; called
	/// on a copy, it would point at the copy and not at the live object.
	/// </summary>
	public APartyBeaconClient ToManaged(IUnrealFactory factory)
	{
		fixed (APartyBeaconClient_Repr* self = &this)
		{
			return new APartyBeaconClient(factory.CreateUObject((nint)self), true);
		}
	}
};

public unsafe class APartyBeaconClient : AOnlineBeaconClient, ITypeRepr<APartyBeaconClient_Repr>
{
	/// <summary>
	/// Shared by all instances; stays null until the first construction with genOffsets true.
	/// </summary>
	static Dictionary<string, int>? FieldOffsets = null;

	/// <summary>
	/// The base is built with genOffsets false, and this class fills its own table once, on the
	/// first construction that asks for it.
	/// </summary>
	public APartyBeaconClient(IUObject inner, bool genOffsets = true) : base(inner, false)
	{		
		if (genOffsets)
			if (FieldOffsets is null)
				FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// Throws if the table was never filled or the name is not in it.
	/// </summary>
	protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
	public APartyBeaconClient_Repr* Repr => (APartyBeaconClient_Repr*) Inner.Ptr;

	/// <summary>
	/// Returns a pointer into the live object, so writes through it change the native field
	/// directly.
	/// </summary>
	public FString* DestSessionId => (FString*) (Inner.Ptr + GetFieldOffset("DestSessionId"));
	public FPartyReservation* PendingReservation => (FPartyReservation*) (Inner.Ptr + GetFieldOffset("PendingReservation"));
	public EClientRequestType RequestType { get => *(EClientRequestType*) (Inner.Ptr + GetFieldOffset("RequestType")); set => *(EClientRequestType*) (Inner.Ptr + GetFieldOffset("RequestType")) = value; }
	/// <summary>
	/// Reads any nonzero byte as true and writes the value back as a C# bool.
	/// </summary>
	public bool bPendingReservationSent { get => *(byte*) (Inner.Ptr + GetFieldOffset("bPendingReservationSent")) != 0; set => *(bool*) (Inner.Ptr + GetFieldOffset("bPendingReservationSent")) = value; }
	public bool bCancelReservation { get => *(byte*) (Inner.Ptr + GetFieldOffset("bCancelReservation")) != 0; set => *(bool*) (Inner.Ptr + GetFieldOffset("bCancelReservation")) = value; }


	public void ClientCancelReservationResponse(EPartyReservationResult ReservationResponse)
	{
		IFunctionParam? returnParam;
		// The parameter wraps the address of the local argument, so it is valid only during this
		// call, and only the argument's first byte is passed.
		Inner.ProcessEvent("ClientCancelReservationResponse",
			new List<IFunctionParam>(1)
			{	new ByteParam(new Ptr<byte>((byte*)&ReservationResponse), null), },
			out returnParam
		);
	}

	public void ClientReservationResponse(EPartyReservationResult ReservationResponse)
	{
		IFunctionParam? returnParam;
		Inner.ProcessEvent("ClientReservationResponse",
			new List<IFunctionParam>(1)
			{	new ByteParam(new Ptr<byte>((byte*)&ReservationResponse), null), },
			out returnParam
		);
	}

	public void ClientSendReservationFull()
	{
		IFunctionParam? returnParam;
		Inner.ProcessEvent("ClientSendReservationFull",
			new List<IFunctionParam>(),
			out returnParam
		);
	}

	public void ClientSendReservationUpdates(int NumRemainingReservations)
	{
		IFunctionParam? returnParam;
		Inner.ProcessEvent("ClientSendReservationUpdates",
			new List<IFunctionParam>(1)
			{	new IntParam(new Ptr<int>((int*)&NumRemainingReservations), null), },
			out returnParam
		);
	}

	/// <summary>
	/// Reservation is sent as a raw block of 0x50 bytes, the same span PendingReservation takes in
	/// the layout, from 0x2F0 to 0x340.
	/// </summary>
	public void ServerAddOrUpdateReservationRequest(FString SessionId, FPartyReservation Reservation)
	{
		IFunctionParam? returnParam;
		Inner.ProcessEvent("ServerAddOrUpdateReservationRequest",
			new List<IFunctionParam>(2)
			{	new StringParam(new Ptr<FString>((FString*)&SessionId), null),	new StructParam((IntPtr)(&Reservation), 0x50, null), },
			out returnParam
		);
	}

	public void ServerCancelReservationRequest(FUniqueNetIdRepl PartyLeader)
	{
		IFunctionParam? returnParam;
		Inner.ProcessEvent("ServerCancelReservationRequest",
			new List<IFunctionParam>(1)
			{	new StructParam((IntPtr)(&PartyLeader), 0x28, null), },
			out returnParam
		);
	}

	public void ServerRemoveMemberFromReservationRequest(FString SessionId, FPartyReservation ReservationUpdate)
	{
		IFunctionParam? returnParam;
		Inner.ProcessEvent("ServerRemoveMemberFromReservationRequest",
			new List<IFunctionParam>(2)
			{	new StringParam(new Ptr<FString>((FString*)&SessionId), null),	new StructParam((IntPtr)(&ReservationUpdate), 0x50, null), },
			out returnParam
		);
	}

	public void ServerReservationRequest(FString SessionId, FPartyReservation Reservation)
	{
		IFunctionParam? returnParam;
		Inner.ProcessEvent("ServerReservationRequest",
			new List<IFunctionParam>(2)
			{	new StringParam(new Ptr<FString>((FString*)&SessionId), null),	new StructParam((IntPtr)(&Reservation), 0x50, null), },
			out returnParam
		);
	}

	public void ServerUpdateReservationRequest(FString SessionId, FPartyReservation ReservationUpdate)
	{
		IFunctionParam? returnParam;
		Inner.ProcessEvent("ServerUpdateReservationRequest",
			new List<IFunctionParam>(2)
			{	new StringParam(new Ptr<FString>((FString*)&SessionId), null),	new StructParam((IntPtr)(&ReservationUpdate), 0x50, null), },
			out returnParam
		);
	}

}
