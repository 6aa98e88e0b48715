/*
 * Wraps a native event-manager actor. Its properties read and write fields directly in native
 * memory at offsets looked up by name, and its methods call engine functions by name through
 * Inner.ProcessEvent. Each argument is passed as the address of a local copy wrapped in a
 * FunctionParam, in the order the engine function expects. Integer results come back through the
 * out parameter. ADraft_EventManager_Repr gives a fixed-layout view of the same memory.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;



namespace UE.Toolkit.P3RTypes

{

public class ADraft_EventManager : AActor, ITypeRepr<ADraft_EventManager_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public ADraft_EventManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    
    public unsafe ADraft_EventManager_Repr* Repr => (ADraft_EventManager_Repr*)Inner.Ptr;
    public unsafe UBmdAsset mpBmdAsset
    {
        get {
            if (( *(nint*) (Inner.Ptr + GetFieldOffset("mpBmdAsset")) ) == nint.Zero) { return null; }
            return new UBmdAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mpBmdAsset"))), true);
        }
        // Stores only the wrapped object's native address, or zero for null; the managed wrapper
        // itself is not kept.
        set {
            *(nint*) (Inner.Ptr + GetFieldOffset("mpBmdAsset")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }
    public unsafe int ExecutingMessageNo
    {
        // Reads and writes go straight to the object's memory, so the engine sees a write at once.
        get => *(int*) (Inner.Ptr + GetFieldOffset("ExecutingMessageNo"));
        set => *(int*) (Inner.Ptr + GetFieldOffset("ExecutingMessageNo")) = value;
    }
    public unsafe EEventManagerMessageState MessageState
    {
        // The getter reads a single byte at the field's offset and casts it to the enum. The
        // setter writes through an enum pointer at the same address.
        get => (EEventManagerMessageState) (*( byte*) (Inner.Ptr + GetFieldOffset("MessageState")));
        set => *(EEventManagerMessageState*) (Inner.Ptr + GetFieldOffset("MessageState")) = value;
    }
    public unsafe UMovieSceneSequencePlayer EventSequencePlayer
    {
        get {
            if (( *(nint*) (Inner.Ptr + GetFieldOffset("EventSequencePlayer")) ) == nint.Zero) { return null; }
            return new UMovieSceneSequencePlayer(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EventSequencePlayer"))), true);
        }
        set {
            *(nint*) (Inner.Ptr + GetFieldOffset("EventSequencePlayer")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }
    public unsafe int RequestedSeqClosedEventMessageID
    {
        get => *(int*) (Inner.Ptr + GetFieldOffset("RequestedSeqClosedEventMessageID"));
        set => *(int*) (Inner.Ptr + GetFieldOffset("RequestedSeqClosedEventMessageID")) = value;
    }
    public unsafe EEventManagerSeqControllerState SeqControllerState
    {
        get => (EEventManagerSeqControllerState) (*( byte*) (Inner.Ptr + GetFieldOffset("SeqControllerState")));
        set => *(EEventManagerSeqControllerState*) (Inner.Ptr + GetFieldOffset("SeqControllerState")) = value;
    }
    /// <summary>
    /// Returns a pointer into the object rather than a copy, so writes through it change the native
    /// FEvtLocalData in place.
    /// </summary>
    public unsafe FEvtLocalData* EvtLocalData => (FEvtLocalData*)(Inner.Ptr + GetFieldOffset("EvtLocalData"));
    public void CloseMessage()
    {
        IFunctionParam returnParam;
        // Takes no arguments, and the returned parameter is not read.
        Inner.ProcessEvent("CloseMessage", [], out returnParam);
    }
    public unsafe void ExecuteMessage(UBmdAsset InAsset, int InMessageNo, int InEventMessageID)
    {
        // A null asset becomes a zero pointer. The parameter wraps the address of this local, so
        // the engine reads the pointer value from this copy.
        var InAssetNative = InAsset?.Inner.Ptr ?? 0;
        IFunctionParam returnParam;
        // Arguments go in the engine function's order: asset, message number, event message ID.
        // The addresses of the locals and arguments are valid only for the duration of this call.
        Inner.ProcessEvent("ExecuteMessage", [new FunctionParam.ObjectParam(new(&InAssetNative), null),new FunctionParam.IntParam(new(&InMessageNo), null),new FunctionParam.IntParam(new(&InEventMessageID), null)], out returnParam);
    }
    public unsafe void ExecuteMessageWithSelect(UBmdAsset InAsset, int InMessageNo, int InSelectNo, int InEventMessageID)
    {
        var InAssetNative = InAsset?.Inner.Ptr ?? 0;
        IFunctionParam returnParam;
        // Same as ExecuteMessage, with InSelectNo placed between the message number and the event
        // message ID.
        Inner.ProcessEvent("ExecuteMessageWithSelect", [new FunctionParam.ObjectParam(new(&InAssetNative), null),new FunctionParam.IntParam(new(&InMessageNo), null),new FunctionParam.IntParam(new(&InSelectNo), null),new FunctionParam.IntParam(new(&InEventMessageID), null)], out returnParam);
    }
    public int ExecuteMsgScript()
    {
        IFunctionParam returnParam;
        Inner.ProcessEvent("ExecuteMsgScript", [], out returnParam);
        // The result is read by casting the out parameter to IntParam. A null parameter or one of
        // a different type throws here.
        return ( (FunctionParam.IntParam) returnParam ).Value;
    }
    public int ExecuteSelectScript()
    {
        IFunctionParam returnParam;
        Inner.ProcessEvent("ExecuteSelectScript", [], out returnParam);
        return ( (FunctionParam.IntParam) returnParam ).Value;
    }
    public void ForcedRemoveMessage()
    {
        IFunctionParam returnParam;
        Inner.ProcessEvent("ForcedRemoveMessage", [], out returnParam);
    }
    public unsafe int GetLocalData(int Index)
    {
        IFunctionParam returnParam;
        // Index is passed by the address of the argument copy, and the integer comes back through
        // the IntParam result.
        Inner.ProcessEvent("GetLocalData", [new FunctionParam.IntParam(new(&Index), null)], out returnParam);
        return ( (FunctionParam.IntParam) returnParam ).Value;
    }
    public void ResumeEventSequencer()
    {
        IFunctionParam returnParam;
        Inner.ProcessEvent("ResumeEventSequencer", [], out returnParam);
    }
    public unsafe void SetLocalData(int Index, int Data)
    {
        IFunctionParam returnParam;
        // Sends Index then Data, in that order. No result is read.
        Inner.ProcessEvent("SetLocalData", [new FunctionParam.IntParam(new(&Index), null),new FunctionParam.IntParam(new(&Data), null)], out returnParam);
    }
}

/// <summary>
/// EvtLocalData starts at 0x258 and the struct ends at 0x268, which leaves 0x10 bytes for it.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x268)]
public struct ADraft_EventManager_Repr
{
    [FieldOffset(0x0000)] public AActor_Repr Super;
    [FieldOffset(0x0220)] public unsafe UBmdAsset_Repr* mpBmdAsset;
    [FieldOffset(0x0230)] public int ExecutingMessageNo;
    [FieldOffset(0x0238)] public EEventManagerMessageState MessageState;
    [FieldOffset(0x0240)] public unsafe UMovieSceneSequencePlayer_Repr* EventSequencePlayer;
    [FieldOffset(0x0250)] public int RequestedSeqClosedEventMessageID;
    [FieldOffset(0x0254)] public EEventManagerSeqControllerState SeqControllerState;
    [FieldOffset(0x0258)] public FEvtLocalData EvtLocalData;

    /// <summary>
    /// Uses this struct's own address as the object pointer. A struct copied to the stack would
    /// therefore give the copy's address, while one reached through Repr gives the native object.
    /// </summary>
    public unsafe ADraft_EventManager ToManaged(IUnrealFactory factory)
    {
        fixed (ADraft_EventManager_Repr* p = &this) {
            return new ADraft_EventManager(factory.CreateUObject((nint) p), true);
        }
    }
}
}
