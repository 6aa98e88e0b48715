/*
 * Wraps the base capture protocol object, whose only field of its own is a State enum at byte 80.
 * The wrapper offers State in two ways: a property that reads and writes native memory at the
 * looked-up offset, and GetState, which asks the engine through ProcessEvent. IsCapturing likewise
 * returns the engine's bool result.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 88)]
unsafe public struct UMovieSceneCaptureProtocolBase_Repr
{
    /// <summary>
    /// Super is UObject_Repr, the root of this protocol chain; State at byte 80 follows it.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0)]
    public UObject_Repr Super;

    [System.Runtime.InteropServices.FieldOffset(80)]
    public EMovieSceneCaptureProtocolState State;

    public UMovieSceneCaptureProtocolBase ToManaged(IUnrealFactory factory) 
    {
        fixed (UMovieSceneCaptureProtocolBase_Repr* selfPtr = &this)
        {
            return new UMovieSceneCaptureProtocolBase(factory.CreateUObject((nint)selfPtr), true);
        }
    }
}

public class UMovieSceneCaptureProtocolBase : UObject, ITypeRepr<UMovieSceneCaptureProtocolBase_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UMovieSceneCaptureProtocolBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UMovieSceneCaptureProtocolBase_Repr* Repr => (UMovieSceneCaptureProtocolBase_Repr*)Inner.Ptr;
    /// <summary>
    /// Reads and writes the enum directly in native memory, without calling into the engine.
    /// </summary>
    public unsafe UE.Toolkit.P3RTypes.EMovieSceneCaptureProtocolState State { get => *(UE.Toolkit.P3RTypes.EMovieSceneCaptureProtocolState*)(Inner.Ptr + GetFieldOffset("State")); set => *(UE.Toolkit.P3RTypes.EMovieSceneCaptureProtocolState*)(Inner.Ptr + GetFieldOffset("State")) = value; }

    /// <summary>
    /// The returned enum parameter writes its value into the local result through that local's
    /// address. ret is assumed non-null, and a parameter of any other type throws
    /// InvalidCastException.
    /// </summary>
    public unsafe UE.Toolkit.P3RTypes.EMovieSceneCaptureProtocolState GetState()
    {
        IFunctionParam? ret = default;
        Inner.ProcessEvent("GetState", [], out ret);

        UE.Toolkit.P3RTypes.EMovieSceneCaptureProtocolState result;
        ((FunctionParam.EnumParam)ret!).Write((nint)(&result));
        return result;
    }

    public bool IsCapturing()
    {
        IFunctionParam? ret = default;
        Inner.ProcessEvent("IsCapturing", [], out ret);

        // The cast assumes the engine returned a BoolParam.
        return ((FunctionParam.BoolParam)ret).Value;
    }
}
