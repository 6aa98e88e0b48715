/*
 * Gives managed access to a native crowd target object. The class reads and writes its fields in
 * place, at Inner.Ptr plus an offset looked up by name. The explicit-layout struct maps the same
 * memory for direct pointer use: mIndex_ sits at 552 and the 8-byte mMobActor_ pointer at 560,
 * ending at the declared size of 568.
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

public class AFldCrowdTarget : AMobWalkTarget, ITypeRepr<AFldCrowdTarget_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false to the base so only this class's static table gets built, once, by the first
    /// instance created with genOffsets true.
    /// </summary>
    public AFldCrowdTarget(IUObject inner, bool genOffsets = true) : base (inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name)
    {
        // The Dictionary indexer throws KeyNotFoundException for a name missing from the table.
        return FieldOffsets[Name];
    }

    public unsafe AFldCrowdTarget_Repr* Repr => (AFldCrowdTarget_Repr*)Inner.Ptr;

    public unsafe int mIndex_
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset("mIndex_"));
        set => *(int*)(Inner.Ptr + GetFieldOffset("mIndex_")) = value;
    }
    
    public unsafe AMobWalkCharaBaseCore mMobActor_
    {
        // A zero pointer yields null; any other value gets a fresh wrapper from the factory on
        // each read, so two reads never return the same instance.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("mMobActor_")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mMobActor_"))));
        set => *(nint*)(Inner.Ptr + GetFieldOffset("mMobActor_")) = value is null ? nint.Zero : value.Inner.Ptr;
    }
}

[StructLayout(LayoutKind.Explicit, Size = 568, Pack = 8)]
public unsafe struct AFldCrowdTarget_Repr
{		
    [FieldOffset(0)]
    public AMobWalkTarget_Repr Super ;
    [FieldOffset(552)]
    public int mIndex_;
    [FieldOffset(560)]
    public AMobWalkCharaBaseCore_Repr* mMobActor_;
    
    public AFldCrowdTarget ToManaged(IUnrealFactory factory)
    {
        fixed (AFldCrowdTarget_Repr* repr = &this)
            return new(factory.CreateUObject((nint)repr));
    }
}
