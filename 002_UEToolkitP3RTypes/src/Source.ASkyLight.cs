/*
 * Wraps a native sky light actor, exposing its light component pointer and a one-bit enabled flag
 * through offsets looked up by name in a table shared by all instances.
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

public class ASkyLight : AInfo, ITypeRepr<ASkyLight_Repr>
{
    /// <summary>
    /// Built once, by the first instance constructed with genOffsets true; lookups fail until then.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public ASkyLight(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// A name missing from the table throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe ASkyLight_Repr* Repr => (ASkyLight_Repr*)Inner.Ptr;
    
    public unsafe USkyLightComponent? LightComponent
    {
        get => (*(IntPtr*)(Inner.Ptr + GetFieldOffset("LightComponent")) == IntPtr.Zero) ? null : new USkyLightComponent(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("LightComponent"))));
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("LightComponent")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }
    
    public unsafe bool bEnabled
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bEnabled")) >> 0) & 0x1) != 0;
        // Flips bit 0 only when the stored value differs from the new one, keeping the other bits:
        // byte 0b110 set to true becomes 0b111.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("bEnabled"))= (byte)((*(byte*)(Inner.Ptr + GetFieldOffset("bEnabled")) ^ (Convert.ToByte(!(bEnabled == value)) << 0)));
    }
    
    public void OnRep_bEnabled()
    {
        Inner.ProcessEvent("OnRep_bEnabled", new List<IFunctionParam>{}, out var __outParams_);
    }
}
