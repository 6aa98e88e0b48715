/*
 * Wraps a native matinee actor object behind typed C# properties and calls. Each property looks up
 * a byte offset by name in a table shared by every instance, then reads or writes the value at
 * that offset from the wrapped object's pointer; flag properties touch a single bit of that byte.
 * Object references are wrapped on read through the factory, and arrays and delegates are handed
 * back as pointers into the object. The methods at the end invoke engine functions by name through
 * ProcessEvent.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

public unsafe class AMatineeActor : AActor, ITypeRepr<AMatineeActor_Repr> {
    /// <summary>
    /// Name-to-offset table shared by all instances; it stays null until the first constructor call
    /// with genOffsets true builds it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base constructor and builds this class's own table instead; ??= keeps an
    /// existing table, so it is built once and later instances reuse it.
    /// </summary>
    public AMatineeActor(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets) {
            FieldOffsets ??= CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Requires the table to exist and the name to be in it: a name missing from the dictionary
    /// makes the indexer throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    
    /// <summary>
    /// Reinterprets the same object address as the fixed-layout struct, without copying anything.
    /// </summary>
    public AMatineeActor_Repr* Repr => (AMatineeActor_Repr*) Inner.Ptr;

    public UInterpData? MatineeData {
        // A zero pointer reads as null; any other value is wrapped in a new UInterpData on each
        // read, so two reads give two distinct wrappers of the same object.
        get => *(nint*) (Inner.Ptr + GetFieldOffset(nameof(MatineeData))) == nint.Zero ? null : new UInterpData(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset(nameof(MatineeData)))));
        // Stores the wrapped object's raw address, or zero for null; the object itself is not
        // copied.
        set => *(nint*) (Inner.Ptr + GetFieldOffset(nameof(MatineeData))) = value?.Inner.Ptr ?? nint.Zero;
    }

    public FName MatineeControllerName {
        get => *(FName*) (Inner.Ptr + GetFieldOffset(nameof(MatineeControllerName)));
        set => *(FName*) (Inner.Ptr + GetFieldOffset(nameof(MatineeControllerName))) = value;
    }

    public float PlayRate {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(PlayRate)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(PlayRate))) = value;
    }

    public bool bPlayOnLevelLoad {
        // Tests bit 0 of the byte found by name; the bit index is relative to that byte.
        get => (*(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bPlayOnLevelLoad))) & 1 << 0) != 0;
        // Toggles the bit only when the current value differs from value: XOR with 1 flips it, XOR
        // with 0 leaves the byte unchanged, and the other seven bits are never touched.
        set => *(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bPlayOnLevelLoad))) ^= Convert.ToByte(!(bPlayOnLevelLoad == value));
    }

    public bool bForceStartPos {
        get => (*(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bForceStartPos))) & 1 << 1) != 0;
        // Same toggle moved to bit 1: setting true on byte 0x00 gives 1 * 2 = 2, so the byte
        // becomes 0x02; setting true again gives 0 and leaves 0x02.
        set => *(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bForceStartPos))) ^= (byte) (Convert.ToByte(!(bForceStartPos == value)) * (1 << 1));
    }

    public float ForceStartPosition {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(ForceStartPosition)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(ForceStartPosition))) = value;
    }

    public bool bLooping {
        get => (*(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bLooping))) & 1 << 0) != 0;
        set => *(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bLooping))) ^= Convert.ToByte(!(bLooping == value));
    }

    public bool bRewindOnPlay {
        get => (*(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bRewindOnPlay))) & 1 << 1) != 0;
        set => *(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bRewindOnPlay))) ^= (byte) (Convert.ToByte(!(bRewindOnPlay == value)) * (1 << 1));
    }

    public bool bNoResetOnRewind {
        get => (*(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bNoResetOnRewind))) & 1 << 2) != 0;
        set => *(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bNoResetOnRewind))) ^= (byte) (Convert.ToByte(!(bNoResetOnRewind == value)) * (1 << 2));
    }

    public bool bRewindIfAlreadyPlaying {
        get => (*(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bRewindIfAlreadyPlaying))) & 1 << 3) != 0;
        // Bit 3 has mask 8: clearing it on byte 0x0F XORs with 8 and leaves 0x07.
        set => *(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bRewindIfAlreadyPlaying))) ^= (byte) (Convert.ToByte(!(bRewindIfAlreadyPlaying == value)) * (1 << 3));
    }

    public bool bDisableRadioFilter {
        get => (*(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bDisableRadioFilter))) & 1 << 4) != 0;
        set => *(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bDisableRadioFilter))) ^= (byte) (Convert.ToByte(!(bDisableRadioFilter == value)) * (1 << 4));
    }

    public bool bClientSideOnly {
        get => (*(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bClientSideOnly))) & 1 << 5) != 0;
        set => *(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bClientSideOnly))) ^= (byte) (Convert.ToByte(!(bClientSideOnly == value)) * (1 << 5));
    }

    public bool bSkipUpdateIfNotVisible {
        get => (*(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bSkipUpdateIfNotVisible))) & 1 << 6) != 0;
        set => *(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bSkipUpdateIfNotVisible))) ^= (byte) (Convert.ToByte(!(bSkipUpdateIfNotVisible == value)) * (1 << 6));
    }

    public bool bIsSkippable {
        get => (*(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bIsSkippable))) & 1 << 7) != 0;
        set => *(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bIsSkippable))) ^= (byte) (Convert.ToByte(!(bIsSkippable == value)) * (1 << 7));
    }

    public int PreferredSplitScreenNum {
        get => *(int*) (Inner.Ptr + GetFieldOffset(nameof(PreferredSplitScreenNum)));
        set => *(int*) (Inner.Ptr + GetFieldOffset(nameof(PreferredSplitScreenNum))) = value;
    }

    public bool bDisableMovementInput {
        get => (*(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bDisableMovementInput))) & 1 << 0) != 0;
        set => *(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bDisableMovementInput))) ^= Convert.ToByte(!(bDisableMovementInput == value));
    }

    public bool bDisableLookAtInput {
        get => (*(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bDisableLookAtInput))) & 1 << 1) != 0;
        set => *(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bDisableLookAtInput))) ^= (byte) (Convert.ToByte(!(bDisableLookAtInput == value)) * (1 << 1));
    }

    public bool bHidePlayer {
        get => (*(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bHidePlayer))) & 1 << 2) != 0;
        set => *(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bHidePlayer))) ^= (byte) (Convert.ToByte(!(bHidePlayer == value)) * (1 << 2));
    }

    public bool bHideHud {
        get => (*(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bHideHud))) & 1 << 3) != 0;
        set => *(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bHideHud))) ^= (byte) (Convert.ToByte(!(bHideHud == value)) * (1 << 3));
    }

    /// <summary>
    /// Returns a pointer into the object itself, so changes made through it alter the live array;
    /// no copy is made.
    /// </summary>
    public TArray<FInterpGroupActorInfo>* GroupActorInfos => (TArray<FInterpGroupActorInfo>*) (Inner.Ptr + GetFieldOffset(nameof(GroupActorInfos)));

    public bool bShouldShowGore {
        get => (*(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bShouldShowGore))) & 1 << 0) != 0;
        set => *(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bShouldShowGore))) ^= Convert.ToByte(!(bShouldShowGore == value));
    }

    /// <summary>
    /// Elements are raw pointers to group-instance structs rather than managed wrappers.
    /// </summary>
    public TArray<Ptr<UInterpGroupInst_Repr>>* GroupInst => (TArray<Ptr<UInterpGroupInst_Repr>>*) (Inner.Ptr + GetFieldOffset(nameof(GroupInst)));

    public TArray<FCameraCutInfo>* CameraCuts => (TArray<FCameraCutInfo>*) (Inner.Ptr + GetFieldOffset(nameof(CameraCuts)));

    public bool bIsPlaying {
        get => (*(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bIsPlaying))) & 1 << 0) != 0;
        set => *(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bIsPlaying))) ^= Convert.ToByte(!(bIsPlaying == value));
    }

    public bool bReversePlayback {
        get => (*(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bReversePlayback))) & 1 << 1) != 0;
        set => *(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bReversePlayback))) ^= (byte) (Convert.ToByte(!(bReversePlayback == value)) * (1 << 1));
    }

    public bool bPaused {
        get => (*(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bPaused))) & 1 << 2) != 0;
        set => *(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bPaused))) ^= (byte) (Convert.ToByte(!(bPaused == value)) * (1 << 2));
    }

    public bool bPendingStop {
        get => (*(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bPendingStop))) & 1 << 3) != 0;
        set => *(byte*) (Inner.Ptr + +GetFieldOffset(nameof(bPendingStop))) ^= (byte) (Convert.ToByte(!(bPendingStop == value)) * (1 << 3));
    }

    public float InterpPosition {
        get => *(float*) (Inner.Ptr + GetFieldOffset(nameof(InterpPosition)));
        set => *(float*) (Inner.Ptr + GetFieldOffset(nameof(InterpPosition))) = value;
    }

    public byte ReplicationForceIsPlaying {
        // Read and written as a whole byte, unlike the single-bit flags above.
        get => *(byte*) (Inner.Ptr + GetFieldOffset(nameof(ReplicationForceIsPlaying)));
        set => *(byte*) (Inner.Ptr + GetFieldOffset(nameof(ReplicationForceIsPlaying))) = value;
    }

    /// <summary>
    /// Delegate fields are exposed as pointers for the same in-place access, so there is no setter.
    /// </summary>
    public FMulticastScriptDelegate* OnPlay => (FMulticastScriptDelegate*) (Inner.Ptr + GetFieldOffset(nameof(OnPlay)));

    public FMulticastScriptDelegate* OnStop => (FMulticastScriptDelegate*) (Inner.Ptr + GetFieldOffset(nameof(OnStop)));

    public FMulticastScriptDelegate* OnPause => (FMulticastScriptDelegate*) (Inner.Ptr + GetFieldOffset(nameof(OnPause)));

    public void ChangePlaybackDirection() {
        // Functions without arguments pass an empty list; the out result is discarded.
        Inner.ProcessEvent("ChangePlaybackDirection", new List<IFunctionParam>(0), out _);
    }

    public void EnableGroupByName(FString GroupName, bool bEnable) {
        // Each parameter holds the address of this method's own argument copy, which stays valid
        // only until the call returns.
        Inner.ProcessEvent("EnableGroupByName", [
            new StringParam(&GroupName),
            new BoolParam(&bEnable, 0xFF)
        ], out _);
    }

    public void Pause() {
        Inner.ProcessEvent("Pause", new List<IFunctionParam>(0), out _);
    }

    public void Play() {
        Inner.ProcessEvent("Play", new List<IFunctionParam>(0), out _);
    }

    public void Reverse() {
        Inner.ProcessEvent("Reverse", new List<IFunctionParam>(0), out _);
    }

    /// <summary>
    /// Goes through the engine function rather than writing the bLooping bit directly.
    /// </summary>
    public void SetLoopingState(bool bNewLooping) {
        Inner.ProcessEvent("SetLoopingState", [
            new BoolParam(&bNewLooping, 0xFF)
        ], out _);
    }

    public void SetPosition(float NewPosition, bool bJump) {
        // The float and then the bool are passed in this list order, each by the address of the
        // method's own parameter.
        Inner.ProcessEvent("SetPosition", [
            new FloatParam(&NewPosition),
            new BoolParam(&bJump, 0xFF)
        ], out _);
    }

    public void Stop() {
        Inner.ProcessEvent("Stop", new List<IFunctionParam>(0), out _);
    }
}
