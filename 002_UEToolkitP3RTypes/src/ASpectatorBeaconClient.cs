/*
 * Wraps a native spectator beacon client object so managed code can read and write its fields and
 * call its engine functions. Field properties add a named offset from a static table to Inner.Ptr,
 * while Repr views the same address through a fixed-layout struct. Each method passes pointers to
 * its arguments, by function name, to Inner.ProcessEvent, and ToManaged turns a Repr back into a
 * wrapper.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

// Inherits OnlineBeaconClient
public class ASpectatorBeaconClient : AOnlineBeaconClient
    , ITypeRepr<ASpectatorBeaconClient_Repr>
{
    /// <summary>
    /// Shared by all instances of this class and null until a constructor runs with genOffsets
    /// true; GetFieldOffset indexes it, so field accessors need that to have happened first.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public ASpectatorBeaconClient(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Fills the table at most once per class: later constructions, and any with genOffsets
        // false, reuse whatever is already there.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// An unknown name throws KeyNotFoundException from the dictionary indexer instead of returning
    /// a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe ASpectatorBeaconClient_Repr* Repr => (ASpectatorBeaconClient_Repr*)Inner.Ptr;
    public unsafe FString* DestSessionId => (FString*)(Inner.Ptr + GetFieldOffset("DestSessionId"));
    public unsafe FSpectatorReservation* PendingReservation => (FSpectatorReservation*)(Inner.Ptr + GetFieldOffset("PendingReservation"));
    /// <summary>
    /// The getter reads a single byte and casts it to the enum; the bool properties below likewise
    /// treat any nonzero byte as true.
    /// </summary>
    public unsafe ESpectatorClientRequestType RequestType { get => (ESpectatorClientRequestType)(*(byte*)(Inner.Ptr + GetFieldOffset("RequestType"))); set => (*(ESpectatorClientRequestType*)(Inner.Ptr + GetFieldOffset("RequestType"))) = value; }
    public unsafe bool bPendingReservationSent { get => *(byte*)(Inner.Ptr + GetFieldOffset("bPendingReservationSent")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bPendingReservationSent")) = value; }
    public unsafe bool bCancelReservation { get => *(byte*)(Inner.Ptr + GetFieldOffset("bCancelReservation")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bCancelReservation")) = value; }

    public unsafe void ClientCancelReservationResponse(ESpectatorReservationResult ReservationResponse)
    {
        IFunctionParam result;
        // ProcessEvent receives the address of the local parameter copy, so that pointer is only
        // usable while this call runs.
        Inner.ProcessEvent("ClientCancelReservationResponse",
            [
                new ByteParam(new Ptr<byte>((byte*)&ReservationResponse))
            ],
            out result);
    }

    public unsafe void ClientReservationResponse(ESpectatorReservationResult ReservationResponse)
    {
        IFunctionParam result;
        Inner.ProcessEvent("ClientReservationResponse",
            [
                new ByteParam(new Ptr<byte>((byte*)&ReservationResponse))
            ],
            out result);
    }

    public unsafe void ClientSendReservationFull()
    {
        IFunctionParam result;
        Inner.ProcessEvent("ClientSendReservationFull",
            [],
            out result);
    }

    public unsafe void ClientSendReservationUpdates(int NumRemainingReservations)
    {
        IFunctionParam result;
        Inner.ProcessEvent("ClientSendReservationUpdates",
            [
                new IntParam(new Ptr<int>(&NumRemainingReservations))
            ],
            out result);
    }

    public unsafe void ServerCancelReservationRequest(FUniqueNetIdRepl Spectator)
    {
        IFunctionParam result;
        // 40 is the byte size handed over for the FUniqueNetIdRepl copy.
        Inner.ProcessEvent("ServerCancelReservationRequest",
            [
                new StructParam((IntPtr)(&Spectator), 40)
            ],
            out result);
    }

    public unsafe void ServerReservationRequest(FString SessionId, FSpectatorReservation Reservation)
    {
        IFunctionParam result;
        Inner.ProcessEvent("ServerReservationRequest",
            [
                new StringParam(new Ptr<FString>(&SessionId)),
                new StructParam((IntPtr)(&Reservation), 120)
            ],
            out result);
    }
}

/// <summary>
/// Mirrors the native memory layout with explicit offsets; Super covers the inherited part at
/// offset 0, and this class's own fields begin at 0x2e0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 920)]
public struct ASpectatorBeaconClient_Repr
{
    [FieldOffset(0x0)]   public AOnlineBeaconClient_Repr Super;
    [FieldOffset(0x2e0)] public FString DestSessionId;
    [FieldOffset(0x2f0)] public FSpectatorReservation PendingReservation;
    [FieldOffset(0x368)] public ESpectatorClientRequestType RequestType;
    [FieldOffset(0x369)] public bool bPendingReservationSent;
    [FieldOffset(0x36a)] public bool bCancelReservation;
    public unsafe ASpectatorBeaconClient ToManaged(IUnrealFactory factory)
    {
        fixed (ASpectatorBeaconClient_Repr* ptr = &this)
        {
            // The wrapper is built from this struct's own address, so it refers to whichever
            // instance ToManaged was called on, such as one reached through a Repr pointer.
            return new ASpectatorBeaconClient(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
