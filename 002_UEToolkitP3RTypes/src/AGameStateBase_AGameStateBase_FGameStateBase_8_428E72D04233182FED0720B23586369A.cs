/*
 * Exposes the game state base's fields by reading and writing the native object's memory at
 * Inner.Ptr plus an offset that GetFieldOffset finds by name. Object-reference properties hold raw
 * native pointers. A get wraps a nonzero pointer in a new managed object made through the factory
 * from Inner.GetFactory, and a set stores the wrapper's Inner.Ptr. PlayerArray returns a pointer
 * into the live array rather than a copy. Value fields are read and written in place on every
 * access.
 */
using System;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class AGameStateBase : AInfo
{
    /// <summary>
    /// Class Persona3Reload.AGameStateBase
    /// </summary>
    public unsafe UClass GameModeClass
    {
        // A zero pointer yields null. Otherwise the slot is read a second time and a fresh wrapper
        // is built, so two gets give two distinct managed objects for the same native object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("GameModeClass")) == default ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("GameModeClass"))), true);
        // Assigning null writes zero, which the getter then reports as null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("GameModeClass")) = value is not null ? value.Inner.Ptr : default;
    }

    /// <summary>
    /// Class Persona3Reload.AGameStateBase
    /// </summary>
    public unsafe AGameModeBase AuthorityGameMode
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("AuthorityGameMode")) == default ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AuthorityGameMode"))), true);
        // Stores only the address, so the game mode object must stay alive on the native side for
        // the stored value to stay meaningful.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("AuthorityGameMode")) = value is not null ? value.Inner.Ptr : default;
    }

    /// <summary>
    /// Class Persona3Reload.AGameStateBase
    /// </summary>
    public unsafe UClass SpectatorClass
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SpectatorClass")) == default ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SpectatorClass"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SpectatorClass")) = value is not null ? value.Inner.Ptr : default;
    }

    /// <summary>
    /// Class Persona3Reload.AGameStateBase
    /// </summary>
    public unsafe TArray<Ptr<APlayerState_Repr>>* PlayerArray => (TArray<Ptr<APlayerState_Repr>>*)(Inner.Ptr + GetFieldOffset("PlayerArray"));

    /// <summary>
    /// Class Persona3Reload.AGameStateBase
    /// </summary>
    public unsafe bool bReplicatedHasBegunPlay
    {
        // Reads the raw byte and treats any nonzero value as true. For example, a stored 2 reads
        // as true.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bReplicatedHasBegunPlay")) != 0;
        // The setter writes a one-byte C# bool into the same slot.
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bReplicatedHasBegunPlay")) = value;
    }

    /// <summary>
    /// Class Persona3Reload.AGameStateBase
    /// </summary>
    public unsafe float ReplicatedWorldTimeSeconds
    {
        // The float is reinterpreted in place, with no conversion or range check.
        get => *(float*)(Inner.Ptr + GetFieldOffset("ReplicatedWorldTimeSeconds"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ReplicatedWorldTimeSeconds")) = value;
    }

    /// <summary>
    /// Class Persona3Reload.AGameStateBase
    /// </summary>
    public unsafe float ServerWorldTimeSecondsDelta
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("ServerWorldTimeSecondsDelta"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ServerWorldTimeSecondsDelta")) = value;
    }

    /// <summary>
    /// Class Persona3Reload.AGameStateBase
    /// </summary>
    public unsafe float ServerWorldTimeSecondsUpdateFrequency
    {
        // Like the other float fields, this is read fresh from native memory on every get, so
        // values may differ between calls.
        get => *(float*)(Inner.Ptr + GetFieldOffset("ServerWorldTimeSecondsUpdateFrequency"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("ServerWorldTimeSecondsUpdateFrequency")) = value;
    }

}
