/*
 * Wraps a native spectator beacon state object holding a session name, reservation counts and
 * limits, a cross-console flag and the reservation array. Properties locate each field through a
 * static name-to-offset table and read or write it directly in native memory, while Repr gives the
 * same fields at fixed offsets. ASpectatorBeaconHost reaches objects of this type through its
 * State pointer.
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

// Inherits Object
public class USpectatorBeaconState : UObject
    , ITypeRepr<USpectatorBeaconState_Repr>
{
    /// <summary>
    /// Filled once per class by the first constructor that runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public USpectatorBeaconState(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe USpectatorBeaconState_Repr* Repr => (USpectatorBeaconState_Repr*)Inner.Ptr;
    /// <summary>
    /// Gets and sets copy the FName value out of and into native memory.
    /// </summary>
    public unsafe FName SessionName { get => (*(FName*)(Inner.Ptr + GetFieldOffset("SessionName"))); set => (*(FName*)(Inner.Ptr + GetFieldOffset("SessionName"))) = value; }
    public unsafe int NumConsumedReservations { get => *(int*)(Inner.Ptr + GetFieldOffset("NumConsumedReservations")); set => *(int*)(Inner.Ptr + GetFieldOffset("NumConsumedReservations")) = value; }
    public unsafe int MaxReservations { get => *(int*)(Inner.Ptr + GetFieldOffset("MaxReservations")); set => *(int*)(Inner.Ptr + GetFieldOffset("MaxReservations")) = value; }
    /// <summary>
    /// Reads one byte, so any nonzero value counts as true.
    /// </summary>
    public unsafe bool bRestrictCrossConsole { get => *(byte*)(Inner.Ptr + GetFieldOffset("bRestrictCrossConsole")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("bRestrictCrossConsole")) = value; }
    /// <summary>
    /// Returns a pointer to the array in place, so its elements are reached without copying the
    /// array; each element is the struct that ServerReservationRequest sends as 120 bytes.
    /// </summary>
    public unsafe TArray<FSpectatorReservation>* Reservations => (TArray<FSpectatorReservation>*)(Inner.Ptr + GetFieldOffset("Reservations"));
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public struct USpectatorBeaconState_Repr
{
    [FieldOffset(0x0)]  public UObject_Repr Super;
    [FieldOffset(0x28)] public FName SessionName;
    /// <summary>
    /// The two counts are adjacent 4-byte ints at 0x30 and 0x34, with the flag at 0x38 and the
    /// array at 0x40.
    /// </summary>
    [FieldOffset(0x30)] public int NumConsumedReservations;
    [FieldOffset(0x34)] public int MaxReservations;
    [FieldOffset(0x38)] public bool bRestrictCrossConsole;
    [FieldOffset(0x40)] public TArray<FSpectatorReservation> Reservations;
    public unsafe USpectatorBeaconState ToManaged(IUnrealFactory factory)
    {
        fixed (USpectatorBeaconState_Repr* ptr = &this)
        {
            // Wraps this struct's own address, so the result refers to this instance.
            return new USpectatorBeaconState(factory.CreateUObject((IntPtr)ptr), true);
        }
    }
}
