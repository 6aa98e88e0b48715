/*
 * Wraps a native object-path key and calls its time and value functions by name through
 * ProcessEvent. Arguments travel as pointers to locals, or, for the frame number, to the caller's
 * own variable. The output parameter is cast back to the expected kind: a struct copied out for
 * times, and an object pointer rewrapped through the factory for values. Field offsets are built
 * once and shared across instances.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UMovieSceneScriptingObjectPathKey : UMovieSceneScriptingKey, ITypeRepr<UMovieSceneScriptingObjectPathKey_Repr>
{
    /// <summary>
    /// This static table is filled by the first instance constructed with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UMovieSceneScriptingObjectPathKey(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets) if (FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the inner object's address as the key struct without copying it.
    /// </summary>
    public UMovieSceneScriptingObjectPathKey_Repr* Repr => (UMovieSceneScriptingObjectPathKey_Repr*)Inner.Ptr;

    //  public methods 
    public FFrameTime GetTime(ESequenceTimeUnit TimeUnit)
    {
        // The time unit is passed as a 1-byte enum read from this method's parameter copy.
        Inner.ProcessEvent("GetTime", [new EnumParam((nint)(&TimeUnit), 1)], out var params0);
        // Return starts unassigned and is filled by Write, which copies the output struct into its
        // address.
        FFrameTime Return;
        ((StructParam)params0).Write((nint)(&Return));
        return Return;
    }
    public UObject GetValue()
    {
        Inner.ProcessEvent("GetValue", [], out var params0);
        // A zero object pointer is returned as null.
        if (((ObjectParam)params0).Value == IntPtr.Zero) return null;
        var Return = new UObject(Inner.GetFactory().CreateUObject(((ObjectParam)params0).Value), true);
        return Return;
    }
    public void SetTime(ref FFrameNumber NewFrameNumber, float SubFrame, ESequenceTimeUnit TimeUnit)
    {
        // Unsafe.AsPointer takes the ref's address without pinning, unlike the fixed locals used
        // for the other arguments.
        Inner.ProcessEvent("SetTime", [new StructParam((nint)Unsafe.AsPointer(ref NewFrameNumber), 4), new FloatParam(new Ptr<float>(&SubFrame)), new EnumParam((nint)(&TimeUnit), 1)], out var args);
    }
    public void SetValue(UObject InNewValue)
    {
        // A null value is sent as a zero pointer.
        nint InNewValuePtr = InNewValue != null ? InNewValue.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("SetValue", [new ObjectParam(new Ptr<nint>(&InNewValuePtr))], out var args);
    }
}
