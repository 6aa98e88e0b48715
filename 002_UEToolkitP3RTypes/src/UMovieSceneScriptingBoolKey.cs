/*
 * Wraps a native boolean key so its time and value can be read and changed through named script
 * calls. Each method passes its arguments as typed parameters that point at its own variables. It
 * then runs the function with ProcessEvent on the wrapped object and reads any result from the
 * returned parameter. The class keeps its own lazily built static offset table. The _Repr struct
 * maps the same native memory, with the key base at offset 0.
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

public class UMovieSceneScriptingBoolKey : UMovieSceneScriptingKey, ITypeRepr<UMovieSceneScriptingBoolKey_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Passes false to the base so that only this class's static table is filled, and only on the
    /// first construction with genOffsets true.
    /// </summary>
    public UMovieSceneScriptingBoolKey(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UMovieSceneScriptingBoolKey_Repr* Repr => (UMovieSceneScriptingBoolKey_Repr*)Inner.Ptr;

    public unsafe FFrameTime GetTime(ESequenceTimeUnit TimeUnit)
    {
        // TimeUnit is passed as a 1-byte enum and picks the unit of the returned FFrameTime, which
        // is copied into _out.
        Inner.ProcessEvent("GetTime", [new EnumParam(new(&TimeUnit), 1, null)], out var _ret);
        FFrameTime _out;
        ((StructParam) _ret).Write((nint)(&_out));
        return _out;
    }

    public bool GetValue()
    {
        Inner.ProcessEvent("GetValue", [], out var _ret);
        return ((BoolParam) _ret).Value;
    }

    public unsafe void SetTime(ref FFrameNumber NewFrameNumber, float SubFrame, ESequenceTimeUnit TimeUnit)
    {
        // NewFrameNumber is read through the address of the caller's variable. SubFrame and
        // TimeUnit come from this call's parameters.
        Inner.ProcessEvent("SetTime", [new StructParam(new(Unsafe.AsPointer(ref NewFrameNumber)), 4, null), new FloatParam(new(&SubFrame), null), new EnumParam(new(&TimeUnit), 1, null)], out var _ret);
        
    }

    public unsafe void SetValue(bool InNewValue)
    {
        Inner.ProcessEvent("SetValue", [new BoolParam(new(&InNewValue), 255, null)], out var _ret);
        
    }
}

[StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
public unsafe struct UMovieSceneScriptingBoolKey_Repr
{
    [FieldOffset(0)] public UMovieSceneScriptingKey_Repr Super;

    public UMovieSceneScriptingBoolKey ToManaged(IUnrealFactory factory)
    {
        fixed (UMovieSceneScriptingBoolKey_Repr* self = &this)
        {
            return new UMovieSceneScriptingBoolKey(factory.CreateUObject((nint)self), true);
        }
    }  
}
