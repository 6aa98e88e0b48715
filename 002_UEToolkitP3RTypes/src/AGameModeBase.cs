/*
 * Wraps a native Unreal game mode object whose address is `Inner.Ptr`. Field properties read and
 * write that memory at byte offsets looked up by field name in a table built once per process.
 * Object-valued fields hold raw pointers, which are wrapped through the object factory on read and
 * unwrapped back to pointers on write. Each method packs its arguments into typed parameter
 * objects, calls `ProcessEvent` with the function name, and casts the returned parameter to the
 * expected kind. The offset table must exist before any accessor runs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.Unicode;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Every accessor reads or writes live native memory through `Inner.Ptr`, so a wrapper is only
/// meaningful while the object it points at is alive.
/// </summary>
public unsafe class AGameModeBase : AInfo, ITypeRepr<AGameModeBase_Repr>
{
    /// <summary>
    /// Static, so one table serves every instance of this class. It stays null until some instance
    /// is constructed with `genOffsets` set to true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// `false` is passed to the base constructor, so the base does not build its own table here.
    /// Passing `genOffsets` as false skips building this class's table, which then depends on an
    /// earlier instance having built it.
    /// </summary>
    public AGameModeBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws `NullReferenceException` if no instance has yet built the table, and
    /// `KeyNotFoundException` for a name missing from it. Names are matched exactly as the
    /// dictionary compares them.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Reinterprets the same address as the struct layout, so reads and writes through it act
    /// directly on the native object rather than on a copy.
    /// </summary>
    public AGameModeBase_Repr* Repr => (AGameModeBase_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns a pointer into the object itself, not a copy, so writing through it changes the
    /// native string field in place.
    /// </summary>
    public FString* OptionsString => (FString*)(Inner.Ptr + GetFieldOffset("OptionsString"));

    public UClass? GameSessionClass
    {
        get
        {
            // The field holds a raw object pointer. A zero pointer maps to null, and any other
            // value is wrapped through the factory. Each read builds a new wrapper around the same
            // address.
            var address = *(nint*)(Inner.Ptr + GetFieldOffset("GameSessionClass"));
			// Returning here avoids passing a zero address to the factory.
			if(address == nint.Zero) return null;
			return new(Inner.GetFactory().CreateUObject(address)!);
        }
        // The setter stores only the wrapped object's address and stores zero for null. Nothing
        // else about the target object is changed.
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("GameSessionClass")) = value is null ? nint.Zero : value.Inner.Ptr;
        }
    }

    public UClass? GameStateClass
    {
        get
        {
            var address = *(nint*)(Inner.Ptr + GetFieldOffset("GameStateClass"));
			if(address == nint.Zero) return null;
			return new(Inner.GetFactory().CreateUObject(address)!);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("GameStateClass")) = value is null ? nint.Zero : value.Inner.Ptr;
        }
    }

    public UClass? PlayerControllerClass
    {
        get
        {
            var address = *(nint*)(Inner.Ptr + GetFieldOffset("PlayerControllerClass"));
			if(address == nint.Zero) return null;
			return new(Inner.GetFactory().CreateUObject(address)!);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("PlayerControllerClass")) = value is null ? nint.Zero : value.Inner.Ptr;
        }
    }

    public UClass? PlayerStateClass
    {
        get
        {
            var address = *(nint*)(Inner.Ptr + GetFieldOffset("PlayerStateClass"));
			if(address == nint.Zero) return null;
			return new(Inner.GetFactory().CreateUObject(address)!);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("PlayerStateClass")) = value is null ? nint.Zero : value.Inner.Ptr;
        }
    }

    public UClass? HUDClass
    {
        get
        {
            var address = *(nint*)(Inner.Ptr + GetFieldOffset("HUDClass"));
			if(address == nint.Zero) return null;
			return new(Inner.GetFactory().CreateUObject(address)!);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("HUDClass")) = value is null ? nint.Zero : value.Inner.Ptr;
        }
    }

    public UClass? DefaultPawnClass
    {
        get
        {
            var address = *(nint*)(Inner.Ptr + GetFieldOffset("DefaultPawnClass"));
			if(address == nint.Zero) return null;
			return new(Inner.GetFactory().CreateUObject(address)!);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("DefaultPawnClass")) = value is null ? nint.Zero : value.Inner.Ptr;
        }
    }

    public UClass? SpectatorClass
    {
        get
        {
            var address = *(nint*)(Inner.Ptr + GetFieldOffset("SpectatorClass"));
			if(address == nint.Zero) return null;
			return new(Inner.GetFactory().CreateUObject(address)!);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("SpectatorClass")) = value is null ? nint.Zero : value.Inner.Ptr;
        }
    }

    public UClass? ReplaySpectatorPlayerControllerClass
    {
        get
        {
            var address = *(nint*)(Inner.Ptr + GetFieldOffset("ReplaySpectatorPlayerControllerClass"));
			if(address == nint.Zero) return null;
			return new(Inner.GetFactory().CreateUObject(address)!);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("ReplaySpectatorPlayerControllerClass")) = value is null ? nint.Zero : value.Inner.Ptr;
        }
    }

    public UClass? ServerStatReplicatorClass
    {
        get
        {
            var address = *(nint*)(Inner.Ptr + GetFieldOffset("ServerStatReplicatorClass"));
			if(address == nint.Zero) return null;
			return new(Inner.GetFactory().CreateUObject(address)!);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("ServerStatReplicatorClass")) = value is null ? nint.Zero : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// The property name carries a `_2` suffix, but the offset key is `"GameSession"`, so the
    /// lookup uses the unsuffixed field name.
    /// </summary>
    public AGameSession? GameSession_2
    {
        get
        {
            var address = *(nint*)(Inner.Ptr + GetFieldOffset("GameSession"));
			if(address == nint.Zero) return null;
			return new(Inner.GetFactory().CreateUObject(address)!);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("GameSession")) = value is null ? nint.Zero : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// Same pattern as `GameSession_2`: the property is suffixed, and the offset is looked up under
    /// `"GameState"`.
    /// </summary>
    public AGameStateBase? GameState_2
    {
        get
        {
            var address = *(nint*)(Inner.Ptr + GetFieldOffset("GameState"));
			if(address == nint.Zero) return null;
			return new(Inner.GetFactory().CreateUObject(address)!);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("GameState")) = value is null ? nint.Zero : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// The offset key is `"ServerStatReplicator"`, which is distinct from the
    /// `"ServerStatReplicatorClass"` field above.
    /// </summary>
    public AServerStatReplicator? ServerStatReplicator_2
    {
        get
        {
            var address = *(nint*)(Inner.Ptr + GetFieldOffset("ServerStatReplicator"));
			if(address == nint.Zero) return null;
			return new(Inner.GetFactory().CreateUObject(address)!);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("ServerStatReplicator")) = value is null ? nint.Zero : value.Inner.Ptr;
        }
    }

    /// <summary>
    /// Like `OptionsString`, this exposes the text field in place through a pointer rather than
    /// copying it out.
    /// </summary>
    public FText* DefaultPlayerName => (FText*)(Inner.Ptr + GetFieldOffset("DefaultPlayerName"));

    /// <summary>
    /// These flags are packed bits: each getter tests one mask in the byte at its offset, and each
    /// setter flips only that bit.
    /// </summary>
    public bool bUseSeamlessTravel
    {
        // Reads bit 0. The setter XORs with the mask only when the stored value differs from the
        // new one. For example, with a stored byte of 0b101, setting this flag to false gives
        // `Convert.ToByte(true) * 1 = 1`, and the byte becomes 0b100. Setting it to true instead
        // XORs with 0 and leaves the byte as is, so the other bits are never touched.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bUseSeamlessTravel")) & 1) == 0 ? false : true;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bUseSeamlessTravel")) ^= (byte)(Convert.ToByte(!(bUseSeamlessTravel == value)) * 1);
    }

    public bool bStartPlayersAsSpectators
    {
        // Uses mask 2 (bit 1). For example, with a stored byte of 0b001, setting this flag to true
        // differs from the current false, so the byte is XORed with 2 and becomes 0b011.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bStartPlayersAsSpectators")) & 2) == 0 ? false : true;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bStartPlayersAsSpectators")) ^= (byte)(Convert.ToByte(!(bStartPlayersAsSpectators == value)) * 2);
    }

    public bool bPauseable
    {
        // Uses mask 4 (bit 2). The setter reads the getter first, so each write costs two offset
        // lookups and one read of the byte.
        get => (*(byte*)(Inner.Ptr + GetFieldOffset("bPauseable")) & 4) == 0 ? false : true;
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bPauseable")) ^= (byte)(Convert.ToByte(!(bPauseable == value)) * 4);
    }

    /// <summary>
    /// The return value comes back through the out parameter, not from `ProcessEvent` itself. If
    /// the engine returns a parameter of another kind, the `BoolParam` cast throws
    /// `InvalidCastException`.
    /// </summary>
    public bool CanSpectate(APlayerController? Viewer, APlayerState? ViewTarget)
    {
        // Null wrappers become a zero pointer. The parameter objects hold the addresses of these
        // locals, so those addresses are valid only until this method returns.
        var param0 = Viewer is not null ? Viewer.Inner.Ptr : 0x0;
        var param1 = ViewTarget is not null ? ViewTarget.Inner.Ptr : 0x0;
        Inner.ProcessEvent("CanSpectate", [
            new ObjectParam(new Ptr<nint>(&param0)),
            new ObjectParam(new Ptr<nint>(&param1)),
        ], out var _param2);
        return ((BoolParam)_param2).Value;
    }

    /// <summary>
    /// `NewName` is a by-value copy on this method's stack, and its address is what the string
    /// parameter receives. `bNameChange` is passed the same way.
    /// </summary>
    public void ChangeName(AController? Controller, FString NewName, bool bNameChange)
    {
        var param0 = Controller is not null ? Controller.Inner.Ptr : 0x0;
        Inner.ProcessEvent("ChangeName", [
            new ObjectParam(new Ptr<nint>(&param0)),
            new StringParam(new Ptr<FString>(&NewName)),
            new BoolParam(new Ptr<bool>(&bNameChange)),
        ], out _);
    }

    /// <summary>
    /// Null is returned when the engine returns a zero object pointer. Otherwise the pointer is
    /// wrapped through the factory as an actor.
    /// </summary>
    public AActor? ChoosePlayerStart(AController? Player)
    {
        var param0 = Player is not null ? Player.Inner.Ptr : 0x0;
        Inner.ProcessEvent("ChoosePlayerStart", [
            new ObjectParam(new Ptr<nint>(&param0)),
        ], out var _param1);
        // `null!` suppresses the nullable warning but still returns null, matching the `AActor?`
        // return type.
        if(((ObjectParam)_param1).Value == nint.Zero) return null!;
		return new(Inner.GetFactory().CreateUObject(((ObjectParam)_param1).Value)!);
    }

    /// <summary>
    /// Has the same shape as `K2_FindPlayerStart` below. The two differ only in the engine function
    /// name sent to `ProcessEvent`.
    /// </summary>
    public AActor? FindPlayerStart(AController? Player, FString IncomingName)
    {
        var param0 = Player is not null ? Player.Inner.Ptr : 0x0;
        Inner.ProcessEvent("FindPlayerStart", [
            new ObjectParam(new Ptr<nint>(&param0)),
            new StringParam(new Ptr<FString>(&IncomingName)),
        ], out var _param2);
        if(((ObjectParam)_param2).Value == nint.Zero) return null!;
		return new(Inner.GetFactory().CreateUObject(((ObjectParam)_param2).Value)!);
    }

    /// <summary>
    /// The result is an engine class object, wrapped as `UClass`, not an instance. Zero maps to
    /// null.
    /// </summary>
    public UClass? GetDefaultPawnClassForController(AController? InController)
    {
        var param0 = InController is not null ? InController.Inner.Ptr : 0x0;
        Inner.ProcessEvent("GetDefaultPawnClassForController", [
            new ObjectParam(new Ptr<nint>(&param0)),
        ], out var _param1);
        if(((ObjectParam)_param1).Value == nint.Zero) return null!;
		return new(Inner.GetFactory().CreateUObject(((ObjectParam)_param1).Value)!);
    }

    /// <summary>
    /// With no arguments, the parameter list is empty. The only output is the return value, which
    /// is read as an `IntParam`.
    /// </summary>
    public int GetNumPlayers()
    {
        Inner.ProcessEvent("GetNumPlayers", [
            
        ], out var _param0);
        return ((IntParam)_param0).Value;
    }

    /// <summary>
    /// Follows the same pattern as `GetNumPlayers`, with a different engine function name.
    /// </summary>
    public int GetNumSpectators()
    {
        Inner.ProcessEvent("GetNumSpectators", [
            
        ], out var _param0);
        return ((IntParam)_param0).Value;
    }

    /// <summary>
    /// Has no return value. The out parameter is discarded, and any effect happens inside the
    /// engine call.
    /// </summary>
    public void HandleStartingNewPlayer(APlayerController? NewPlayer)
    {
        var param0 = NewPlayer is not null ? NewPlayer.Inner.Ptr : 0x0;
        Inner.ProcessEvent("HandleStartingNewPlayer", [
            new ObjectParam(new Ptr<nint>(&param0)),
        ], out _);
    }

    /// <summary>
    /// A no-argument query whose boolean result is read the same way as in `CanSpectate`.
    /// </summary>
    public bool HasMatchEnded()
    {
        Inner.ProcessEvent("HasMatchEnded", [
            
        ], out var _param0);
        return ((BoolParam)_param0).Value;
    }

    public bool HasMatchStarted()
    {
        Inner.ProcessEvent("HasMatchStarted", [
            
        ], out var _param0);
        return ((BoolParam)_param0).Value;
    }

    public void InitializeHUDForPlayer(APlayerController? NewPlayer)
    {
        var param0 = NewPlayer is not null ? NewPlayer.Inner.Ptr : 0x0;
        Inner.ProcessEvent("InitializeHUDForPlayer", [
            new ObjectParam(new Ptr<nint>(&param0)),
        ], out _);
    }

    /// <summary>
    /// Argument order matters: the start spot is packed first and the controller second, matching
    /// the order of the method's own parameters.
    /// </summary>
    public void InitStartSpot(AActor? StartSpot, AController? NewPlayer)
    {
        var param0 = StartSpot is not null ? StartSpot.Inner.Ptr : 0x0;
        var param1 = NewPlayer is not null ? NewPlayer.Inner.Ptr : 0x0;
        Inner.ProcessEvent("InitStartSpot", [
            new ObjectParam(new Ptr<nint>(&param0)),
            new ObjectParam(new Ptr<nint>(&param1)),
        ], out _);
    }

    public AActor? K2_FindPlayerStart(AController? Player, FString IncomingName)
    {
        var param0 = Player is not null ? Player.Inner.Ptr : 0x0;
        Inner.ProcessEvent("K2_FindPlayerStart", [
            new ObjectParam(new Ptr<nint>(&param0)),
            new StringParam(new Ptr<FString>(&IncomingName)),
        ], out var _param2);
        if(((ObjectParam)_param2).Value == nint.Zero) return null!;
		return new(Inner.GetFactory().CreateUObject(((ObjectParam)_param2).Value)!);
    }

    /// <summary>
    /// Marshals exactly like `ChangeName` but calls a different engine function.
    /// </summary>
    public void K2_OnChangeName(AController? Other, FString NewName, bool bNameChange)
    {
        var param0 = Other is not null ? Other.Inner.Ptr : 0x0;
        Inner.ProcessEvent("K2_OnChangeName", [
            new ObjectParam(new Ptr<nint>(&param0)),
            new StringParam(new Ptr<FString>(&NewName)),
            new BoolParam(new Ptr<bool>(&bNameChange)),
        ], out _);
    }

    public void K2_OnLogout(AController? ExitingController)
    {
        var param0 = ExitingController is not null ? ExitingController.Inner.Ptr : 0x0;
        Inner.ProcessEvent("K2_OnLogout", [
            new ObjectParam(new Ptr<nint>(&param0)),
        ], out _);
    }

    public void K2_OnRestartPlayer(AController? NewPlayer)
    {
        var param0 = NewPlayer is not null ? NewPlayer.Inner.Ptr : 0x0;
        Inner.ProcessEvent("K2_OnRestartPlayer", [
            new ObjectParam(new Ptr<nint>(&param0)),
        ], out _);
    }

    /// <summary>
    /// Passes two controllers in order: old first, then new. Either may be null, which is sent as
    /// zero.
    /// </summary>
    public void K2_OnSwapPlayerControllers(APlayerController? OldPC, APlayerController? NewPC)
    {
        var param0 = OldPC is not null ? OldPC.Inner.Ptr : 0x0;
        var param1 = NewPC is not null ? NewPC.Inner.Ptr : 0x0;
        Inner.ProcessEvent("K2_OnSwapPlayerControllers", [
            new ObjectParam(new Ptr<nint>(&param0)),
            new ObjectParam(new Ptr<nint>(&param1)),
        ], out _);
    }

    public void K2_PostLogin(APlayerController? NewPlayer)
    {
        var param0 = NewPlayer is not null ? NewPlayer.Inner.Ptr : 0x0;
        Inner.ProcessEvent("K2_PostLogin", [
            new ObjectParam(new Ptr<nint>(&param0)),
        ], out _);
    }

    /// <summary>
    /// The result is cast from the out parameter, so a parameter of another kind throws
    /// `InvalidCastException`.
    /// </summary>
    public bool MustSpectate(APlayerController? NewPlayerController)
    {
        var param0 = NewPlayerController is not null ? NewPlayerController.Inner.Ptr : 0x0;
        Inner.ProcessEvent("MustSpectate", [
            new ObjectParam(new Ptr<nint>(&param0)),
        ], out var _param1);
        return ((BoolParam)_param1).Value;
    }

    public bool PlayerCanRestart(APlayerController? Player)
    {
        var param0 = Player is not null ? Player.Inner.Ptr : 0x0;
        Inner.ProcessEvent("PlayerCanRestart", [
            new ObjectParam(new Ptr<nint>(&param0)),
        ], out var _param1);
        return ((BoolParam)_param1).Value;
    }

    /// <summary>
    /// Takes no arguments and discards the out parameter. Everything it does happens engine-side.
    /// </summary>
    public void ResetLevel()
    {
        Inner.ProcessEvent("ResetLevel", [
            
        ], out _);
    }

    public void RestartPlayer(AController? NewPlayer)
    {
        var param0 = NewPlayer is not null ? NewPlayer.Inner.Ptr : 0x0;
        Inner.ProcessEvent("RestartPlayer", [
            new ObjectParam(new Ptr<nint>(&param0)),
        ], out _);
    }

    public void RestartPlayerAtPlayerStart(AController? NewPlayer, AActor? StartSpot)
    {
        var param0 = NewPlayer is not null ? NewPlayer.Inner.Ptr : 0x0;
        var param1 = StartSpot is not null ? StartSpot.Inner.Ptr : 0x0;
        Inner.ProcessEvent("RestartPlayerAtPlayerStart", [
            new ObjectParam(new Ptr<nint>(&param0)),
            new ObjectParam(new Ptr<nint>(&param1)),
        ], out _);
    }

    /// <summary>
    /// The transform is passed by `ref`, and its address goes to `StructParam` together with
    /// `sizeof(FTransform)`. The engine call therefore sees the caller's variable itself rather
    /// than a copy.
    /// </summary>
    public void RestartPlayerAtTransform(AController? NewPlayer, ref FTransform SpawnTransform)
    {
        var param0 = NewPlayer is not null ? NewPlayer.Inner.Ptr : 0x0;
        Inner.ProcessEvent("RestartPlayerAtTransform", [
            new ObjectParam(new Ptr<nint>(&param0)),
            new StructParam((nint)Unsafe.AsPointer(ref SpawnTransform), sizeof(FTransform)),
        ], out _);
    }

    public void ReturnToMainMenuHost()
    {
        Inner.ProcessEvent("ReturnToMainMenuHost", [
            
        ], out _);
    }

    /// <summary>
    /// A null actor is sent as a zero pointer, and the boolean reply is unpacked from the out
    /// parameter.
    /// </summary>
    public bool ShouldReset(AActor? ActorToReset)
    {
        var param0 = ActorToReset is not null ? ActorToReset.Inner.Ptr : 0x0;
        Inner.ProcessEvent("ShouldReset", [
            new ObjectParam(new Ptr<nint>(&param0)),
        ], out var _param1);
        return ((BoolParam)_param1).Value;
    }

    /// <summary>
    /// Combines the struct-by-address packing of `RestartPlayerAtTransform` with the object-return
    /// unwrapping of `SpawnDefaultPawnFor`.
    /// </summary>
    public APawn? SpawnDefaultPawnAtTransform(AController? NewPlayer, ref FTransform SpawnTransform)
    {
        var param0 = NewPlayer is not null ? NewPlayer.Inner.Ptr : 0x0;
        Inner.ProcessEvent("SpawnDefaultPawnAtTransform", [
            new ObjectParam(new Ptr<nint>(&param0)),
            new StructParam((nint)Unsafe.AsPointer(ref SpawnTransform), sizeof(FTransform)),
        ], out var _param2);
        // A zero returned pointer yields null. Otherwise the result is wrapped as a pawn.
        if(((ObjectParam)_param2).Value == nint.Zero) return null!;
		return new(Inner.GetFactory().CreateUObject(((ObjectParam)_param2).Value)!);
    }

    /// <summary>
    /// Two object pointers go in, in declaration order, and the third parameter carries the
    /// returned pawn pointer.
    /// </summary>
    public APawn? SpawnDefaultPawnFor(AController? NewPlayer, AActor? StartSpot)
    {
        var param0 = NewPlayer is not null ? NewPlayer.Inner.Ptr : 0x0;
        var param1 = StartSpot is not null ? StartSpot.Inner.Ptr : 0x0;
        Inner.ProcessEvent("SpawnDefaultPawnFor", [
            new ObjectParam(new Ptr<nint>(&param0)),
            new ObjectParam(new Ptr<nint>(&param1)),
        ], out var _param2);
        if(((ObjectParam)_param2).Value == nint.Zero) return null!;
		return new(Inner.GetFactory().CreateUObject(((ObjectParam)_param2).Value)!);
    }

    /// <summary>
    /// Sends an empty argument list and ignores the out parameter. This is the simplest form of the
    /// `ProcessEvent` pattern used throughout the class.
    /// </summary>
    public void StartPlay()
    {
        Inner.ProcessEvent("StartPlay", [
            
        ], out _);
    }
}
