/*
 * Wraps a native object-path channel so that its script functions can be called by name. Each
 * method packs pointers to its arguments into parameter objects and runs ProcessEvent on the inner
 * object. It then converts the returned output parameter back into a managed value. Object
 * arguments go across as raw native pointers, with null sent as zero, and non-zero object results
 * are rewrapped through the inner object's factory. Field offsets are built once per class and
 * shared by every instance.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UMovieSceneScriptingObjectPathChannel : UMovieSceneScriptingChannel, ITypeRepr<UMovieSceneScriptingObjectPathChannel_Repr>
{
    /// <summary>
    /// This field is static and shared by all instances, and the first constructor call with
    /// genOffsets true fills it.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UMovieSceneScriptingObjectPathChannel(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is created only once; if the first instance is built with genOffsets false, it
        // stays null.
        if (genOffsets) if (FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name)
    {
        // A name missing from the table makes the dictionary indexer throw.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the inner object's native address as the fixed-layout struct in place, so reads
    /// see live native memory.
    /// </summary>
    public UMovieSceneScriptingObjectPathChannel_Repr* Repr => (UMovieSceneScriptingObjectPathChannel_Repr*)Inner.Ptr;

    //  public methods 
    public UMovieSceneScriptingObjectPathKey AddKey(FFrameNumber InTime, UObject NewValue, float SubFrame, ESequenceTimeUnit TimeUnit)
    {
        // A null managed object becomes a zero pointer, which is passed by address like any other
        // object reference.
        nint NewValuePtr = NewValue != null ? NewValue.Inner.Ptr : IntPtr.Zero;
        // The frame number is sent as a 4-byte struct and the time unit as a 1-byte enum, each by
        // the address of its local copy.
        Inner.ProcessEvent("AddKey", [new StructParam((nint)(&InTime), 4), new ObjectParam(new Ptr<nint>(&NewValuePtr)), new FloatParam(new Ptr<float>(&SubFrame)), new EnumParam((nint)(&TimeUnit), 1)], out var params0);
        // A zero result pointer yields null instead of a wrapper around nothing.
        if (((ObjectParam)params0).Value == IntPtr.Zero) return null;
        var Return = new UMovieSceneScriptingObjectPathKey(Inner.GetFactory().CreateUObject(((ObjectParam)params0).Value), true);
        return Return;
    }
    public UObject GetDefault()
    {
        Inner.ProcessEvent("GetDefault", [], out var params0);
        if (((ObjectParam)params0).Value == IntPtr.Zero) return null;
        var Return = new UObject(Inner.GetFactory().CreateUObject(((ObjectParam)params0).Value), true);
        return Return;
    }
    public TArray<Ptr<UMovieSceneScriptingKey_Repr>> GetKeys()
    {
        Inner.ProcessEvent("GetKeys", [], out var params0);
        // Return starts unassigned; Write copies the output array into its address.
        TArray<Ptr<UMovieSceneScriptingKey_Repr>> Return;
        ((ArrayParam)params0).Write((nint)(&Return));
        return Return;
    }
    public bool HasDefault()
    {
        Inner.ProcessEvent("HasDefault", [], out var params0);
        var Return = ((BoolParam)params0).Value;
        return Return;
    }
    public void RemoveDefault()
    {
        Inner.ProcessEvent("RemoveDefault", [], out var args);
    }
    public void RemoveKey(UMovieSceneScriptingKey Key)
    {
        nint KeyPtr = Key != null ? Key.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("RemoveKey", [new ObjectParam(new Ptr<nint>(&KeyPtr))], out var args);
    }
    public void SetDefault(UObject InDefaultValue)
    {
        nint InDefaultValuePtr = InDefaultValue != null ? InDefaultValue.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("SetDefault", [new ObjectParam(new Ptr<nint>(&InDefaultValuePtr))], out var args);
    }
}
