/*
 * Describes the native memory layout of a 0x3B8-byte victory battle phase object, with every field
 * at a fixed byte offset so the struct can be laid directly over native memory. The parent layout
 * sits at offset 0, and the fields added here start at 0x288. ToManaged turns a view of this
 * memory into a managed wrapper.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Size=0x3B8, Pack=8)]
public partial struct ABP_BtlPhaseVictory_C_Repr
{
    /// <summary>
    /// Placing the parent at offset 0 lets a pointer to this struct also be read as a pointer to
    /// the parent.
    /// </summary>
    [FieldOffset(0)]
    public ABP_BtlPhaseBase_C_Repr Super;

    [FieldOffset(0x288)]
    public FPointerToUberGraphFrame UberGraphFrame;
    [FieldOffset(0x290)]
    public bool ReadyForExit;
    /// <summary>
    /// The float sits at 0x294, not 0x291, so it stays 4-byte aligned after the one-byte bool.
    /// </summary>
    [FieldOffset(0x294)]
    public float ElapsedTime;
    [FieldOffset(0x298)]
    public unsafe ULevelSequencePlayer_Repr* FinaleCamera;
    [FieldOffset(0x2A0)]
    public unsafe UBP_BtlCameraManagerComponent_C_Repr* CameraManager;
    [FieldOffset(0x2A8)]
    public unsafe ALevelSequenceActor_Repr* LS_Actor;
    [FieldOffset(0x2B0)]
    public unsafe ABP_BtlEventAssistant_C_Repr* EventAssistant;
    [FieldOffset(0x2B8)]
    public unsafe UBtlCoreComponent_Repr* BtlCore;
    [FieldOffset(0x2C0)]
    public unsafe UBP_BtlEnvironment_C_Repr* BtlEnvironment;
    [FieldOffset(0x2C8)]
    public unsafe UBP_BtlEvent_C_Repr* BtlEvent;
    /// <summary>
    /// The map takes 0x50 bytes inline, from 0x2D0 up to 0x320.
    /// </summary>
    [FieldOffset(0x2D0)]
    public TMap<int, nint> SubLocationList;
    [FieldOffset(0x320)]
    public TArray<int> DebugList;
    [FieldOffset(0x330)]
    public bool LS_2;
    /// <summary>
    /// The pointer starts at 0x338 to keep 8-byte alignment after the bool at 0x330.
    /// </summary>
    [FieldOffset(0x338)]
    public unsafe UDataTable_Repr* SequenceTable;
    /// <summary>
    /// This table value is stored inline, covering 0x340 up to 0x368.
    /// </summary>
    [FieldOffset(0x340)]
    public FFBtlResultSequence Table;
    [FieldOffset(0x368)]
    public unsafe ULevelSequence_Repr* SequenceToPlay;
    [FieldOffset(0x370)]
    public unsafe ULevelSequence_Repr* SequenceMain;
    [FieldOffset(0x378)]
    public unsafe ALevelSequenceActor_Repr* LS_Actor_Master;
    [FieldOffset(0x380)]
    public bool IsRequestedBGMFadeout;
    [FieldOffset(0x381)]
    public bool isResultStart;

    /// <summary>
    /// Each delegate takes 0x10 bytes, so the last one ends exactly at the declared size of 0x3B8.
    /// </summary>
    [FieldOffset(0x388)]
    public FMulticastScriptDelegate On_Request_Victory_Result;
    [FieldOffset(0x398)]
    public FMulticastScriptDelegate OnRequestSkipResult;
    [FieldOffset(0x3A8)]
    public FMulticastScriptDelegate OnRequestReleaseResource;

    /// <summary>
    /// Converts the current memory view to a managed <see cref="ABP_BtlPhaseVictory_C"/> instance.
    /// </summary>
    /// <param name="factory">Unreal factory.</param>
    /// <returns>The managed <see cref="ABP_BtlPhaseVictory_C"/> wrapper over the native struct.</returns>
    public unsafe ABP_BtlPhaseVictory_C ToManaged(IUnrealFactory factory) {
        // The fixed block takes the address of this struct where it currently lives, so the
        // wrapper is built over that memory.
        fixed (ABP_BtlPhaseVictory_C_Repr* ptr = &this) {
            return new ABP_BtlPhaseVictory_C(factory.CreateUObject((nint) ptr), true);
        }
    }
}
