/*
 * Exposes a set of native library functions as C# methods, each of which forwards to ProcessEvent
 * with its own method name as the function name. Int arguments are passed as pointers to the
 * method's own parameters. Object arguments are passed as their native address, or zero for null.
 * Latent-action info is passed as a pointer to a 24-byte struct. All of these pointers are valid
 * only while the call runs. Only CheckAstreaProgressOver reads the output; every other method
 * discards it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// 40 bytes in all, with only the base library layout at offset 0 mapped.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public unsafe struct USeqBpFuncLib_Repr
{
    [FieldOffset(0)]
    public UBlueprintFunctionLibrary_Repr Super;
    
    public USeqBpFuncLib ToManaged(IUnrealFactory factory)
    {
        fixed (USeqBpFuncLib_Repr* repr = &this)
            return new USeqBpFuncLib(factory.CreateUObject((nint)repr), true);
    }
}

public unsafe class USeqBpFuncLib : UBlueprintFunctionLibrary, ITypeRepr<USeqBpFuncLib_Repr>
{
    /// <summary>
    /// Per-class offset table, built once by the first instance constructed with genOffsets true
    /// and then shared by all instances.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public USeqBpFuncLib(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)   FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public USeqBpFuncLib_Repr* Repr => (USeqBpFuncLib_Repr*)Inner.Ptr;
    
    public void CallAstreaProgress()
    {
        // An empty parameter list invokes the native function with no arguments.
        Inner.ProcessEvent(nameof(CallAstreaProgress), new List<IFunctionParam>(){
            }, out _);
    }
    
    /// <summary>
    /// LatentInfo is a by-value copy held by this method, so Unsafe.AsPointer(ref LatentInfo) gives
    /// an address that stays put while ProcessEvent reads its 24 bytes.
    /// </summary>
    public void CallBattle(int EncountID, UObject WorldContextObject, FLatentActionInfo LatentInfo)
    {
        // Converts the wrapper to its native address before the call. A null WorldContextObject is
        // sent as a zero pointer instead of throwing.
        var __objPtr_WorldContextObject = WorldContextObject is null ? nint.Zero : WorldContextObject.Inner.Ptr;
        // The list capacity of 3 matches the three entries, which reach ProcessEvent in this
        // order: encounter ID, context object, latent info.
        Inner.ProcessEvent(nameof(CallBattle), new List<IFunctionParam>(3){
            new IntParam(new Ptr<int>(&EncountID), default),
            new ObjectParam(new Ptr<nint>(&__objPtr_WorldContextObject), default),
            new StructParam(new IntPtr(Unsafe.AsPointer(ref LatentInfo)), 24, default)
            }, out _);
    }
    
    public void CallCalendar()
    {
        Inner.ProcessEvent(nameof(CallCalendar), new List<IFunctionParam>(){
            }, out _);
    }
    
    public void CallEvent(int EventMajor, int EventMinor, UObject WorldContextObject, FLatentActionInfo LatentInfo)
    {
        var __objPtr_WorldContextObject = WorldContextObject is null ? nint.Zero : WorldContextObject.Inner.Ptr;
        // Same packing as CallBattle, but with two leading ints, each passed by the address of
        // this method's parameter.
        Inner.ProcessEvent(nameof(CallEvent), new List<IFunctionParam>(4){
            new IntParam(new Ptr<int>(&EventMajor), default),
            new IntParam(new Ptr<int>(&EventMinor), default),
            new ObjectParam(new Ptr<nint>(&__objPtr_WorldContextObject), default),
            new StructParam(new IntPtr(Unsafe.AsPointer(ref LatentInfo)), 24, default)
            }, out _);
    }
    
    public void CallEventCmm(int EventMajor, int EventMinor, UObject WorldContextObject, FLatentActionInfo LatentInfo)
    {
        var __objPtr_WorldContextObject = WorldContextObject is null ? nint.Zero : WorldContextObject.Inner.Ptr;
        // Packs arguments exactly like CallEvent; only the function name sent to ProcessEvent
        // differs.
        Inner.ProcessEvent(nameof(CallEventCmm), new List<IFunctionParam>(4){
            new IntParam(new Ptr<int>(&EventMajor), default),
            new IntParam(new Ptr<int>(&EventMinor), default),
            new ObjectParam(new Ptr<nint>(&__objPtr_WorldContextObject), default),
            new StructParam(new IntPtr(Unsafe.AsPointer(ref LatentInfo)), 24, default)
            }, out _);
    }
    
    public void CallField(int FieldMajor, int FieldMinor, int PlayerStartID)
    {
        // Takes no object or latent info, so all three arguments are ints sent as pointers to the
        // parameters.
        Inner.ProcessEvent(nameof(CallField), new List<IFunctionParam>(3){
            new IntParam(new Ptr<int>(&FieldMajor), default),
            new IntParam(new Ptr<int>(&FieldMinor), default),
            new IntParam(new Ptr<int>(&PlayerStartID), default)
            }, out _);
    }
    
    public void CallItemShop(UObject WorldContextObject, FLatentActionInfo LatentInfo)
    {
        var __objPtr_WorldContextObject = WorldContextObject is null ? nint.Zero : WorldContextObject.Inner.Ptr;
        Inner.ProcessEvent(nameof(CallItemShop), new List<IFunctionParam>(2){
            new ObjectParam(new Ptr<nint>(&__objPtr_WorldContextObject), default),
            new StructParam(new IntPtr(Unsafe.AsPointer(ref LatentInfo)), 24, default)
            }, out _);
    }
    
    public void CallKeyfreeEvent(int FieldMajor, int FieldMinor, int KeyfreeEventID, int PlayerStartID)
    {
        Inner.ProcessEvent(nameof(CallKeyfreeEvent), new List<IFunctionParam>(4){
            new IntParam(new Ptr<int>(&FieldMajor), default),
            new IntParam(new Ptr<int>(&FieldMinor), default),
            new IntParam(new Ptr<int>(&KeyfreeEventID), default),
            new IntParam(new Ptr<int>(&PlayerStartID), default)
            }, out _);
    }
    
    public void CallTitle()
    {
        Inner.ProcessEvent(nameof(CallTitle), new List<IFunctionParam>(){
            }, out _);
    }
    
    public void CallWeaponShop(UObject WorldContextObject, FLatentActionInfo LatentInfo)
    {
        var __objPtr_WorldContextObject = WorldContextObject is null ? nint.Zero : WorldContextObject.Inner.Ptr;
        Inner.ProcessEvent(nameof(CallWeaponShop), new List<IFunctionParam>(2){
            new ObjectParam(new Ptr<nint>(&__objPtr_WorldContextObject), default),
            new StructParam(new IntPtr(Unsafe.AsPointer(ref LatentInfo)), 24, default)
            }, out _);
    }
    
    public bool CheckAstreaProgressOver(int CheckProgress)
    {
        // The argument is the address of CheckProgress itself, which the native call reads while
        // this method is still running.
        Inner.ProcessEvent(nameof(CheckAstreaProgressOver), new List<IFunctionParam>(1){
            new IntParam(new Ptr<int>(&CheckProgress), default)
            }, out var __retval__);
        // The output is cast straight to BoolParam, so this relies on ProcessEvent producing a
        // BoolParam for this function; any other type throws InvalidCastException.
        return ((BoolParam)__retval__).Value;
    }
    
    public void GoToTartarus()
    {
        Inner.ProcessEvent(nameof(GoToTartarus), new List<IFunctionParam>(){
            }, out _);
    }
    
    public void StartGameSequence()
    {
        Inner.ProcessEvent(nameof(StartGameSequence), new List<IFunctionParam>(){
            }, out _);
    }
}
