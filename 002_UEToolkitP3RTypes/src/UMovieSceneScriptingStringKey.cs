/*
 * Wraps a native string key and calls its time and value functions by name through ProcessEvent.
 * Arguments are passed as pointers, and the output parameter is cast to the expected kind. Times
 * are copied out of a struct parameter, and strings are read straight from the parameter's Value.
 * Field offsets are built once per class and shared.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UMovieSceneScriptingStringKey : UMovieSceneScriptingKey, ITypeRepr<UMovieSceneScriptingStringKey_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UMovieSceneScriptingStringKey(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets) if (FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UMovieSceneScriptingStringKey_Repr* Repr => (UMovieSceneScriptingStringKey_Repr*)Inner.Ptr;

    //  public methods 
    public FFrameTime GetTime(ESequenceTimeUnit TimeUnit)
    {
        // The time unit is passed as a 1-byte enum through the address of its local copy.
        Inner.ProcessEvent("GetTime", [new EnumParam((nint)(&TimeUnit), 1)], out var params0);
        // Write copies the output frame time into this unassigned local.
        FFrameTime Return;
        ((StructParam)params0).Write((nint)(&Return));
        return Return;
    }
    public FString GetValue()
    {
        Inner.ProcessEvent("GetValue", [], out var params0);
        // Unlike object results, the string is returned without any zero check.
        var Return = ((StringParam)params0).Value;
        return Return;
    }
    public void SetTime(ref FFrameNumber NewFrameNumber, float SubFrame, ESequenceTimeUnit TimeUnit)
    {
        // Unsafe.AsPointer turns the ref into a raw address without pinning.
        Inner.ProcessEvent("SetTime", [new StructParam((nint)Unsafe.AsPointer(ref NewFrameNumber), 4), new FloatParam(new Ptr<float>(&SubFrame)), new EnumParam((nint)(&TimeUnit), 1)], out var args);
    }
    public void SetValue(FString InNewValue)
    {
        // Passes the address of the by-value parameter, which is a copy of the caller's FString
        // struct.
        Inner.ProcessEvent("SetValue", [new StringParam(new Ptr<FString>(&InNewValue))], out var args);
    }
}
