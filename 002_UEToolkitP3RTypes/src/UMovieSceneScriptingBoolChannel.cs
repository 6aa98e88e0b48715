/*
 * Exposes a native boolean channel's script functions to managed code, and each call runs through
 * ProcessEvent on the wrapped object by function name. Arguments are wrapped as typed parameters
 * that point at locals or, for the frame number, at the caller's variable. Results are read from
 * the returned parameter. Object pointers become key wrappers through the wrapped object's
 * factory, and structs or arrays are written into a local. Offsets for this class live in a static
 * table that the constructor builds lazily. The _Repr struct views the same memory through a
 * pointer.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

public class UMovieSceneScriptingBoolChannel : UMovieSceneScriptingChannel, ITypeRepr<UMovieSceneScriptingBoolChannel_Repr>
{
    /// <summary>
    /// Null until the first instance built with genOffsets true fills it. Later constructions reuse
    /// that table.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UMovieSceneScriptingBoolChannel(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UMovieSceneScriptingBoolChannel_Repr* Repr => (UMovieSceneScriptingBoolChannel_Repr*)Inner.Ptr;

    public unsafe UMovieSceneScriptingBoolKey AddKey(ref FFrameNumber InTime, bool NewValue, float SubFrame, ESequenceTimeUnit TimeUnit)
    {
        // Unsafe.AsPointer takes the address of the caller's InTime, so its 4 bytes are read in
        // place. NewValue, SubFrame and TimeUnit are read from this method's parameters.
        Inner.ProcessEvent("AddKey", [new StructParam(new(Unsafe.AsPointer(ref InTime)), 4, null), new BoolParam(new(&NewValue), 255, null), new FloatParam(new(&SubFrame), null), new EnumParam(new(&TimeUnit), 1, null)], out var _ret);
        // Returns null when the engine returns a zero object pointer.
        if (((ObjectParam) _ret).Value == 0) return null;
        return new UMovieSceneScriptingBoolKey(Inner.GetFactory().CreateUObject(((ObjectParam)_ret).Value), true);
    }

    public unsafe FSequencerScriptingRange ComputeEffectiveRange()
    {
        Inner.ProcessEvent("ComputeEffectiveRange", [], out var _ret);
        FSequencerScriptingRange _out;
        ((StructParam) _ret).Write((nint)(&_out));
        return _out;
    }

    public unsafe TArray<bool> EvaluateKeys(FSequencerScriptingRange Range, FFrameRate FrameRate)
    {
        // Range is passed as 20 bytes and FrameRate as 8, each from this method's own copy.
        Inner.ProcessEvent("EvaluateKeys", [new StructParam(new(&Range), 20, null), new StructParam(new(&FrameRate), 8, null)], out var _ret);
        TArray<bool> _out;
        ((ArrayParam)_ret).Write((nint)(&_out));
        return _out;
    }

    public bool GetDefault()
    {
        Inner.ProcessEvent("GetDefault", [], out var _ret);
        return ((BoolParam) _ret).Value;
    }

    public unsafe TArray<Ptr<UMovieSceneScriptingKey_Repr>> GetKeys()
    {
        Inner.ProcessEvent("GetKeys", [], out var _ret);
        TArray<Ptr<UMovieSceneScriptingKey_Repr>> _out;
        ((ArrayParam)_ret).Write((nint)(&_out));
        return _out;
    }

    public int GetNumKeys()
    {
        Inner.ProcessEvent("GetNumKeys", [], out var _ret);
        // The count is read from the returned int parameter, not computed from GetKeys.
        return ((IntParam) _ret).Value;
    }

    public bool HasDefault()
    {
        Inner.ProcessEvent("HasDefault", [], out var _ret);
        return ((BoolParam) _ret).Value;
    }

    public void RemoveDefault()
    {
        Inner.ProcessEvent("RemoveDefault", [], out var _ret);
        
    }

    public unsafe void RemoveKey(UMovieSceneScriptingKey Key)
    {
        // A null Key is sent as a zero pointer.
        nint Key_IPtr = Key != null ? Key.Inner.Ptr : 0;
        Inner.ProcessEvent("RemoveKey", [new ObjectParam(new(&Key_IPtr), null)], out var _ret);
        
    }

    public unsafe void SetDefault(bool InDefaultValue)
    {
        Inner.ProcessEvent("SetDefault", [new BoolParam(new(&InDefaultValue), 255, null)], out var _ret);
        
    }
}

[StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
public unsafe struct UMovieSceneScriptingBoolChannel_Repr
{
    [FieldOffset(0)] public UMovieSceneScriptingChannel_Repr Super;

    public UMovieSceneScriptingBoolChannel ToManaged(IUnrealFactory factory)
    {
        // Pins this struct so its address can be passed to the factory. Call it on the native
        // memory, for example through Repr, because on a copy it would wrap the copy's address.
        fixed (UMovieSceneScriptingBoolChannel_Repr* self = &this)
        {
            return new UMovieSceneScriptingBoolChannel(factory.CreateUObject((nint)self), true);
        }
    }  
}
