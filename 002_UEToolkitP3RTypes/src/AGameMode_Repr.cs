/*
 * Wraps a native game-mode object and builds on AGameModeBase, the same way AARSharedWorldGameMode
 * builds on this class. Each property adds an offset, looked up by name, to Inner.Ptr and reads or
 * writes native memory in place. Nothing is cached, so every read sees the current native value.
 * Each function points parameter wrappers at local copies of its arguments, passes them by name to
 * Inner.ProcessEvent, and casts the returned wrapper to the kind it expects.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories; 
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
#pragma warning disable CS0108, CS0114, CS0169, CS0108, CS8981, CS0660, CS0661, CS8618


namespace UE.Toolkit.P3RTypes;

public partial class AGameMode : AGameModeBase, ITypeRepr<AGameMode_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public AGameMode(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is built only while it is still null, so every later instance reuses the table
        // of the first instance that built it.
        if(genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    protected override
 int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe AGameMode_Repr* Repr => (AGameMode_Repr*)Inner.Ptr;

    #region Properties
    public unsafe FName MatchState
    {
        get => *(FName*)(Inner.Ptr + GetFieldOffset("MatchState"));
        set => *(FName*)(Inner.Ptr + GetFieldOffset("MatchState")) = value;
    }
    public unsafe bool bDelayedStart
    {
        // Only bit 0 of the byte is tested, so other bits stored in the same byte do not change
        // the result.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bDelayedStart")) & 1) == 0) ? false : true;
        // Flips bit 0 only when the current value differs from the requested one, and leaves the
        // other seven bits alone. For example, a byte of 0b0110 set to true becomes 0b0111.
        // Setting true again XORs with 0 and changes nothing.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bDelayedStart")) ^= Convert.ToByte(!(bDelayedStart == value));
    }
    public unsafe int NumSpectators
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("NumSpectators"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("NumSpectators")) = value;
    }
    public unsafe int NumPlayers
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("NumPlayers"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("NumPlayers")) = value;
    }
    public unsafe int NumBots
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("NumBots"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("NumBots")) = value;
    }
    public unsafe float MinRespawnDelay
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MinRespawnDelay"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MinRespawnDelay")) = value;
    }
    public unsafe int NumTravellingPlayers
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("NumTravellingPlayers"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("NumTravellingPlayers")) = value;
    }
    public unsafe UClass EngineMessageClass
    {
        // A zero pointer gives null. Any other address is wrapped as a new UClass through the
        // factory, so each read creates a fresh wrapper.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("EngineMessageClass")) == nint.Zero ? default : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EngineMessageClass"))), true);
        // Assigning null stores a zero pointer.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("EngineMessageClass")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }
    /// <summary>
    /// Returns a pointer into the object's own memory, not a copy, so changes made through it alter
    /// the native array directly.
    /// </summary>
    public unsafe TArray<Ptr<APlayerState_Repr>>* InactivePlayerArray => (TArray<Ptr<APlayerState_Repr>>*)(Inner.Ptr + GetFieldOffset("InactivePlayerArray"));
    public unsafe float InactivePlayerStateLifeSpan
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("InactivePlayerStateLifeSpan"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("InactivePlayerStateLifeSpan")) = value;
    }
    public unsafe int MaxInactivePlayers
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("MaxInactivePlayers"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("MaxInactivePlayers")) = value;
    }
    public unsafe bool bHandleDedicatedServerReplays
    {
        // Reads the whole byte as a bool, unlike bDelayedStart, which masks a single bit.
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bHandleDedicatedServerReplays"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bHandleDedicatedServerReplays")) = value;
    }
    #endregion

    #region Functions
    public void AbortMatch()
    {
        IFunctionParam @return;
        Inner.ProcessEvent("AbortMatch", [], out @return);
    }
    public void EndMatch()
    {
        IFunctionParam @return;
        Inner.ProcessEvent("EndMatch", [], out @return);
    }
    public FName GetMatchState()
    {
        IFunctionParam @return;
        Inner.ProcessEvent("GetMatchState", [], out @return);
        return ((FunctionParamCopyable<FName>)(FunctionParam.NameParam)@return).Value;
    }
    public bool IsMatchInProgress()
    {
        IFunctionParam @return;
        Inner.ProcessEvent("IsMatchInProgress", [], out @return);
        return ((FunctionParam.BoolParam)@return).Value;
    }
    public unsafe void K2_OnSetMatchState(FName NewState)
    {
        IFunctionParam @return;
        int __paramCount = 1;
        List<IFunctionParam> @params = new(__paramCount);
        // A list created with a capacity still has Count zero. SetCount raises the count to one so
        // the span below covers a writable slot.
        CollectionsMarshal.SetCount(@params, __paramCount);
        var __paramsSpan = CollectionsMarshal.AsSpan(@params);
        int __index = 0;
        // The wrapper points at this method's own copy of NewState, which stays valid only until
        // the method returns.
        __paramsSpan[__index++] = new FunctionParam.NameParam(new(&NewState), null);
        Inner.ProcessEvent("K2_OnSetMatchState", @params, out @return);
    }
    public bool ReadyToEndMatch()
    {
        IFunctionParam @return;
        Inner.ProcessEvent("ReadyToEndMatch", [], out @return);
        return ((FunctionParam.BoolParam)@return).Value;
    }
    public bool ReadyToStartMatch()
    {
        IFunctionParam @return;
        Inner.ProcessEvent("ReadyToStartMatch", [], out @return);
        return ((FunctionParam.BoolParam)@return).Value;
    }
    public void RestartGame()
    {
        IFunctionParam @return;
        Inner.ProcessEvent("RestartGame", [], out @return);
    }
    public unsafe void Say(FString Msg)
    {
        IFunctionParam @return;
        int __paramCount = 1;
        List<IFunctionParam> @params = new(__paramCount);
        CollectionsMarshal.SetCount(@params, __paramCount);
        var __paramsSpan = CollectionsMarshal.AsSpan(@params);
        int __index = 0;
        __paramsSpan[__index++] = new FunctionParam.StringParam(new(&Msg), null);
        Inner.ProcessEvent("Say", @params, out @return);
    }
    public unsafe void SetBandwidthLimit(float AsyncIOBandwidthLimit)
    {
        IFunctionParam @return;
        int __paramCount = 1;
        List<IFunctionParam> @params = new(__paramCount);
        CollectionsMarshal.SetCount(@params, __paramCount);
        var __paramsSpan = CollectionsMarshal.AsSpan(@params);
        int __index = 0;
        __paramsSpan[__index++] = new FunctionParam.FloatParam(new(&AsyncIOBandwidthLimit), null);
        Inner.ProcessEvent("SetBandwidthLimit", @params, out @return);
    }
    public void StartMatch()
    {
        IFunctionParam @return;
        Inner.ProcessEvent("StartMatch", [], out @return);
    }
    #endregion
}

/// <summary>
/// The base object fills bytes 0 to 703, and the fields follow at fixed offsets. Bytes 713 to 715
/// are unused, so NumSpectators starts on a four-byte boundary at 716.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 776, Pack = 8)]
public unsafe struct AGameMode_Repr
{
    [FieldOffset(0)] public AGameModeBase_Repr Super;
    [FieldOffset(704)] public FName MatchState;
    [FieldOffset(712)] public bool bDelayedStart;
    [FieldOffset(716)] public int NumSpectators;
    [FieldOffset(720)] public int NumPlayers;
    [FieldOffset(724)] public int NumBots;
    [FieldOffset(728)] public float MinRespawnDelay;
    [FieldOffset(732)] public int NumTravellingPlayers;
    /// <summary>
    /// Holds a raw class pointer. The EngineMessageClass property turns the same slot into a UClass
    /// wrapper.
    /// </summary>
    [FieldOffset(736)] public ULocalMessage_Repr* EngineMessageClass;
    /// <summary>
    /// Takes the 16 bytes from 744 to 760. The wrapper reads this slot through a typed element
    /// pointer instead of nint.
    /// </summary>
    [FieldOffset(744)] public TArray<nint> InactivePlayerArray;
    [FieldOffset(760)] public float InactivePlayerStateLifeSpan;
    [FieldOffset(764)] public int MaxInactivePlayers;
    /// <summary>
    /// The last mapped byte is 768. Rounding up to the 8-byte pack gives the Size of 776, where the
    /// derived game mode's first field begins.
    /// </summary>
    [FieldOffset(768)] public bool bHandleDedicatedServerReplays;
    public unsafe AGameMode ToManaged(IUnrealFactory factory)
    {
        // Uses the address of the instance the method is called on. Called through a pointer such
        // as Repr, it wraps that native object.
        fixed(AGameMode_Repr* self = &this)
            return new AGameMode(factory.CreateUObject((nint)self), true);
    }
}
