/*
 * Mirrors a native level sequence media controller actor in two ways. The struct gives the byte
 * layout at fixed offsets, and the wrapper class reads the same fields at offsets it looks up by
 * name and calls engine functions by name. ToManaged turns a struct in memory into the wrapper
 * through the factory. The wrapper's offset table is static and shared by every instance. It is
 * built by the first instance constructed with genOffsets true, and GetFieldOffset and every field
 * property depend on it.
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

/// <summary>
/// The explicit offsets must match the native object, because Repr casts the native pointer
/// straight to this struct with no check.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 584)]
unsafe public struct ALevelSequenceMediaController_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0)]
    public UE.Toolkit.P3RTypes.AActor_Repr Super;

    [System.Runtime.InteropServices.FieldOffset(552)]
    public UE.Toolkit.P3RTypes.ALevelSequenceActor_Repr* Sequence;

    [System.Runtime.InteropServices.FieldOffset(560)]
    public UE.Toolkit.P3RTypes.UMediaComponent_Repr* MediaComponent;

    [System.Runtime.InteropServices.FieldOffset(568)]
    public float ServerStartTimeSeconds;

    /// <summary>
    /// Pins this struct, passes its address to the factory as a UObject, and wraps the result with
    /// offset generation enabled.
    /// </summary>
    public ALevelSequenceMediaController ToManaged(IUnrealFactory factory) 
    {
        fixed (ALevelSequenceMediaController_Repr* selfPtr = &this)
        {
            return new ALevelSequenceMediaController(factory.CreateUObject((nint)selfPtr), true);
        }
    }
}

public class ALevelSequenceMediaController : AActor, ITypeRepr<ALevelSequenceMediaController_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base gets false, so only this class's table is built here, and only while it is still
    /// null.
    /// </summary>
    public ALevelSequenceMediaController(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// An unknown name throws KeyNotFoundException from the dictionary, and a table that was never
    /// built throws NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe ALevelSequenceMediaController_Repr* Repr => (ALevelSequenceMediaController_Repr*)Inner.Ptr;
    /// <summary>
    /// Each get reads the pointer stored in the field and returns null when it is zero, or
    /// otherwise a new wrapper for that address. Set stores zero for null or the given wrapper's
    /// native pointer.
    /// </summary>
    public unsafe UE.Toolkit.P3RTypes.ALevelSequenceActor? Sequence { get => *(nint*)(Inner.Ptr + GetFieldOffset("Sequence")) == default ? default : new UE.Toolkit.P3RTypes.ALevelSequenceActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Sequence")))!, true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Sequence")) = value == default ? nint.Zero : value.Inner.Ptr; }
    public unsafe UE.Toolkit.P3RTypes.UMediaComponent? MediaComponent { get => *(nint*)(Inner.Ptr + GetFieldOffset("MediaComponent")) == default ? default : new UE.Toolkit.P3RTypes.UMediaComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MediaComponent")))!, true); set => *(nint*)(Inner.Ptr + GetFieldOffset("MediaComponent")) = value == default ? nint.Zero : value.Inner.Ptr; }
    /// <summary>
    /// Reads and writes the float directly in native memory, with no cached copy.
    /// </summary>
    public unsafe float ServerStartTimeSeconds { get => *(float*)(Inner.Ptr + GetFieldOffset("ServerStartTimeSeconds")); set => *(float*)(Inner.Ptr + GetFieldOffset("ServerStartTimeSeconds")) = value; }

    /// <summary>
    /// Calls the engine function with no arguments and casts the returned parameter to ObjectParam.
    /// A zero object pointer becomes null instead of a wrapper.
    /// </summary>
    public UE.Toolkit.P3RTypes.UMediaComponent? GetMediaComponent()
    {
        IFunctionParam? ret = default;
        Inner.ProcessEvent("GetMediaComponent", [], out ret);

        return ((FunctionParam.ObjectParam)ret).Value == default ? default : new UE.Toolkit.P3RTypes.UMediaComponent(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)ret).Value), true);
    }

    public UE.Toolkit.P3RTypes.ALevelSequenceActor? GetSequence()
    {
        IFunctionParam? ret = default;
        Inner.ProcessEvent("GetSequence", [], out ret);

        return ((FunctionParam.ObjectParam)ret).Value == default ? default : new UE.Toolkit.P3RTypes.ALevelSequenceActor(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)ret).Value), true);
    }

    public void OnRep_ServerStartTimeSeconds()
    {
        IFunctionParam? ret = default;
        Inner.ProcessEvent("OnRep_ServerStartTimeSeconds", [], out ret);

    }

    public void Play()
    {
        IFunctionParam? ret = default;
        Inner.ProcessEvent("Play", [], out ret);

    }

    /// <summary>
    /// The argument's own address is wrapped in Ptr&lt;float&gt;, which is why the method is
    /// unsafe. That address is valid only while this call runs.
    /// </summary>
    public unsafe void SynchronizeToServer(float DesyncThresholdSeconds)
    {
        IFunctionParam? ret = default;
        Inner.ProcessEvent("SynchronizeToServer", [
            new FunctionParam.FloatParam(new Ptr<float>(&DesyncThresholdSeconds), null)
        ], out ret);

    }
}
