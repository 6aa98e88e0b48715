/*
 * Exposes a native player-state object in two ways. The first is a fixed-offset layout struct. The
 * second is a managed wrapper whose properties look up each field's offset by name in a static
 * table and read or write raw memory at Inner.Ptr plus that offset. Object pointer fields are
 * wrapped through the factory, with a zero pointer read as null, and struct fields are handed out
 * as pointers into the object. Methods call engine functions by name through ProcessEvent, passing
 * a list of params and casting the returned param. At least one instance must be constructed with
 * genOffsets true before any property works, since that constructor builds the table.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 800)]
public unsafe struct APlayerState_Repr
{
    [FieldOffset(0x0)] public AInfo_Repr Super;
    [FieldOffset(0x220)] public float Score;
    [FieldOffset(0x224)] public int PlayerId;
    [FieldOffset(0x228)] public byte Ping;

    /// <summary>
    /// These six flags share the byte at 0x22A. The wrapper's properties pick them out with masks
    /// 1, 2, 4, 8, 32 and 64. The struct fields below each alias the whole byte.
    /// </summary>
    [FieldOffset(0x22A)] public bool bShouldUpdateReplicatedPing;
    [FieldOffset(0x22A)] public bool bIsSpectator;
    [FieldOffset(0x22A)] public bool bOnlySpectator;
    [FieldOffset(0x22A)] public bool bIsABot;
    [FieldOffset(0x22A)] public bool bIsInactive;
    [FieldOffset(0x22A)] public bool bFromPreviousLevel;
    [FieldOffset(0x22C)] public int StartTime;

    [FieldOffset(0x230)] public ULocalMessage_Repr* EngineMessageClass;

    [FieldOffset(0x240)] public FString SavedNetworkAddress;

    [FieldOffset(0x250)] public FUniqueNetIdRepl UniqueId;

    [FieldOffset(0x280)] public APawn_Repr* PawnPrivate;

    [FieldOffset(0x300)] public FString PlayerNamePrivate;


    public APlayerState ToManaged(IUnrealFactory factory)
    {
        fixed (APlayerState_Repr* Addr = &this)
        {
            return new APlayerState(factory.CreateUObject((nint)Addr));
        }
    }
}

public unsafe class APlayerState : AInfo, ITypeRepr<APlayerState_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public APlayerState(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The offset table is static, so it is built once per process by the first instance
        // created with genOffsets true.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public new APlayerState_Repr* Repr => (APlayerState_Repr*)Inner.Ptr;

    /// <summary>
    /// Every get and set repeats the dictionary lookup of the offset before touching memory.
    /// </summary>
    public float Score { get => *(float*)(Inner.Ptr + GetFieldOffset("Score")); set => *(float*)(Inner.Ptr + GetFieldOffset("Score")) = value; }
    public int PlayerId { get => *(int*)(Inner.Ptr + GetFieldOffset("PlayerId")); set => *(int*)(Inner.Ptr + GetFieldOffset("PlayerId")) = value; }
    public byte Ping { get => *(byte*)(Inner.Ptr + GetFieldOffset("Ping")); set => *(byte*)(Inner.Ptr + GetFieldOffset("Ping")) = value; }
    /// <summary>
    /// The setter flips the mask bit with XOR only when the current value differs from the
    /// requested one, so the other bits in the byte stay as they were. For example, the byte 0b0110
    /// set to true becomes 0b0111, and setting true again XORs with 0, leaving 0b0111.
    /// </summary>
    public bool bShouldUpdateReplicatedPing { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bShouldUpdateReplicatedPing")) & 1) != 0; set { var __addr = Inner.Ptr + GetFieldOffset("bShouldUpdateReplicatedPing"); *(byte*)__addr = (byte)(*(byte*)__addr ^ (bShouldUpdateReplicatedPing != value ? 1 : 0)); } }
    public bool bIsSpectator { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIsSpectator")) & 2) != 0; set { var __addr = Inner.Ptr + GetFieldOffset("bIsSpectator"); *(byte*)__addr = (byte)(*(byte*)__addr ^ (bIsSpectator != value ? 2 : 0)); } }
    public bool bOnlySpectator { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bOnlySpectator")) & 4) != 0; set { var __addr = Inner.Ptr + GetFieldOffset("bOnlySpectator"); *(byte*)__addr = (byte)(*(byte*)__addr ^ (bOnlySpectator != value ? 4 : 0)); } }
    public bool bIsABot { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIsABot")) & 8) != 0; set { var __addr = Inner.Ptr + GetFieldOffset("bIsABot"); *(byte*)__addr = (byte)(*(byte*)__addr ^ (bIsABot != value ? 8 : 0)); } }
    /// <summary>
    /// The mask here is 32, not 16, so bit 16 of the shared byte is never read or changed by these
    /// properties.
    /// </summary>
    public bool bIsInactive { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIsInactive")) & 32) != 0; set { var __addr = Inner.Ptr + GetFieldOffset("bIsInactive"); *(byte*)__addr = (byte)(*(byte*)__addr ^ (bIsInactive != value ? 32 : 0)); } }
    public bool bFromPreviousLevel { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bFromPreviousLevel")) & 64) != 0; set { var __addr = Inner.Ptr + GetFieldOffset("bFromPreviousLevel"); *(byte*)__addr = (byte)(*(byte*)__addr ^ (bFromPreviousLevel != value ? 64 : 0)); } }
    public int StartTime { get => *(int*)(Inner.Ptr + GetFieldOffset("StartTime")); set => *(int*)(Inner.Ptr + GetFieldOffset("StartTime")) = value; }
    /// <summary>
    /// The getter reads the pointer slot, returning null for zero or otherwise building a new
    /// UClass from the factory, so each read yields a fresh wrapper instance. The setter stores the
    /// object's Inner.Ptr, or zero when given null.
    /// </summary>
    public UClass EngineMessageClass { get => *(nint*)(Inner.Ptr + GetFieldOffset("EngineMessageClass")) == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EngineMessageClass")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("EngineMessageClass")) = value != null ? value.Inner.Ptr : nint.Zero; }

    /// <summary>
    /// This is a pointer into the object's memory rather than a copy, so writes through it change
    /// the native string in place.
    /// </summary>
    public FString* SavedNetworkAddress => (FString*)(Inner.Ptr + GetFieldOffset("SavedNetworkAddress"));
    public FUniqueNetIdRepl* UniqueId => (FUniqueNetIdRepl*)(Inner.Ptr + GetFieldOffset("UniqueId"));
    /// <summary>
    /// PawnPrivate follows the same null-for-zero wrapping as EngineMessageClass, creating a new
    /// APawn on every read.
    /// </summary>
    public APawn PawnPrivate { get => *(nint*)(Inner.Ptr + GetFieldOffset("PawnPrivate")) == nint.Zero ? null : new APawn(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PawnPrivate")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("PawnPrivate")) = value != null ? value.Inner.Ptr : nint.Zero; }
    public FString* PlayerNamePrivate => (FString*)(Inner.Ptr + GetFieldOffset("PlayerNamePrivate"));

    /// <summary>
    /// The function takes no arguments. The returned param must be a
    /// FunctionParamCopyable&lt;FString&gt;, otherwise the cast throws InvalidCastException.
    /// </summary>
    public FString GetPlayerName()
    {
        var __params = new List<IFunctionParam>();
        Inner.ProcessEvent("GetPlayerName", __params, out IFunctionParam __returnVal);
        return ((FunctionParamCopyable<FString>)__returnVal).Value;
    }

    public bool IsOnlyASpectator()
    {
        var __params = new List<IFunctionParam>();
        Inner.ProcessEvent("IsOnlyASpectator", __params, out IFunctionParam __returnVal);
        // The result is taken from the BoolParam that ProcessEvent hands back.
        return ((BoolParam)__returnVal).Value;
    }

    /// <summary>
    /// The OnRep_ methods each call the engine function of the same name with an empty param list
    /// and discard whatever is returned.
    /// </summary>
    public void OnRep_bIsInactive()
    {
        var __params = new List<IFunctionParam>();
        Inner.ProcessEvent("OnRep_bIsInactive", __params, out IFunctionParam __returnVal);
    }

    public void OnRep_PlayerId()
    {
        var __params = new List<IFunctionParam>();
        Inner.ProcessEvent("OnRep_PlayerId", __params, out IFunctionParam __returnVal);
    }

    public void OnRep_PlayerName()
    {
        var __params = new List<IFunctionParam>();
        Inner.ProcessEvent("OnRep_PlayerName", __params, out IFunctionParam __returnVal);
    }

    public void OnRep_Score()
    {
        var __params = new List<IFunctionParam>();
        Inner.ProcessEvent("OnRep_Score", __params, out IFunctionParam __returnVal);
    }

    public void OnRep_UniqueId()
    {
        var __params = new List<IFunctionParam>();
        Inner.ProcessEvent("OnRep_UniqueId", __params, out IFunctionParam __returnVal);
    }

    public void ReceiveCopyProperties(APlayerState NewPlayerState)
    {
        // A null argument is sent as a zero pointer. The param wraps the address of this stack
        // local, which exists only while the method runs.
        var __NewPlayerState = NewPlayerState != null ? NewPlayerState.Inner.Ptr : nint.Zero;
        var __params = new List<IFunctionParam> { new ObjectParam(new Ptr<nint>(&__NewPlayerState)) };
        Inner.ProcessEvent("ReceiveCopyProperties", __params, out IFunctionParam? __returnVal);
    }

    public void ReceiveOverrideWith(APlayerState OldPlayerState)
    {
        // Same packing as ReceiveCopyProperties: null becomes zero, and the param points at the
        // local copy of the address.
        var __OldPlayerState = OldPlayerState != null ? OldPlayerState.Inner.Ptr : nint.Zero;
        var __params = new List<IFunctionParam> { new ObjectParam(new Ptr<nint>(&__OldPlayerState)) };
        Inner.ProcessEvent("ReceiveOverrideWith", __params, out IFunctionParam? __returnVal);
    }
}
