/*
 * Exposes a group of montage callback functions as C# methods, each of which forwards one FName
 * argument to Inner.ProcessEvent under a fixed function-name string. Every method follows the same
 * steps: it builds a one-element parameter list, fills slot zero with a NameParam that points at
 * its own NotifyName argument, and passes the name and list on, discarding the out result. The
 * methods share no state apart from Inner, and they need no particular calling order among
 * themselves. The hexadecimal suffixes group the callbacks into sets named OnCompleted,
 * OnBlendOut, OnInterrupted, OnNotifyBegin and OnNotifyEnd; the first set shown has only
 * OnNotifyEnd.
 */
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

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlCharacterBase_C : ABtlActor, ITypeRepr<ABP_BtlCharacterBase_C_Repr> {
    /// <summary>
    /// NotifyName is a by-value copy living in this method's frame, and its address is handed out
    /// below, so that pointer is valid only until this method returns; nothing may keep paramList
    /// or its NameParam after ProcessEvent comes back.
    /// </summary>
    public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE275C7628(FName NotifyName) {
        // This string is the only thing that decides which callback is targeted, so it must match
        // the target name character for character, suffix included.
        const string functionName = "OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE275C7628";
        // The count must match the number of slots filled below; adding a parameter means raising
        // this and filling the new slot in the same change.
        const Int32 paramCount = 1;
        // Passing the count as capacity only reserves room; Count is still 0 at this point.
        var paramList = new List<IFunctionParam>(paramCount);
        // Without this step Count stays 0, AsSpan returns an empty span, and writing paramSpan[0]
        // throws IndexOutOfRangeException; with it, slot 0 exists and holds null until it is
        // filled.
        CollectionsMarshal.SetCount(paramList, paramCount);
        // The span is a view over the list's backing array, so writing through it fills the list
        // itself; the list must not grow or shrink while the span is in use.
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        // The NameParam wraps a pointer to the local copy rather than the FName value itself,
        // which is why the copy has to outlive the ProcessEvent call; the second argument is
        // passed as null in every method here.
        paramSpan[0] = new NameParam(new Ptr<FName>(&NotifyName), null);
        // Any result reported through the out parameter is discarded, so callers get no success
        // signal from this method.
        Inner.ProcessEvent(functionName, paramList, out _);
    }
    /// <summary>
    /// Same steps as the method above; only the function-name string differs, which moves the call
    /// to the 99B84275 set.
    /// </summary>
    public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BE99B84275(FName NotifyName) {
        const string functionName = "OnCompleted_D5F10E1C4A2F3D29069CB1BE99B84275";
        const Int32 paramCount = 1;
        var paramList = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(paramList, paramCount);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new NameParam(new Ptr<FName>(&NotifyName), null);
        Inner.ProcessEvent(functionName, paramList, out _);
    }
    /// <summary>
    /// Because NotifyName arrives by value, anything ProcessEvent writes through the pointer
    /// changes only this frame's copy and is never seen by the caller.
    /// </summary>
    public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BE99B84275(FName NotifyName) {
        const string functionName = "OnBlendOut_D5F10E1C4A2F3D29069CB1BE99B84275";
        const Int32 paramCount = 1;
        var paramList = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(paramList, paramCount);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new NameParam(new Ptr<FName>(&NotifyName), null);
        Inner.ProcessEvent(functionName, paramList, out _);
    }
    /// <summary>
    /// Each call builds its own list, so no parameter list is shared between calls or reused from
    /// an earlier one.
    /// </summary>
    public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BE99B84275(FName NotifyName) {
        const string functionName = "OnInterrupted_D5F10E1C4A2F3D29069CB1BE99B84275";
        const Int32 paramCount = 1;
        var paramList = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(paramList, paramCount);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new NameParam(new Ptr<FName>(&NotifyName), null);
        Inner.ProcessEvent(functionName, paramList, out _);
    }
    /// <summary>
    /// Begin and end callbacks take the same single FName, so they differ only in the name string;
    /// swapping the two strings would silently send begin calls to the end callback.
    /// </summary>
    public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE99B84275(FName NotifyName) {
        const string functionName = "OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE99B84275";
        const Int32 paramCount = 1;
        var paramList = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(paramList, paramCount);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new NameParam(new Ptr<FName>(&NotifyName), null);
        Inner.ProcessEvent(functionName, paramList, out _);
    }
    /// <summary>
    /// Completes the five-callback 99B84275 set; like the others it returns nothing and leaves
    /// NotifyName untouched for the caller.
    /// </summary>
    public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE99B84275(FName NotifyName) {
        const string functionName = "OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE99B84275";
        const Int32 paramCount = 1;
        var paramList = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(paramList, paramCount);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new NameParam(new Ptr<FName>(&NotifyName), null);
        Inner.ProcessEvent(functionName, paramList, out _);
    }
    /// <summary>
    /// Starts the 6BEA06BA set, which repeats the same five callbacks in the same order with only
    /// the suffix changed.
    /// </summary>
    public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BE6BEA06BA(FName NotifyName) {
        const string functionName = "OnCompleted_D5F10E1C4A2F3D29069CB1BE6BEA06BA";
        const Int32 paramCount = 1;
        var paramList = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(paramList, paramCount);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new NameParam(new Ptr<FName>(&NotifyName), null);
        Inner.ProcessEvent(functionName, paramList, out _);
    }
    public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BE6BEA06BA(FName NotifyName) {
        const string functionName = "OnBlendOut_D5F10E1C4A2F3D29069CB1BE6BEA06BA";
        const Int32 paramCount = 1;
        var paramList = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(paramList, paramCount);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new NameParam(new Ptr<FName>(&NotifyName), null);
        Inner.ProcessEvent(functionName, paramList, out _);
    }
    public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BE6BEA06BA(FName NotifyName) {
        const string functionName = "OnInterrupted_D5F10E1C4A2F3D29069CB1BE6BEA06BA";
        const Int32 paramCount = 1;
        var paramList = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(paramList, paramCount);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new NameParam(new Ptr<FName>(&NotifyName), null);
        Inner.ProcessEvent(functionName, paramList, out _);
    }
    /// <summary>
    /// As in every method here, the pointer taken below refers to this call's own parameter, so
    /// overlapping calls each pass their own FName.
    /// </summary>
    public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE6BEA06BA(FName NotifyName) {
        const string functionName = "OnNotifyBegin_D5F10E1C4A2F3D29069CB1BE6BEA06BA";
        const Int32 paramCount = 1;
        var paramList = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(paramList, paramCount);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new NameParam(new Ptr<FName>(&NotifyName), null);
        Inner.ProcessEvent(functionName, paramList, out _);
    }
    /// <summary>
    /// Last method of the 6BEA06BA set; the list built here is dropped when the method returns.
    /// </summary>
    public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE6BEA06BA(FName NotifyName) {
        const string functionName = "OnNotifyEnd_D5F10E1C4A2F3D29069CB1BE6BEA06BA";
        const Int32 paramCount = 1;
        var paramList = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(paramList, paramCount);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new NameParam(new Ptr<FName>(&NotifyName), null);
        Inner.ProcessEvent(functionName, paramList, out _);
    }
    /// <summary>
    /// Starts the B1172878 set; its body is the same five-step sequence, so a change to one body
    /// needs the same change in all of them.
    /// </summary>
    public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BEB1172878(FName NotifyName) {
        const string functionName = "OnCompleted_D5F10E1C4A2F3D29069CB1BEB1172878";
        const Int32 paramCount = 1;
        var paramList = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(paramList, paramCount);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new NameParam(new Ptr<FName>(&NotifyName), null);
        Inner.ProcessEvent(functionName, paramList, out _);
    }
    public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BEB1172878(FName NotifyName) {
        const string functionName = "OnBlendOut_D5F10E1C4A2F3D29069CB1BEB1172878";
        const Int32 paramCount = 1;
        var paramList = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(paramList, paramCount);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new NameParam(new Ptr<FName>(&NotifyName), null);
        Inner.ProcessEvent(functionName, paramList, out _);
    }
    public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BEB1172878(FName NotifyName) {
        const string functionName = "OnInterrupted_D5F10E1C4A2F3D29069CB1BEB1172878";
        const Int32 paramCount = 1;
        var paramList = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(paramList, paramCount);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new NameParam(new Ptr<FName>(&NotifyName), null);
        Inner.ProcessEvent(functionName, paramList, out _);
    }
    /// <summary>
    /// The name string and the method name are kept identical; renaming the C# method alone does
    /// not change the target, because only this constant string is passed on.
    /// </summary>
    public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BEB1172878(FName NotifyName) {
        const string functionName = "OnNotifyBegin_D5F10E1C4A2F3D29069CB1BEB1172878";
        const Int32 paramCount = 1;
        var paramList = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(paramList, paramCount);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new NameParam(new Ptr<FName>(&NotifyName), null);
        Inner.ProcessEvent(functionName, paramList, out _);
    }
    public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BEB1172878(FName NotifyName) {
        const string functionName = "OnNotifyEnd_D5F10E1C4A2F3D29069CB1BEB1172878";
        const Int32 paramCount = 1;
        var paramList = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(paramList, paramCount);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new NameParam(new Ptr<FName>(&NotifyName), null);
        Inner.ProcessEvent(functionName, paramList, out _);
    }
    /// <summary>
    /// Starts the ADF90FAF set, the last of the five-callback sets.
    /// </summary>
    public unsafe void OnCompleted_D5F10E1C4A2F3D29069CB1BEADF90FAF(FName NotifyName) {
        const string functionName = "OnCompleted_D5F10E1C4A2F3D29069CB1BEADF90FAF";
        const Int32 paramCount = 1;
        var paramList = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(paramList, paramCount);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new NameParam(new Ptr<FName>(&NotifyName), null);
        Inner.ProcessEvent(functionName, paramList, out _);
    }
    public unsafe void OnBlendOut_D5F10E1C4A2F3D29069CB1BEADF90FAF(FName NotifyName) {
        const string functionName = "OnBlendOut_D5F10E1C4A2F3D29069CB1BEADF90FAF";
        const Int32 paramCount = 1;
        var paramList = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(paramList, paramCount);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new NameParam(new Ptr<FName>(&NotifyName), null);
        Inner.ProcessEvent(functionName, paramList, out _);
    }
    public unsafe void OnInterrupted_D5F10E1C4A2F3D29069CB1BEADF90FAF(FName NotifyName) {
        const string functionName = "OnInterrupted_D5F10E1C4A2F3D29069CB1BEADF90FAF";
        const Int32 paramCount = 1;
        var paramList = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(paramList, paramCount);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new NameParam(new Ptr<FName>(&NotifyName), null);
        Inner.ProcessEvent(functionName, paramList, out _);
    }
    public unsafe void OnNotifyBegin_D5F10E1C4A2F3D29069CB1BEADF90FAF(FName NotifyName) {
        const string functionName = "OnNotifyBegin_D5F10E1C4A2F3D29069CB1BEADF90FAF";
        const Int32 paramCount = 1;
        var paramList = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(paramList, paramCount);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new NameParam(new Ptr<FName>(&NotifyName), null);
        Inner.ProcessEvent(functionName, paramList, out _);
    }
    /// <summary>
    /// Final method shown; like the rest it depends on the FName copy staying alive only for the
    /// duration of the ProcessEvent call.
    /// </summary>
    public unsafe void OnNotifyEnd_D5F10E1C4A2F3D29069CB1BEADF90FAF(FName NotifyName) {
        const string functionName = "OnNotifyEnd_D5F10E1C4A2F3D29069CB1BEADF90FAF";
        const Int32 paramCount = 1;
        var paramList = new List<IFunctionParam>(paramCount);
        CollectionsMarshal.SetCount(paramList, paramCount);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        paramSpan[0] = new NameParam(new Ptr<FName>(&NotifyName), null);
        Inner.ProcessEvent(functionName, paramList, out _);
    }
}
