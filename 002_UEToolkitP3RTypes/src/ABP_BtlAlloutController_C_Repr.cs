/*
 * Mirrors the native memory layout of a battle all-out controller actor so its fields can be read
 * and written through a pointer to a struct placed over that memory. Each field sits at a fixed
 * byte offset, with the parent actor's layout embedded at the start and object references held as
 * raw native pointers. ToManaged turns the address of this struct into a managed wrapper through
 * an Unreal factory.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS0649
#pragma warning disable CS0169

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The size is 0x3A1 because the last field is a one-byte bool at 0x3A0.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x3A1)]
public unsafe struct ABP_BtlAlloutController_C_Repr
{
    /// <summary>
    /// The base layout is embedded at offset zero and fills the bytes up to 0x278, so the address
    /// of this struct is also a valid address of its base actor.
    /// </summary>
    [FieldOffset(0x0)] public AAppActor_Repr Super;
    [FieldOffset(0x278)] public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(0x280)] public USceneComponent_Repr* DefaultSceneRoot;
    [FieldOffset(0x288)] public UBP_BtlEnvironment_C_Repr* Env;
    [FieldOffset(0x290)] public ABP_BtlCharacterBase_C_Repr* MainCharacter;
    [FieldOffset(0x298)] public ABP_BtlCharacterBase_C_Repr* HERO;
    /// <summary>
    /// Elements are stored as raw addresses (nint) rather than as typed pointers.
    /// </summary>
    [FieldOffset(0x2A0)] public TArray<nint> PartyCharacters;
    [FieldOffset(0x2B0)] public FMulticastScriptDelegate Has_Finished_Loading;
    [FieldOffset(0x2C0)] public FMulticastScriptDelegate Has_Finished_Unloading;
    /// <summary>
    /// The soft pointer takes 0x28 bytes, up to 0x2F8, where the two adjacent load flags follow.
    /// </summary>
    [FieldOffset(0x2D0)] public TSoftObjectPtr<nint> SequenceCommon;
    [FieldOffset(0x2F8)] public bool LoadedLevels;
    [FieldOffset(0x2F9)] public bool LoadedSequence;
    [FieldOffset(0x300)] public ULevelSequence_Repr* LS_Start;
    [FieldOffset(0x308)] public FMulticastScriptDelegate Has_Finished_Startup_Sequence;
    [FieldOffset(0x318)] public ALevelSequenceActor_Repr* LS_Start_Actor;
    [FieldOffset(0x320)] public ABP_BtlEventAssistant_C_Repr* EventAssistant;
    [FieldOffset(0x328)] public TArray<nint> SequenceToBattleEnd_A;
    [FieldOffset(0x338)] public TArray<nint> SequenceToBattleEnd_B;
    [FieldOffset(0x348)] public ULevelSequence_Repr* LS_Before_Shuffle;
    [FieldOffset(0x350)] public ULevelSequence_Repr* LS_After_Shuffle;
    [FieldOffset(0x358)] public ALevelSequenceActor_Repr* LS_Before_Shuffle_Actor;
    [FieldOffset(0x360)] public FMulticastScriptDelegate Has_Finished_Before_Shuffle_Sequence;
    [FieldOffset(0x370)] public FMulticastScriptDelegate Has_Finished_After_Shuffle_Sequence;
    [FieldOffset(0x380)] public ALevelSequenceActor_Repr* LS_After_Shuffle_Actor;
    [FieldOffset(0x388)] public bool AllowProceedShuffleSequence;
    [FieldOffset(0x389)] public bool LoadedStartLS;
    [FieldOffset(0x38A)] public bool LoadedBeforeShuffleLS;
    [FieldOffset(0x38B)] public bool LoadedAfterShuffleLS;
    [FieldOffset(0x38C)] public bool LoadedFinalTex;
    [FieldOffset(0x390)] public UDataTable_Repr* AlloutSequenceTable;
    [FieldOffset(0x398)] public ABP_BtlAlloutFinishActor_C_Repr* FinishTexActor;
    [FieldOffset(0x3A0)] public bool LoadCharacterModels;
    
    public ABP_BtlAlloutController_C ToManaged(IUnrealFactory factory)
    {
        // Pinning is needed to take the address of this, which is then handed to the factory as
        // the object pointer.
        fixed (ABP_BtlAlloutController_C_Repr* _ = &this)
        {
            return new ABP_BtlAlloutController_C(factory.CreateUObject((nint)_), true);
        }
    }
}
