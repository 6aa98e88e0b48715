/*
 * Exposes a crowd walk manager actor. Its properties read and write the flag word, the two timer
 * bounds and three TArray fields inside the native actor, and SaveMobWalkInitTable forwards a call
 * by name through ProcessEvent. The struct shows the packing: mFlag_ is at 640, then 4 bytes are
 * skipped so the first 16-byte TArray starts on an 8-byte boundary at 648. The two floats fill
 * 664–671, and the remaining arrays end at 704, the declared size.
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
using UE.Toolkit.Core.Types.Interfaces;

#pragma warning disable CS8618

namespace UE.Toolkit.P3RTypes;

public class AFldCrowdWalkManager : AFldLocalActor, ITypeRepr<AFldCrowdWalkManager_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public AFldCrowdWalkManager(IUObject inner, bool genOffsets = true) : base (inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe AFldCrowdWalkManager_Repr* Repr => (AFldCrowdWalkManager_Repr*)Inner.Ptr;

    public unsafe uint mFlag_
    {
        get => *(uint*)(Inner.Ptr + GetFieldOffset("mFlag_"));
        // Writes the same 32 bits through an int pointer; under the default unchecked conversion
        // 4294967295 is stored as -1 and reads back as 4294967295.
        set => *(int*)(Inner.Ptr + GetFieldOffset("mFlag_")) = (int)value;
    }
    
    /// <summary>
    /// Returns a pointer into the object, not a copy, so edits to the array header go straight to
    /// native memory.
    /// </summary>
    public unsafe TArray<FFldCrowdWalkRouteTimer>* mRouteTimers_ => (TArray<FFldCrowdWalkRouteTimer>*)(Inner.Ptr + GetFieldOffset("mRouteTimers_"));
    
    public unsafe float mMinTimer_
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mMinTimer_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mMinTimer_")) = value;
    }
    
    public unsafe float mMaxTimer_
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mMaxTimer_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mMaxTimer_")) = value;
    }
    
    public unsafe TArray<FFldCrowdWalkRouteParam>* mRouteParam_ => (TArray<FFldCrowdWalkRouteParam>*)(Inner.Ptr + GetFieldOffset("mRouteParam_"));
    
    public unsafe TArray<FFldCrowdWalkBpParam>* mMobBpList_ => (TArray<FFldCrowdWalkBpParam>*)(Inner.Ptr + GetFieldOffset("mMobBpList_"));
    
    public unsafe void SaveMobWalkInitTable(UDataTable? InitTable)
    {
        // A null table is sent as a zero pointer, and ObjectParam receives the address of this
        // local rather than the value.
        nint TMP_InitTable = 0; if (InitTable is not null) TMP_InitTable = InitTable.Inner.Ptr;
        Inner.ProcessEvent("SaveMobWalkInitTable", new List<IFunctionParam>(1)
        {
    new ObjectParam(&TMP_InitTable)
}
);
    }
}

[StructLayout(LayoutKind.Explicit, Size = 704, Pack = 8)]
public unsafe struct AFldCrowdWalkManager_Repr
{		
    [FieldOffset(0)]
    public AFldLocalActor_Repr Super ;
    [FieldOffset(640)]
    public uint mFlag_;
    [FieldOffset(648)]
    public TArray<FFldCrowdWalkRouteTimer> mRouteTimers_;
    [FieldOffset(664)]
    public float mMinTimer_;
    [FieldOffset(668)]
    public float mMaxTimer_;
    [FieldOffset(672)]
    public TArray<FFldCrowdWalkRouteParam> mRouteParam_;
    [FieldOffset(688)]
    public TArray<FFldCrowdWalkBpParam> mMobBpList_;
    
    public AFldCrowdWalkManager ToManaged(IUnrealFactory factory)
    {
        fixed (AFldCrowdWalkManager_Repr* repr = &this)
            return new(factory.CreateUObject((nint)repr));
    }
}
