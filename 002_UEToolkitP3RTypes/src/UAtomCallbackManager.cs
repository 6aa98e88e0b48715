/*
 * Wraps a native Unreal object so that two of its script functions can be called from managed
 * code. Each method fills a fixed-length list of parameter wrappers that point straight at the
 * caller's ref arguments, then passes the list and the function name to ProcessEvent, so the call
 * reads and writes those variables in place. Field offsets live in one static dictionary, built by
 * the first instance created with genOffsets true and shared by every later instance. The Repr
 * struct mirrors the native memory layout and turns a raw pointer back into a wrapper through a
 * factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UAtomCallbackManager : UObject, ITypeRepr<UAtomCallbackManager_Repr>
{
    #region Constructors
    /// <summary>
    /// Static, so one table serves all instances; it stays null until some instance is constructed
    /// with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UAtomCallbackManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is built only once; an instance created with genOffsets false depends on an
        // earlier instance having built it.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
        
    }
    #endregion

    protected override int GetFieldOffset(string Name)
    {
        // The dictionary indexer throws KeyNotFoundException for an unknown name, and this fails
        // outright if no instance has built the table yet.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the wrapped object's address as the layout struct, so reads and writes go to
    /// native memory directly.
    /// </summary>
    public unsafe UAtomCallbackManager_Repr* Repr => (UAtomCallbackManager_Repr*)Inner.Ptr;
    #region Methods

    public unsafe void NativeBreakAtomBeatSyncInfo( ref FAtomBeatSyncInfo BeatSyncInfo, ref int BarCnt, ref int BeatCnt, ref float BeatProgress, ref float Bpm, ref int Offset, ref int NumBeats)
    {
        IUObject uObject = this.Inner;
        string functionName = "NativeBreakAtomBeatSyncInfo";
        IFunctionParam returnValue;
        int capacity = 7;
        List<IFunctionParam> Params = new List<IFunctionParam>(capacity);
        // SetCount makes Count equal 7 so the span covers slots 0 to 6; with only the capacity
        // set, Count stays 0, the span is empty and indexing would throw.
        CollectionsMarshal.SetCount<IFunctionParam>(Params, capacity);
        Span<IFunctionParam> p = CollectionsMarshal.AsSpan<IFunctionParam>(Params);
        int index1 = 0;
        // Slots are filled in the same order as the method's parameters, each wrapping the address
        // of the caller's variable rather than a copy of its value.
        p[index1] = new StructParam(new nint((void*) Unsafe.AsPointer<FAtomBeatSyncInfo>(ref BeatSyncInfo)), 40, (IUnrealMemoryInternal) null);
        int index2 = index1 + 1;
        p[index2] = new IntParam(new Ptr<int>((int*) Unsafe.AsPointer<int>(ref BarCnt)), (IUnrealMemoryInternal) null);
        int index3 = index2 + 1;
        p[index3] = new IntParam(new Ptr<int>((int*) Unsafe.AsPointer<int>(ref BeatCnt)), (IUnrealMemoryInternal) null);
        int index4 = index3 + 1;
        p[index4] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer<float>(ref BeatProgress)), (IUnrealMemoryInternal) null);
        int index5 = index4 + 1;
        p[index5] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer<float>(ref Bpm)), (IUnrealMemoryInternal) null);
        int index6 = index5 + 1;
        p[index6] = new IntParam(new Ptr<int>((int*) Unsafe.AsPointer<int>(ref Offset)), (IUnrealMemoryInternal) null);
        int index7 = index6 + 1;
        p[index7] = new IntParam(new Ptr<int>((int*) Unsafe.AsPointer<int>(ref NumBeats)), (IUnrealMemoryInternal) null);
        // The returned value is discarded; results reach the caller only through the ref arguments
        // that the wrappers point at.
        uObject.ProcessEvent(functionName, Params, out returnValue);
    }
    public unsafe void NativeBreakAtomSequenceInfo( ref FAtomSequenceInfo SequenceInfo, ref float Time, ref FString TagName, ref EAtomSequenceEventType EventType, ref int CallbackID)
    {
        IUObject uObject = this.Inner;
        string functionName = "NativeBreakAtomSequenceInfo";
        IFunctionParam returnValue;
        int capacity = 5;
        List<IFunctionParam> Params = new List<IFunctionParam>(capacity);
        CollectionsMarshal.SetCount<IFunctionParam>(Params, capacity);
        Span<IFunctionParam> p = CollectionsMarshal.AsSpan<IFunctionParam>(Params);
        int index1 = 0;
        // Same pattern as the beat-sync method, with five slots for this function's parameters.
        p[index1] = new StructParam(new nint((void*) Unsafe.AsPointer<FAtomSequenceInfo>(ref SequenceInfo)), 40, (IUnrealMemoryInternal) null);
        int index2 = index1 + 1;
        p[index2] = new FloatParam(new Ptr<float>((float*) Unsafe.AsPointer<float>(ref Time)), (IUnrealMemoryInternal) null);
        int index3 = index2 + 1;
        p[index3] = new StringParam(new Ptr<FString>((FString*) Unsafe.AsPointer<FString>(ref TagName)), (IUnrealMemoryInternal) null);
        int index4 = index3 + 1;
        p[index4] = new EnumParam(new nint((void*) Unsafe.AsPointer<EAtomSequenceEventType>(ref EventType)), 1, (IUnrealMemoryInternal) null);
        int index5 = index4 + 1;
        p[index5] = new IntParam(new Ptr<int>((int*) Unsafe.AsPointer<int>(ref CallbackID)), (IUnrealMemoryInternal) null);
        uObject.ProcessEvent(functionName, Params, out returnValue);
    }

    #endregion
}

/// <summary>
/// Explicit layout puts the base object's layout at offset 0, so a pointer to this struct is also a
/// valid pointer to the base layout.
/// </summary>
[System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit, Size = 80, Pack = 16)]
public struct UAtomCallbackManager_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0x0000)] public UObject_Repr Super;

    #region Methods

    public unsafe UAtomCallbackManager ToManaged(IUnrealFactory factory)
    {
        // fixed pins this struct to get its address, which the factory wraps as an object handle
        // for a new wrapper that builds the offset table if it is still missing.
        fixed (UAtomCallbackManager_Repr* ptr = &this)
        {
            return new UAtomCallbackManager(factory.CreateUObject((nint) ptr), true);
        }
    }

    #endregion
}
