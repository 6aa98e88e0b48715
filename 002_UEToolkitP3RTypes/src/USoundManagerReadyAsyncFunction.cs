/*
 * Wraps an engine async action object whose only added field is a multicast delegate, Completed.
 * It also calls one engine function that takes a world context, a UPlayAdxControl and an integer
 * bank ID, and returns another object of this same type. The delegate is handed out as a pointer
 * into the object, so callers work on the engine's own delegate rather than a copy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// (P3R) Class SoundManagerReadyAsyncFunction
/// </summary>
/// <remarks>
/// Size: 0x58 (Inherited: 0x30, Single: 0x28).
/// [0x30, 0x48] (0x18) SoundManagerReadyAsyncFunction::Completed
/// </remarks>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x58)]
public unsafe struct USoundManagerReadyAsyncFunction_Repr
{
    [FieldOffset(0x0)]public UBlueprintAsyncActionBase_Repr Super;
    [FieldOffset(0x30)]public FMulticastScriptDelegate Completed;
    // Size: 0x18, Type: MulticastInlineDelegateProperty

    public USoundManagerReadyAsyncFunction ToManaged(IUnrealFactory factory) => new(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}

public class USoundManagerReadyAsyncFunction : UBlueprintAsyncActionBase, ITypeRepr<USoundManagerReadyAsyncFunction_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public USoundManagerReadyAsyncFunction(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe USoundManagerReadyAsyncFunction_Repr* Repr => (USoundManagerReadyAsyncFunction_Repr*)Inner.Ptr;

    /// <summary>
    /// No dereference and no copy: the result is the object's address plus the looked-up offset for
    /// Completed, so it is only meaningful while that engine object exists.
    /// </summary>
    public unsafe FMulticastScriptDelegate* Completed => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("Completed"));

    public unsafe USoundManagerReadyAsyncFunction? SoundManagerReadyAsyncFunction(UObject? WorldContextObject, UPlayAdxControl? Control, int bankID)
    {
        // Null object arguments become zero addresses before being passed by address, so either
        // may be omitted here and the engine function decides what a null means.
        var _WorldContextObject = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        var _Control = Control is not null ? Control.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("SoundManagerReadyAsyncFunction", [new ObjectParam(new Ptr<nint>(&_WorldContextObject), null), new ObjectParam(new Ptr<nint>(&_Control), null), new IntParam(new Ptr<int>(&bankID), null)], out var rv);
        // A zero result maps to null; otherwise the returned address gets a new wrapper of this
        // class, built through the same factory as the caller.
        return ((ObjectParam)rv).Value == IntPtr.Zero ? null : new USoundManagerReadyAsyncFunction(Inner.GetFactory().CreateUObject(((ObjectParam)rv).Value));
    }
}
