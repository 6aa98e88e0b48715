/*
 * Wraps the stopping variant of the crowd target, adding a stop ratio and a stop time after the
 * parent's fields. The struct embeds AFldCrowdTarget_Repr at offset 0, so the new fields fill
 * bytes 568–575 of the declared 600.
 */
using System;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories;

#pragma warning disable CS8618

namespace UE.Toolkit.P3RTypes;

public class AFldCrowdTarget_STOP : AFldCrowdTarget, ITypeRepr<AFldCrowdTarget_STOP_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// The inherited mIndex_ and mMobActor_ accessors call the virtual GetFieldOffset, so they look
    /// up this class's table, which must hold their names too.
    /// </summary>
    public AFldCrowdTarget_STOP(IUObject inner, bool genOffsets = true) : base (inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe AFldCrowdTarget_STOP_Repr* Repr => (AFldCrowdTarget_STOP_Repr*)Inner.Ptr;

    public unsafe int mStopRatio_
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("mStopRatio_"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("mStopRatio_")) = value;
    }
    
    public unsafe float mStopTime_
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mStopTime_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mStopTime_")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 600, Pack = 8)]
public unsafe struct AFldCrowdTarget_STOP_Repr
{		
    [FieldOffset(0)]
    public AFldCrowdTarget_Repr Super ;
    [FieldOffset(568)]
    public int mStopRatio_;
    [FieldOffset(572)]
    public float mStopTime_;
    
    /// <summary>
    /// The wrapper keeps the struct's own address from the fixed statement, so call this on a
    /// struct reached through Repr rather than on a local copy whose storage ends.
    /// </summary>
    public AFldCrowdTarget_STOP ToManaged(IUnrealFactory factory)
    {
        fixed (AFldCrowdTarget_STOP_Repr* repr = &this)
            return new(factory.CreateUObject((nint)repr));
    }
}
