/*
 * Mirrors the native memory of a game-mode object as a fixed 0x2C0-byte explicit-layout struct.
 * The parent layout sits at offset 0, and this level's fields follow at fixed byte offsets.
 * ToManaged turns a struct found in that memory into the managed AGameModeBase wrapper through an
 * unreal factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.UE4_27_2;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size = 0x2C0, Pack = 0x8)]
public unsafe struct AGameModeBase_Repr {
    /// <summary>
    /// The parent layout covers bytes 0x0 to 0x220, so OptionsString starts right where it ends.
    /// </summary>
    [FieldOffset(0x0)] public AInfo_Repr Super;
    [FieldOffset(0x220)] public FString OptionsString;
    [FieldOffset(0x230)] public AGameSession_Repr* GameSessionClass;
    [FieldOffset(0x238)] public AGameStateBase_Repr* GameStateClass;
    [FieldOffset(0x240)] public APlayerController_Repr* PlayerControllerClass;
    [FieldOffset(0x248)] public APlayerState_Repr* PlayerStateClass;
    [FieldOffset(0x250)] public AHUD_Repr* HUDClass;
    [FieldOffset(0x258)] public APawn_Repr* DefaultPawnClass;
    [FieldOffset(0x260)] public ASpectatorPawn_Repr* SpectatorClass;
    [FieldOffset(0x268)] public APlayerController_Repr* ReplaySpectatorPlayerControllerClass;
    [FieldOffset(0x270)] public AServerStatReplicator_Repr* ServerStatReplicatorClass;
    [FieldOffset(0x278)] public AGameSession_Repr* GameSession_2;
    [FieldOffset(0x280)] public AGameStateBase_Repr* GameState_2;
    [FieldOffset(0x288)] public AServerStatReplicator_Repr* ServerStatReplicator_2;
    [FieldOffset(0x290)] public FText DefaultPlayerName;
    [FieldOffset(0x2a8)] public bool bUseSeamlessTravel;
    [FieldOffset(0x2a8)] public bool bStartPlayersAsSpectators;
    [FieldOffset(0x2a8)] public bool bPauseable;

    /// <summary>
    /// Pins this struct to take its address, passes that address to the factory's CreateUObject,
    /// and wraps the result in AGameModeBase.
    /// </summary>
    public AGameModeBase ToManaged(IUnrealFactory factory) {
        fixed (AGameModeBase_Repr* ptr = &this) {
            return new(factory.CreateUObject(new(ptr)));
        }
    }
}
