/*
 * Wraps a native sky light object that holds a capture probe pointer, reading fields through
 * offsets looked up by name and calling the engine through ProcessEvent.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class AARSkyLight : ASkyLight, ITypeRepr<AARSkyLight_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base so only this class's offset table is built; inherited accessors
    /// also get their offsets through the override below.
    /// </summary>
    public AARSkyLight(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public new unsafe AARSkyLight_Repr* Repr => (AARSkyLight_Repr*)Inner.Ptr;
    
    public unsafe UAREnvironmentCaptureProbe? CaptureProbe
    {
        // A zero pointer reads as null; otherwise a new wrapper is created on every read.
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("CaptureProbe")) == IntPtr.Zero) ? null : new UAREnvironmentCaptureProbe(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("CaptureProbe"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("CaptureProbe")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    
    public unsafe void SetEnvironmentCaptureProbe(UAREnvironmentCaptureProbe InCaptureProbe)
    {
        // Null becomes a zero pointer, held in a local so its address can be passed as the
        // parameter.
        var _InCaptureProbe_ = InCaptureProbe != null ? InCaptureProbe.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("SetEnvironmentCaptureProbe", new List<IFunctionParam>{new ObjectParam(new Ptr<nint>(&_InCaptureProbe_), null)}, out var __outParams_);
    }
}
