/*
 * Exposes a native spectator beacon host object to managed code through name-based field offsets
 * and a fixed-layout Repr struct over the same address. The State property links it to
 * USpectatorBeaconState, turning the stored native pointer into a wrapper and a wrapper back into
 * a pointer.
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

// Inherits OnlineBeaconHostObject
public class ASpectatorBeaconHost : AOnlineBeaconHostObject
    , ITypeRepr<ASpectatorBeaconHost_Repr>
{
    /// <summary>
    /// Filled once per class by the first constructor call with genOffsets true; GetFieldOffset
    /// fails on a null table or an unknown name.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public ASpectatorBeaconHost(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe ASpectatorBeaconHost_Repr* Repr => (ASpectatorBeaconHost_Repr*)Inner.Ptr;
    /// <summary>
    /// A zero pointer maps to null in both directions; any other value yields a new
    /// USpectatorBeaconState wrapper on each get, so two reads give distinct wrapper instances over
    /// one native object.
    /// </summary>
    public unsafe USpectatorBeaconState State { get => (*(nint*)(Inner.Ptr + GetFieldOffset("State")) == IntPtr.Zero) ? null : new USpectatorBeaconState(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("State"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("State")) = (value != null) ? value.Inner.Ptr : IntPtr.Zero; }
    /// <summary>
    /// Any nonzero byte reads as true.
    /// </summary>
    public unsafe bool bLogoutOnSessionTimeout { get => *(byte*)(Inner.Ptr + GetFieldOffset("bLogoutOnSessionTimeout")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bLogoutOnSessionTimeout")) = value; }
    public unsafe float SessionTimeoutSecs { get => *(float*)(Inner.Ptr + GetFieldOffset("SessionTimeoutSecs")); set => *(float*)(Inner.Ptr + GetFieldOffset("SessionTimeoutSecs")) = value; }
    public unsafe float TravelSessionTimeoutSecs { get => *(float*)(Inner.Ptr + GetFieldOffset("TravelSessionTimeoutSecs")); set => *(float*)(Inner.Ptr + GetFieldOffset("TravelSessionTimeoutSecs")) = value; }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 704)]
public struct ASpectatorBeaconHost_Repr
{
    [FieldOffset(0x0)]   public AOnlineBeaconHostObject_Repr Super;
    /// <summary>
    /// Held as a raw 8-byte pointer at 0x248; the next field starts at 0x2b0.
    /// </summary>
    [FieldOffset(0x248)] public unsafe USpectatorBeaconState_Repr* State;
    [FieldOffset(0x2b0)] public bool bLogoutOnSessionTimeout;
    [FieldOffset(0x2b4)] public float SessionTimeoutSecs;
    [FieldOffset(0x2b8)] public float TravelSessionTimeoutSecs;
    public unsafe ASpectatorBeaconHost ToManaged(IUnrealFactory factory)
    {
        fixed (ASpectatorBeaconHost_Repr* ptr = &this)
        {
            // Passes this struct's address to the factory, so the wrapper refers to this exact
            // instance.
            return new ASpectatorBeaconHost(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
