/*
 * Wraps a native engine object so managed code can read and replace two object-reference fields
 * and invoke the object's reflected functions by name. Field access looks up a byte offset in a
 * name-to-offset table and reads or writes a raw pointer at Inner.Ptr plus that offset. The table
 * is static, so one copy serves every instance, and within this class only the constructor assigns
 * it. Each function method packs its arguments into a fixed-length list of parameter wrappers that
 * point at the method's own arguments. It then calls Inner.ProcessEvent with the function's name
 * and, where the method returns a value, casts the single returned wrapper to the matching
 * parameter type. At least one instance must be built with genOffsets true before any field
 * property is used, since that is the only path that fills the table.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

#pragma warning disable CS1591

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Gives two views over the same native memory at Inner.Ptr: typed properties and functions, and a
/// raw struct layout through Repr.
/// </summary>
public unsafe class UPlayAdxControl : UObject, ITypeRepr<UPlayAdxControl_Repr>
{
    /// <summary>
    /// The base receives false as its second argument. This class fills its own static table at
    /// most once: on the first construction with genOffsets true while the table is still null.
    /// Later instances reuse that table, and instances built with false rely on an earlier
    /// construction having filled it.
    /// </summary>
    public UPlayAdxControl(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Shared by every UPlayAdxControl instance; it stays null until a constructor call with
    /// genOffsets true runs.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// Returns a field's byte offset from the shared table; the dictionary indexer throws
    /// KeyNotFoundException for a name that is not in it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    /// <summary>
    /// Reinterprets the native object address as the layout struct without copying, so writes
    /// through this pointer change the live object.
    /// </summary>
    public UPlayAdxControl_Repr* Repr => (UPlayAdxControl_Repr*)Inner.Ptr;
    public UPlayerControlBlock mPlayerControlBlock
    {
        // Reads the pointer stored at this field's offset; zero yields null. Otherwise the address
        // goes through the factory and is wrapped in a new UPlayerControlBlock on every read, so
        // two reads give two distinct wrapper objects for one native object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mPlayerControlBlock))) == nint.Zero ? null : new UPlayerControlBlock(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mPlayerControlBlock)))), true);
        // Stores only the assigned wrapper's native address, or zero for null; the wrapper object
        // itself is not kept anywhere.
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mPlayerControlBlock))) = value == null ? nint.Zero : value.Inner.Ptr;
    }
    public UAcbFileControlBlock mAcbFileControlBlock
    {
        // Same null-on-zero read and address-only write as mPlayerControlBlock, but at this
        // field's own offset.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mAcbFileControlBlock))) == nint.Zero ? null : new UAcbFileControlBlock(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(mAcbFileControlBlock)))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(mAcbFileControlBlock))) = value == null ? nint.Zero : value.Inner.Ptr;
    }
    
    // Functions
    
    public bool attachLipsyncLive(int majorNum, int minorNum) 
    {
        // Capacity alone leaves the list empty, so SetCount raises its length to 2 with empty
        // slots; the span below can then fill them by index without Add calls.
        var Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(Params, 2);
        var span = CollectionsMarshal.AsSpan(Params);
        // offset++ fills slots in declaration order, majorNum in slot 0 and minorNum in slot 1,
        // and that order must match the engine function's parameter order.
        int offset = 0;
        // Each wrapper holds the address of this method's own parameter, so the engine reads the
        // argument in place. Those addresses are only valid while the method runs, which is why
        // ProcessEvent is called before returning.
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&majorNum));
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&minorNum));
        Inner.ProcessEvent("attachLipsyncLive", Params, out var Return);
        // Casting the returned wrapper to BoolParam throws InvalidCastException if the call
        // produced a different parameter type.
        return ((BoolParam) Return).Value;
    }
    
    /// <summary>
    /// Same two-int packing as attachLipsyncLive, sent under the name checkPauseSound, with the
    /// result read as a bool.
    /// </summary>
    public bool checkPauseSound(int PlayerMajorID, int PlayerMinorID) 
    {
        var Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(Params, 2);
        var span = CollectionsMarshal.AsSpan(Params);
        int offset = 0;
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&PlayerMajorID));
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&PlayerMinorID));
        Inner.ProcessEvent("checkPauseSound", Params, out var Return);
        return ((BoolParam) Return).Value;
    }
    
    /// <summary>
    /// Identical packing to checkPauseSound; only the function name sent differs.
    /// </summary>
    public bool checkPlaying(int PlayerMajorID, int PlayerMinorID) 
    {
        var Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(Params, 2);
        var span = CollectionsMarshal.AsSpan(Params);
        int offset = 0;
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&PlayerMajorID));
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&PlayerMinorID));
        Inner.ProcessEvent("checkPlaying", Params, out var Return);
        return ((BoolParam) Return).Value;
    }
    
    /// <summary>
    /// A single FString argument is passed by address through StringParam, and the result is read
    /// back as an int.
    /// </summary>
    public int checkReadAcb(FString Filename) 
    {
        var Params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(Params, 1);
        var span = CollectionsMarshal.AsSpan(Params);
        int offset = 0;
        span[offset++] = new FunctionParam.StringParam(new Ptr<FString>(&Filename));
        Inner.ProcessEvent("checkReadAcb", Params, out var Return);
        return ((IntParam) Return).Value;
    }
    
    /// <summary>
    /// One int slot and a bool result.
    /// </summary>
    public bool checkReadEnd(int bankID) 
    {
        var Params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(Params, 1);
        var span = CollectionsMarshal.AsSpan(Params);
        int offset = 0;
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&bankID));
        Inner.ProcessEvent("checkReadEnd", Params, out var Return);
        return ((BoolParam) Return).Value;
    }
    
    /// <summary>
    /// Three slots: the two ints first, then the bool.
    /// </summary>
    public int createPlayerBank(int PlayerMajorID, int PlayerMinorID, bool isMulti) 
    {
        var Params = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(Params, 3);
        var span = CollectionsMarshal.AsSpan(Params);
        int offset = 0;
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&PlayerMajorID));
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&PlayerMinorID));
        // Each bool argument in this class is packed with the address plus the constant 255.
        span[offset++] = new FunctionParam.BoolParam(new Ptr<bool>(&isMulti), 255);
        Inner.ProcessEvent("createPlayerBank", Params, out var Return);
        return ((IntParam) Return).Value;
    }
    
    /// <summary>
    /// Mirrors attachLipsyncLive argument for argument; only the function name differs.
    /// </summary>
    public bool detachLipsyncLive(int majorNum, int minorNum) 
    {
        var Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(Params, 2);
        var span = CollectionsMarshal.AsSpan(Params);
        int offset = 0;
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&majorNum));
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&minorNum));
        Inner.ProcessEvent("detachLipsyncLive", Params, out var Return);
        return ((BoolParam) Return).Value;
    }
    
    public bool fadeInBGMCategorySoundmanager(int fadeInTime, float fadeInVolume) 
    {
        var Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(Params, 2);
        var span = CollectionsMarshal.AsSpan(Params);
        int offset = 0;
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&fadeInTime));
        // The second argument is a float, so its slot uses FloatParam; each slot's wrapper type
        // must match that argument's declared type.
        span[offset++] = new FunctionParam.FloatParam(new Ptr<float>(&fadeInVolume));
        Inner.ProcessEvent("fadeInBGMCategorySoundmanager", Params, out var Return);
        return ((BoolParam) Return).Value;
    }
    
    /// <summary>
    /// No result is returned, so the out Return value is ignored after the call.
    /// </summary>
    public void fadeInSndMng(int PlayerMajorID, int PlayerMinorID, int fadeInTime) 
    {
        var Params = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(Params, 3);
        var span = CollectionsMarshal.AsSpan(Params);
        int offset = 0;
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&PlayerMajorID));
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&PlayerMinorID));
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&fadeInTime));
        Inner.ProcessEvent("fadeInSndMng", Params, out var Return);
    }
    
    /// <summary>
    /// Same int-then-float packing as fadeInBGMCategorySoundmanager.
    /// </summary>
    public bool fadeOutBGMCategorySoundManager(int fadeOutTime, float fadeOutVolume) 
    {
        var Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(Params, 2);
        var span = CollectionsMarshal.AsSpan(Params);
        int offset = 0;
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&fadeOutTime));
        span[offset++] = new FunctionParam.FloatParam(new Ptr<float>(&fadeOutVolume));
        Inner.ProcessEvent("fadeOutBGMCategorySoundManager", Params, out var Return);
        return ((BoolParam) Return).Value;
    }
    
    /// <summary>
    /// Same three-int packing as fadeInSndMng, with the result likewise ignored.
    /// </summary>
    public void fadeOutSndMng(int PlayerMajorID, int PlayerMinorID, int fadeOutTime) 
    {
        var Params = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(Params, 3);
        var span = CollectionsMarshal.AsSpan(Params);
        int offset = 0;
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&PlayerMajorID));
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&PlayerMinorID));
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&fadeOutTime));
        Inner.ProcessEvent("fadeOutSndMng", Params, out var Return);
    }
    
    public float getIntegratedLoudness() 
    {
        // With no arguments, a new empty list is passed instead of a presized one, and the result
        // is read as a float.
        Inner.ProcessEvent("getIntegratedLoudness", new List<IFunctionParam>(), out var Return);
        return ((FloatParam) Return).Value;
    }
    
    public long getLengthPlayerBank(int majorNum, int minorNum, int CueId) 
    {
        var Params = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(Params, 3);
        var span = CollectionsMarshal.AsSpan(Params);
        int offset = 0;
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&majorNum));
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&minorNum));
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&CueId));
        Inner.ProcessEvent("getLengthPlayerBank", Params, out var Return);
        // The result is read as Int64Param, giving a long, even though all three arguments are
        // 32-bit ints.
        return ((Int64Param) Return).Value;
    }
    
    /// <summary>
    /// Two int slots, with the result also read as a long.
    /// </summary>
    public long getLengthSoundBank(int bankID, int CueId) 
    {
        var Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(Params, 2);
        var span = CollectionsMarshal.AsSpan(Params);
        int offset = 0;
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&bankID));
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&CueId));
        Inner.ProcessEvent("getLengthSoundBank", Params, out var Return);
        return ((Int64Param) Return).Value;
    }
    
    public FCriLipsMouthInfo getLipsyncLiveInfo(int majorNum, int minorNum) 
    {
        var Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(Params, 2);
        var span = CollectionsMarshal.AsSpan(Params);
        int offset = 0;
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&majorNum));
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&minorNum));
        Inner.ProcessEvent("getLipsyncLiveInfo", Params, out var Return);
        // A struct result cannot be read as a plain value. StructParam.Write writes the returned
        // struct into this local through its address, and info is then returned by value.
        FCriLipsMouthInfo info;
        ((StructParam) Return).Write((nint)(&info));
        return info;
    }
    
    /// <summary>
    /// Same struct-copy pattern as getLipsyncLiveInfo, but with
    /// FCriLipsMorphTargetBlendAmountAsJapanese as the target layout.
    /// </summary>
    public FCriLipsMorphTargetBlendAmountAsJapanese getLipsyncLiveJapanese(int majorNum, int minorNum) 
    {
        var Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(Params, 2);
        var span = CollectionsMarshal.AsSpan(Params);
        int offset = 0;
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&majorNum));
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&minorNum));
        Inner.ProcessEvent("getLipsyncLiveJapanese", Params, out var Return);
        FCriLipsMorphTargetBlendAmountAsJapanese info;
        ((StructParam) Return).Write((nint)(&info));
        return info;
    }
    
    /// <summary>
    /// Another argument-free float read, like getIntegratedLoudness.
    /// </summary>
    public float getMomentaryLoudness() 
    {
        Inner.ProcessEvent("getMomentaryLoudness", new List<IFunctionParam>(), out var Return);
        return ((FloatParam) Return).Value;
    }
    
    /// <summary>
    /// The FString is packed through StringParam as in checkReadAcb, and the count comes back as an
    /// int.
    /// </summary>
    public int getNumCuePlayingCountByName(FString Name) 
    {
        var Params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(Params, 1);
        var span = CollectionsMarshal.AsSpan(Params);
        int offset = 0;
        span[offset++] = new FunctionParam.StringParam(new Ptr<FString>(&Name));
        Inner.ProcessEvent("getNumCuePlayingCountByName", Params, out var Return);
        return ((IntParam) Return).Value;
    }
    
    /// <summary>
    /// Argument-free float read, following the same pattern as the other two loudness getters.
    /// </summary>
    public float getShortLoudness() 
    {
        Inner.ProcessEvent("getShortLoudness", new List<IFunctionParam>(), out var Return);
        return ((FloatParam) Return).Value;
    }
    
    /// <summary>
    /// Two int slots, with the result read as a float.
    /// </summary>
    public float GetTime(int PlayerMajorID, int PlayerMinorID) 
    {
        var Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(Params, 2);
        var span = CollectionsMarshal.AsSpan(Params);
        int offset = 0;
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&PlayerMajorID));
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&PlayerMinorID));
        Inner.ProcessEvent("GetTime", Params, out var Return);
        return ((FloatParam) Return).Value;
    }
    
    /// <summary>
    /// Two int slots, with the result read as a bool.
    /// </summary>
    public bool IsLoop(int PlayerMajorID, int PlayerMinorID) 
    {
        var Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(Params, 2);
        var span = CollectionsMarshal.AsSpan(Params);
        int offset = 0;
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&PlayerMajorID));
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&PlayerMinorID));
        Inner.ProcessEvent("IsLoop", Params, out var Return);
        return ((BoolParam) Return).Value;
    }
    
    /// <summary>
    /// The bool goes last and uses the same 255 packing as the other bool arguments; nothing is
    /// returned.
    /// </summary>
    public void pauseSound(int PlayerMajorID, int PlayerMinorID, bool flag) 
    {
        var Params = new List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(Params, 3);
        var span = CollectionsMarshal.AsSpan(Params);
        int offset = 0;
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&PlayerMajorID));
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&PlayerMinorID));
        span[offset++] = new FunctionParam.BoolParam(new Ptr<bool>(&flag), 255);
        Inner.ProcessEvent("pauseSound", Params, out var Return);
    }
    
    /// <summary>
    /// Two int slots and no result.
    /// </summary>
    public void releasePlayerBank(int PlayerMajorID, int PlayerMinorID) 
    {
        var Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(Params, 2);
        var span = CollectionsMarshal.AsSpan(Params);
        int offset = 0;
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&PlayerMajorID));
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&PlayerMinorID));
        Inner.ProcessEvent("releasePlayerBank", Params, out var Return);
    }
    
    /// <summary>
    /// One int slot and no result.
    /// </summary>
    public void requestFreeAcb(int bankID) 
    {
        var Params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(Params, 1);
        var span = CollectionsMarshal.AsSpan(Params);
        int offset = 0;
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&bankID));
        Inner.ProcessEvent("requestFreeAcb", Params, out var Return);
    }
    
    /// <summary>
    /// Same FString packing as checkReadAcb; the int result is returned to the caller.
    /// </summary>
    public int requestLoadAcb(FString Filename) 
    {
        var Params = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(Params, 1);
        var span = CollectionsMarshal.AsSpan(Params);
        int offset = 0;
        span[offset++] = new FunctionParam.StringParam(new Ptr<FString>(&Filename));
        Inner.ProcessEvent("requestLoadAcb", Params, out var Return);
        return ((IntParam) Return).Value;
    }
    
    /// <summary>
    /// Four slots in declaration order: three ints, then the bool packed with 255.
    /// </summary>
    public void requestSound(int PlayerMajorID, int PlayerMinorID, int CueId, bool isForceChange) 
    {
        var Params = new List<IFunctionParam>(4);
        CollectionsMarshal.SetCount(Params, 4);
        var span = CollectionsMarshal.AsSpan(Params);
        int offset = 0;
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&PlayerMajorID));
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&PlayerMinorID));
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&CueId));
        span[offset++] = new FunctionParam.BoolParam(new Ptr<bool>(&isForceChange), 255);
        Inner.ProcessEvent("requestSound", Params, out var Return);
    }
    
    /// <summary>
    /// Takes no arguments and returns nothing, so the call itself is the whole effect.
    /// </summary>
    public void resetLoudness() 
    {
        Inner.ProcessEvent("resetLoudness", new List<IFunctionParam>(), out var Return);
    }
    
    public void setPlayerAcbBank(int PlayerMajorID, int PlayerMinorID, EPlayerType Type, int bankID) 
    {
        var Params = new List<IFunctionParam>(4);
        CollectionsMarshal.SetCount(Params, 4);
        var span = CollectionsMarshal.AsSpan(Params);
        int offset = 0;
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&PlayerMajorID));
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&PlayerMinorID));
        // The enum slot is built from the raw address of Type, with the constant 1 as EnumParam's
        // second argument, unlike the Ptr-based wrappers used for the other slots.
        span[offset++] = new FunctionParam.EnumParam((nint)(&Type), 1);
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&bankID));
        Inner.ProcessEvent("setPlayerAcbBank", Params, out var Return);
    }
    
    /// <summary>
    /// Two int slots and no result.
    /// </summary>
    public void stopSound(int PlayerMajorID, int PlayerMinorID) 
    {
        var Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(Params, 2);
        var span = CollectionsMarshal.AsSpan(Params);
        int offset = 0;
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&PlayerMajorID));
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&PlayerMinorID));
        Inner.ProcessEvent("stopSound", Params, out var Return);
    }
    
    /// <summary>
    /// Packs exactly the same arguments as stopSound; only the function name sent differs.
    /// </summary>
    public void stopSound_IMD(int PlayerMajorID, int PlayerMinorID) 
    {
        var Params = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(Params, 2);
        var span = CollectionsMarshal.AsSpan(Params);
        int offset = 0;
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&PlayerMajorID));
        span[offset++] = new FunctionParam.IntParam(new Ptr<int>(&PlayerMinorID));
        Inner.ProcessEvent("stopSound_IMD", Params, out var Return);
    }
}
