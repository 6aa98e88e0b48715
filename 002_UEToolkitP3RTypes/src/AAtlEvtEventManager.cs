/*
 * Wraps a native engine actor object held by Inner and exposes its fields and script-callable
 * functions as typed C# members. Each property finds its field offset by name in a static
 * dictionary. That dictionary is built once by CreateFieldOffsets when the first instance is
 * constructed with genOffsets set. Properties then read or write raw memory at the object pointer
 * plus that offset. Object-valued fields are stored as native pointers and are wrapped in fresh
 * instances through the factory on each read. Methods call engine functions by name through
 * Inner.ProcessEvent, passing a list of parameter objects that point at local values, and read any
 * result back from the out parameter.
 */
namespace UE.Toolkit.P3RTypes;
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using System.Runtime.InteropServices;

/// <summary>
/// Actor wrapper whose members all resolve through Inner; Repr satisfies ITypeRepr by
/// reinterpreting the same object pointer as AAtlEvtEventManager_Repr.
/// </summary>
public class AAtlEvtEventManager : AAppActor, ITypeRepr<AAtlEvtEventManager_Repr>
{
    /// <summary>
    /// Static, so one offset table is shared by every instance; it stays null until a constructor
    /// runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base constructor and decides for itself whether to build the offset
    /// table.
    /// </summary>
    public AAtlEvtEventManager(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Builds the table only once: later instances see it non-null and skip the call. If the
        // first instance is created with genOffsets false, the table stays null and every offset
        // lookup fails until some instance is created with true.
        if (genOffsets && FieldOffsets is null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// The null-forgiving lookup throws NullReferenceException when the table was never built, and
    /// KeyNotFoundException for a name missing from it.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


    /// <summary>
    /// Casts the object pointer directly without any offset lookup, so it works even while
    /// FieldOffsets is null.
    /// </summary>
    public unsafe AAtlEvtEventManager_Repr* Repr => (AAtlEvtEventManager_Repr*)Inner.Ptr;

    public unsafe AActor? FieldCameraActor
    {
        // Reads the pointer slot twice, once to test for zero and once to wrap it. Each get
        // creates a new wrapper through the factory, so two reads return distinct C# objects for
        // the same native actor. The true argument lets that wrapper build its own offset table on
        // first use.
        get => (*(IntPtr*)(Inner.Ptr + this.GetFieldOffset("FieldCameraActor"))) == IntPtr.Zero ? null : new UE.Toolkit.P3RTypes.AActor(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + this.GetFieldOffset("FieldCameraActor"))), true);
        // Stores only the wrapped object's raw pointer; assigning null writes IntPtr.Zero, which
        // the getter then reports as null.
        set => *(IntPtr*)(Inner.Ptr + this.GetFieldOffset("FieldCameraActor")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    public unsafe AActor? MovieSceneCameraActor
    {
        get => (*(IntPtr*)(Inner.Ptr + this.GetFieldOffset("MovieSceneCameraActor"))) == IntPtr.Zero ? null : new UE.Toolkit.P3RTypes.AActor(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + this.GetFieldOffset("MovieSceneCameraActor"))), true);
        set => *(IntPtr*)(Inner.Ptr + this.GetFieldOffset("MovieSceneCameraActor")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    public unsafe EEventManagerEventRank EventRank
    {
        // Reads the enum in place, so the number of bytes read equals the size of
        // EEventManagerEventRank's underlying type.
        get => *(EEventManagerEventRank*)(Inner.Ptr + this.GetFieldOffset("EventRank"));
        set => *(EEventManagerEventRank*)(Inner.Ptr + this.GetFieldOffset("EventRank")) = value;
    }
    public unsafe UEventSkipWidgetDelegate? EventSkipWidget
    {
        // Same pointer-or-null pattern as the camera fields: a zero slot yields null, and any
        // other value is wrapped anew on each read.
        get => (*(IntPtr*)(Inner.Ptr + this.GetFieldOffset("EventSkipWidget"))) == IntPtr.Zero ? null : new UE.Toolkit.P3RTypes.UEventSkipWidgetDelegate(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + this.GetFieldOffset("EventSkipWidget"))), true);
        set => *(IntPtr*)(Inner.Ptr + this.GetFieldOffset("EventSkipWidget")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    public unsafe UClass? EventSkipWidgetClass
    {
        get => (*(IntPtr*)(Inner.Ptr + this.GetFieldOffset("EventSkipWidgetClass"))) == IntPtr.Zero ? null : new UE.Toolkit.P3RTypes.UClass(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + this.GetFieldOffset("EventSkipWidgetClass"))), true);
        set => *(IntPtr*)(Inner.Ptr + this.GetFieldOffset("EventSkipWidgetClass")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    /// <summary>
    /// Returns a pointer into the native object rather than a copy. Writes through it change the
    /// live struct, and the pointer stays meaningful only while the native object exists.
    /// </summary>
    public unsafe FAtlEvtEventManagerMovieSceneOperator* MovieSceneOperator => (FAtlEvtEventManagerMovieSceneOperator*)(Inner.Ptr + this.GetFieldOffset("MovieSceneOperator"));
    public unsafe UBmdAsset? mpBmdAsset
    {
        get => (*(IntPtr*)(Inner.Ptr + this.GetFieldOffset("mpBmdAsset"))) == IntPtr.Zero ? null : new UE.Toolkit.P3RTypes.UBmdAsset(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + this.GetFieldOffset("mpBmdAsset"))), true);
        set => *(IntPtr*)(Inner.Ptr + this.GetFieldOffset("mpBmdAsset")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    /// <summary>
    /// Also points at the array header inside the object, so the array's contents are read and
    /// changed in place.
    /// </summary>
    public unsafe TArray<uint>* MsgUniqIDList => ((TArray<uint>*)(Inner.Ptr + this.GetFieldOffset("MsgUniqIDList")));
    public unsafe int BmdAssetMsgID
    {
        // Plain 32-bit integer field accessed at its looked-up offset; the setter writes straight
        // into native memory.
        get => *(int*)(Inner.Ptr + this.GetFieldOffset("BmdAssetMsgID"));
        set => *(int*)(Inner.Ptr + this.GetFieldOffset("BmdAssetMsgID")) = value;
    }
    public unsafe int ExecutingMessageNo
    {
        get => *(int*)(Inner.Ptr + this.GetFieldOffset("ExecutingMessageNo"));
        set => *(int*)(Inner.Ptr + this.GetFieldOffset("ExecutingMessageNo")) = value;
    }
    public unsafe EEventManagerMessageState MessageState
    {
        // Same in-place enum access as EventRank, sized by EEventManagerMessageState's underlying
        // type.
        get => *(EEventManagerMessageState*)(Inner.Ptr + this.GetFieldOffset("MessageState"));
        set => *(EEventManagerMessageState*)(Inner.Ptr + this.GetFieldOffset("MessageState")) = value;
    }
    public unsafe AScrActor? ScrActor
    {
        get => (*(IntPtr*)(Inner.Ptr + this.GetFieldOffset("ScrActor"))) == IntPtr.Zero ? null : new UE.Toolkit.P3RTypes.AScrActor(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + this.GetFieldOffset("ScrActor"))), true);
        set => *(IntPtr*)(Inner.Ptr + this.GetFieldOffset("ScrActor")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    public unsafe AUIBackLog? UIBackLogActor
    {
        get => (*(IntPtr*)(Inner.Ptr + this.GetFieldOffset("UIBackLogActor"))) == IntPtr.Zero ? null : new UE.Toolkit.P3RTypes.AUIBackLog(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + this.GetFieldOffset("UIBackLogActor"))), true);
        set => *(IntPtr*)(Inner.Ptr + this.GetFieldOffset("UIBackLogActor")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    public unsafe AUIVoiceAnswer? UINetAnswerActor
    {
        get => (*(IntPtr*)(Inner.Ptr + this.GetFieldOffset("UINetAnswerActor"))) == IntPtr.Zero ? null : new UE.Toolkit.P3RTypes.AUIVoiceAnswer(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + this.GetFieldOffset("UINetAnswerActor"))), true);
        set => *(IntPtr*)(Inner.Ptr + this.GetFieldOffset("UINetAnswerActor")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    public unsafe UMovieSceneSequencePlayer? EventSequencePlayer
    {
        get => (*(IntPtr*)(Inner.Ptr + this.GetFieldOffset("EventSequencePlayer"))) == IntPtr.Zero ? null : new UE.Toolkit.P3RTypes.UMovieSceneSequencePlayer(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + this.GetFieldOffset("EventSequencePlayer"))), true);
        set => *(IntPtr*)(Inner.Ptr + this.GetFieldOffset("EventSequencePlayer")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    /// <summary>
    /// Integer field read and written in place like BmdAssetMsgID.
    /// </summary>
    public unsafe int RequestedSeqClosedEventMessageID
    {
        get => *(int*)(Inner.Ptr + this.GetFieldOffset("RequestedSeqClosedEventMessageID"));
        set => *(int*)(Inner.Ptr + this.GetFieldOffset("RequestedSeqClosedEventMessageID")) = value;
    }
    public unsafe EEventManagerSeqControllerState SeqControllerState
    {
        // In-place enum field like MessageState.
        get => *(EEventManagerSeqControllerState*)(Inner.Ptr + this.GetFieldOffset("SeqControllerState"));
        set => *(EEventManagerSeqControllerState*)(Inner.Ptr + this.GetFieldOffset("SeqControllerState")) = value;
    }
    public unsafe AAtlEvtEventManager_PauseActor? PauseControllerActor
    {
        get => (*(IntPtr*)(Inner.Ptr + this.GetFieldOffset("PauseControllerActor"))) == IntPtr.Zero ? null : new UE.Toolkit.P3RTypes.AAtlEvtEventManager_PauseActor(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + this.GetFieldOffset("PauseControllerActor"))), true);
        set => *(IntPtr*)(Inner.Ptr + this.GetFieldOffset("PauseControllerActor")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    public unsafe UAtlEvtMoviePlayManager? MoviePlayManager
    {
        get => (*(IntPtr*)(Inner.Ptr + this.GetFieldOffset("MoviePlayManager"))) == IntPtr.Zero ? null : new UE.Toolkit.P3RTypes.UAtlEvtMoviePlayManager(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + this.GetFieldOffset("MoviePlayManager"))), true);
        set => *(IntPtr*)(Inner.Ptr + this.GetFieldOffset("MoviePlayManager")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }

    public void AtlEvt_ResumeEventSequencer()
    {
        IFunctionParam _;
        // Functions without arguments pass an empty collection and discard whatever comes back in
        // the out parameter.
        Inner.ProcessEvent("AtlEvt_ResumeEventSequencer", [], out _);
    }

    public void BackLogFinishDelegte()
    {
        IFunctionParam _;
        Inner.ProcessEvent("BackLogFinishDelegte", [], out _);
    }

    public void CloseMessage()
    {
        IFunctionParam _;
        Inner.ProcessEvent("CloseMessage", [], out _);
    }

    /// <summary>
    /// Each argument is wrapped as a parameter object holding the address of the argument or a
    /// local. Those addresses point at this method's stack frame, so they are valid only during the
    /// ProcessEvent call. The slots are filled in the engine function's parameter order: asset,
    /// four message IDs, the bool flag, then the sequence event message ID.
    /// </summary>
    public unsafe void ExecuteBmdMessage(UBmdAsset? InAsset, int InMessageMajorID, int InMessageMinorID, int InMessageSubID, int InMessagePageID, bool bInEnableMessageRef, int InSeqEventMessageID)
    {
        // The asset is reduced to its raw pointer in a local so that its address can be taken; a
        // null asset is passed as IntPtr.Zero.
        IntPtr TempInAsset = (InAsset != null ? InAsset.Inner.Ptr : IntPtr.Zero);
        IFunctionParam _;
        // Building the list from a 7-element array gives it Count 7 with null entries, so the
        // indexed assignments below succeed. An empty list would throw ArgumentOutOfRangeException
        // on the first assignment. index is the slot counter and is not advanced after the last
        // slot.
        List<IFunctionParam> Params = new(new IFunctionParam[7]); int index = 0;
        Params[index] = new ObjectParam(new Ptr<IntPtr>(&TempInAsset));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InMessageMajorID));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InMessageMinorID));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InMessageSubID));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InMessagePageID));
        index++;
        Params[index] = new BoolParam(new Ptr<bool>(&bInEnableMessageRef));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InSeqEventMessageID));
        Inner.ProcessEvent("ExecuteBmdMessage", Params, out _);
    }

    /// <summary>
    /// Same construction as ExecuteBmdMessage with eight slots; InDrawFrame sits between the page
    /// ID and the bool flag.
    /// </summary>
    public unsafe void ExecuteBmdMessageSubtitle(UBmdAsset? InAsset, int InMessageMajorID, int InMessageMinorID, int InMessageSubID, int InMessagePageID, int InDrawFrame, bool bInEnableMessageRef, int InSeqEventMessageID)
    {
        IntPtr TempInAsset = (InAsset != null ? InAsset.Inner.Ptr : IntPtr.Zero);
        IFunctionParam _;
        List<IFunctionParam> Params = new(new IFunctionParam[8]); int index = 0;
        Params[index] = new ObjectParam(new Ptr<IntPtr>(&TempInAsset));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InMessageMajorID));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InMessageMinorID));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InMessageSubID));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InMessagePageID));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InDrawFrame));
        index++;
        Params[index] = new BoolParam(new Ptr<bool>(&bInEnableMessageRef));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InSeqEventMessageID));
        Inner.ProcessEvent("ExecuteBmdMessageSubtitle", Params, out _);
    }

    /// <summary>
    /// Five slots: asset followed by the three select-message IDs and the local data ID.
    /// </summary>
    public unsafe void ExecuteBmdMessageSubtitleSelect(UBmdAsset? InAsset, int InSelectMessageMajorID, int InSelectMessageMinorID, int InSelectMessageSubID, int InSelectResponceToLocalDataID)
    {
        IntPtr TempInAsset = (InAsset != null ? InAsset.Inner.Ptr : IntPtr.Zero);
        IFunctionParam _;
        List<IFunctionParam> Params = new(new IFunctionParam[5]); int index = 0;
        Params[index] = new ObjectParam(new Ptr<IntPtr>(&TempInAsset));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InSelectMessageMajorID));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InSelectMessageMinorID));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InSelectMessageSubID));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InSelectResponceToLocalDataID));
        Inner.ProcessEvent("ExecuteBmdMessageSubtitleSelect", Params, out _);
    }

    /// <summary>
    /// Twelve slots in this order: asset, four message IDs, draw frame, four select IDs, bool flag,
    /// sequence event message ID. Reordering any line shifts every later argument into the wrong
    /// engine parameter.
    /// </summary>
    public unsafe void ExecuteBmdMessageSubtitleWithSelect(UBmdAsset? InAsset, int InMessageMajorID, int InMessageMinorID, int InMessageSubID, int InMessagePageID, int InDrawFrame, int InSelectMessageMajorID, int InSelectMessageMinorID, int InSelectMessageSubID, int InSelectResponceToLocalDataID, bool bInEnableMessageRef, int InSeqEventMessageID)
    {
        IntPtr TempInAsset = (InAsset != null ? InAsset.Inner.Ptr : IntPtr.Zero);
        IFunctionParam _;
        List<IFunctionParam> Params = new(new IFunctionParam[12]); int index = 0;
        Params[index] = new ObjectParam(new Ptr<IntPtr>(&TempInAsset));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InMessageMajorID));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InMessageMinorID));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InMessageSubID));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InMessagePageID));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InDrawFrame));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InSelectMessageMajorID));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InSelectMessageMinorID));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InSelectMessageSubID));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InSelectResponceToLocalDataID));
        index++;
        Params[index] = new BoolParam(new Ptr<bool>(&bInEnableMessageRef));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InSeqEventMessageID));
        Inner.ProcessEvent("ExecuteBmdMessageSubtitleWithSelect", Params, out _);
    }

    /// <summary>
    /// Eleven slots, like the subtitle variant but without a draw frame, ending with
    /// InEventMessageID.
    /// </summary>
    public unsafe void ExecuteBmdMessageWithSelect(UBmdAsset? InAsset, int InMessageMajorID, int InMessageMinorID, int InMessageSubID, int InMessagePageID, int InSelectMessageMajorID, int InSelectMessageMinorID, int InSelectMessageSubID, int InSelectResponceToLocalDataID, bool bInEnableMessageRef, int InEventMessageID)
    {
        IntPtr TempInAsset = (InAsset != null ? InAsset.Inner.Ptr : IntPtr.Zero);
        IFunctionParam _;
        List<IFunctionParam> Params = new(new IFunctionParam[11]); int index = 0;
        Params[index] = new ObjectParam(new Ptr<IntPtr>(&TempInAsset));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InMessageMajorID));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InMessageMinorID));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InMessageSubID));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InMessagePageID));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InSelectMessageMajorID));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InSelectMessageMinorID));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InSelectMessageSubID));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InSelectResponceToLocalDataID));
        index++;
        Params[index] = new BoolParam(new Ptr<bool>(&bInEnableMessageRef));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InEventMessageID));
        Inner.ProcessEvent("ExecuteBmdMessageWithSelect", Params, out _);
    }

    /// <summary>
    /// Three slots: asset, message number, event message ID.
    /// </summary>
    public unsafe void ExecuteMessage(UBmdAsset? InAsset, int InMessageNo, int InEventMessageID)
    {
        IntPtr TempInAsset = (InAsset != null ? InAsset.Inner.Ptr : IntPtr.Zero);
        IFunctionParam _;
        List<IFunctionParam> Params = new(new IFunctionParam[3]); int index = 0;
        Params[index] = new ObjectParam(new Ptr<IntPtr>(&TempInAsset));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InMessageNo));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InEventMessageID));
        Inner.ProcessEvent("ExecuteMessage", Params, out _);
    }

    /// <summary>
    /// Five slots: asset, message number, select number, local data ID, sequence event message ID.
    /// </summary>
    public unsafe void ExecuteMessageWithSelect(UBmdAsset? InAsset, int InMessageNo, int InSelectNo, int InSelectResponceToLocalDataID, int InSeqEventMessageID)
    {
        IntPtr TempInAsset = (InAsset != null ? InAsset.Inner.Ptr : IntPtr.Zero);
        IFunctionParam _;
        List<IFunctionParam> Params = new(new IFunctionParam[5]); int index = 0;
        Params[index] = new ObjectParam(new Ptr<IntPtr>(&TempInAsset));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InMessageNo));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InSelectNo));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InSelectResponceToLocalDataID));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InSeqEventMessageID));
        Inner.ProcessEvent("ExecuteMessageWithSelect", Params, out _);
    }

    public int ExecuteMsgScript()
    {
        IFunctionParam _;
        Inner.ProcessEvent("ExecuteMsgScript", [], out _);
        // Assumes the out parameter holds an IntParam. Any other type throws InvalidCastException,
        // and a null result throws NullReferenceException.
        return ((IntParam)_).Value;
    }

    /// <summary>
    /// Two object arguments, each converted to its own pointer local. A null BF asset or BMD asset
    /// is passed as zero, independently of bUseBmdAssetInBfAsset.
    /// </summary>
    public unsafe void ExecuteScript(UBfAsset? InAsset, int InProcNo, bool bUseBmdAssetInBfAsset, UBmdAsset? InBmdAsset)
    {
        IntPtr TempInAsset = (InAsset != null ? InAsset.Inner.Ptr : IntPtr.Zero);
        IntPtr TempInBmdAsset = (InBmdAsset != null ? InBmdAsset.Inner.Ptr : IntPtr.Zero);
        IFunctionParam _;
        List<IFunctionParam> Params = new(new IFunctionParam[4]); int index = 0;
        Params[index] = new ObjectParam(new Ptr<IntPtr>(&TempInAsset));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&InProcNo));
        index++;
        Params[index] = new BoolParam(new Ptr<bool>(&bUseBmdAssetInBfAsset));
        index++;
        Params[index] = new ObjectParam(new Ptr<IntPtr>(&TempInBmdAsset));
        Inner.ProcessEvent("ExecuteScript", Params, out _);
    }

    public int ExecuteSelectScript()
    {
        IFunctionParam _;
        Inner.ProcessEvent("ExecuteSelectScript", [], out _);
        // Same IntParam cast as ExecuteMsgScript.
        return ((IntParam)_).Value;
    }

    public unsafe void ForceClick(FKey Key, EInputEvent EventType)
    {
        IFunctionParam _;
        List<IFunctionParam> Params = new(new IFunctionParam[2]); int index = 0;
        // Passes FKey by address with an explicit 24-byte size, which must equal the native struct
        // size for the engine to read the whole key.
        Params[index] = new StructParam((IntPtr)(&Key), 24);
        index++;
        // Reinterprets the enum's address as a byte pointer, so only the first byte of EventType's
        // storage is passed.
        Params[index] = new ByteParam(new Ptr<byte>((byte*)(&EventType)));
        Inner.ProcessEvent("ForceClick", Params, out _);
    }

    public void ForcedRemoveMessage()
    {
        IFunctionParam _;
        // No arguments and no result, as with CloseMessage.
        Inner.ProcessEvent("ForcedRemoveMessage", [], out _);
    }

    public void ForcedStopScript()
    {
        IFunctionParam _;
        Inner.ProcessEvent("ForcedStopScript", [], out _);
    }

    /// <summary>
    /// The parameter Index is the engine argument; the lowercase index is only the list slot
    /// counter. The result comes back through the out parameter as an IntParam.
    /// </summary>
    public unsafe int GetLocalData(int Index)
    {
        IFunctionParam _;
        List<IFunctionParam> Params = new(new IFunctionParam[1]); int index = 0;
        Params[index] = new IntParam(new Ptr<int>(&Index));
        Inner.ProcessEvent("GetLocalData", Params, out _);
        return ((IntParam)_).Value;
    }

    public bool IsEventRankA()
    {
        IFunctionParam _;
        Inner.ProcessEvent("IsEventRankA", [], out _);
        // The result is read as a BoolParam. A different result type throws InvalidCastException.
        return ((BoolParam)_).Value;
    }

    public bool IsPlaying()
    {
        IFunctionParam _;
        Inner.ProcessEvent("IsPlaying", [], out _);
        // Same BoolParam cast as IsEventRankA.
        return ((BoolParam)_).Value;
    }

    /// <summary>
    /// The single ExitType argument is passed by address like the other integer arguments.
    /// </summary>
    public unsafe void OnFinishedAtlScr(int ExitType)
    {
        IFunctionParam _;
        List<IFunctionParam> Params = new(new IFunctionParam[1]); int index = 0;
        Params[index] = new IntParam(new Ptr<int>(&ExitType));
        Inner.ProcessEvent("OnFinishedAtlScr", Params, out _);
    }

    public void ResumeEventSequencer()
    {
        IFunctionParam _;
        Inner.ProcessEvent("ResumeEventSequencer", [], out _);
    }

    /// <summary>
    /// Index fills the first slot and Data the second, matching the argument order of
    /// GetLocalData's single slot.
    /// </summary>
    public unsafe void SetLocalData(int Index, int Data)
    {
        IFunctionParam _;
        List<IFunctionParam> Params = new(new IFunctionParam[2]); int index = 0;
        Params[index] = new IntParam(new Ptr<int>(&Index));
        index++;
        Params[index] = new IntParam(new Ptr<int>(&Data));
        Inner.ProcessEvent("SetLocalData", Params, out _);
    }
}
