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

public class UFldCrowdOpacityComp : UFldLocalActorComp, ITypeRepr<UFldCrowdOpacityComp_Repr>
{
    /// <summary>
    /// Filled once per type by the first instance built with genOffsets true; subclasses pass false
    /// to their base so only the most derived table is created.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    public UFldCrowdOpacityComp(IUObject inner, bool genOffsets = true) : base (inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name)
    {
        // Throws KeyNotFoundException for a name absent from this type's table, so every property
        // name string must match a generated field name exactly.
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the live native object; no copy is made, so writes through this pointer change
    /// the game object directly.
    /// </summary>
    public unsafe UFldCrowdOpacityComp_Repr* Repr => (UFldCrowdOpacityComp_Repr*)Inner.Ptr;

    public unsafe float mTargetOpacity_
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mTargetOpacity_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mTargetOpacity_")) = value;
    }
    
    public unsafe float mSpeed_
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mSpeed_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mSpeed_")) = value;
    }
    
    public unsafe float mInvisibleRadius_
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mInvisibleRadius_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mInvisibleRadius_")) = value;
    }
    
    public unsafe float mDisappearRadius_
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mDisappearRadius_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mDisappearRadius_")) = value;
    }
    
    public unsafe float mOpacity_
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mOpacity_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mOpacity_")) = value;
    }
    
    /// <summary>
    /// Returns a pointer into the object rather than a copy, so the struct can be edited in place.
    /// </summary>
    public unsafe FAppCharTransparency* mTransparency_ => (FAppCharTransparency*)(Inner.Ptr + GetFieldOffset("mTransparency_"));
    
    public unsafe void UpdateProc(float DeltaTime)
    {
        // Calls the game's function by name; DeltaTime is passed by address, valid only for the
        // duration of this call.
        Inner.ProcessEvent("UpdateProc", new List<IFunctionParam>(1)
        {
    new FloatParam(&DeltaTime)
}
);
    }
}

/// <summary>
/// Size 232 is the 220 offset of mTransparency_ plus its struct and padding; derived layouts start
/// their own fields at 232.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 232, Pack = 8)]
public unsafe struct UFldCrowdOpacityComp_Repr
{		
    [FieldOffset(0)]
    public UFldLocalActorComp_Repr Super ;
    [FieldOffset(200)]
    public float mTargetOpacity_;
    [FieldOffset(204)]
    public float mSpeed_;
    [FieldOffset(208)]
    public float mInvisibleRadius_;
    [FieldOffset(212)]
    public float mDisappearRadius_;
    [FieldOffset(216)]
    public float mOpacity_;
    [FieldOffset(220)]
    public FAppCharTransparency mTransparency_;
    
    public UFldCrowdOpacityComp ToManaged(IUnrealFactory factory)
    {
        fixed (UFldCrowdOpacityComp_Repr* repr = &this)
            return new(factory.CreateUObject((nint)repr));
    }
}
