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

public class UFldCrowdWalkOpacityComp : UFldCrowdOpacityComp, ITypeRepr<UFldCrowdWalkOpacityComp_Repr>
{
    static Dictionary<string, int> FieldOffsets;

    public UFldCrowdWalkOpacityComp(IUObject inner, bool genOffsets = true) : base (inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UFldCrowdWalkOpacityComp_Repr* Repr => (UFldCrowdWalkOpacityComp_Repr*)Inner.Ptr;

    public unsafe float mSpeedLoc_
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mSpeedLoc_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mSpeedLoc_")) = value;
    }
    
    public unsafe float mInvisibleRadiusLoc_
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mInvisibleRadiusLoc_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mInvisibleRadiusLoc_")) = value;
    }
    
    public unsafe float mDisappearRadiusLoc_
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mDisappearRadiusLoc_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mDisappearRadiusLoc_")) = value;
    }
    
    /// <summary>
    /// Pointer into the object; an FVector here spans 12 bytes, as the 244 to 256 spacing shows.
    /// </summary>
    public unsafe FVector* mStartPoint_ => (FVector*)(Inner.Ptr + GetFieldOffset("mStartPoint_"));
    
    public unsafe FVector* mEndPoint_ => (FVector*)(Inner.Ptr + GetFieldOffset("mEndPoint_"));
    
    public unsafe float mOpacityLoc_
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("mOpacityLoc_"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("mOpacityLoc_")) = value;
    }
    
    /// <summary>
    /// Both vectors are copied onto the stack and passed by address with size 12, matching the
    /// native FVector used by this layout.
    /// </summary>
    public unsafe void SetPointLocation(FVector StartPoint, FVector EndPoint)
    {
        Inner.ProcessEvent("SetPointLocation", new List<IFunctionParam>(2)
        {
    new StructParam((nint)(&StartPoint), 12),
    new StructParam((nint)(&EndPoint), 12)
}
);
    }
}

/// <summary>
/// Begins at 232, the size of UFldCrowdOpacityComp_Repr; 268 plus a 4-byte float gives the 272
/// total.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 272, Pack = 8)]
public unsafe struct UFldCrowdWalkOpacityComp_Repr
{		
    [FieldOffset(0)]
    public UFldCrowdOpacityComp_Repr Super ;
    [FieldOffset(232)]
    public float mSpeedLoc_;
    [FieldOffset(236)]
    public float mInvisibleRadiusLoc_;
    [FieldOffset(240)]
    public float mDisappearRadiusLoc_;
    /// <summary>
    /// Three 4-byte floats, so mEndPoint_ follows 12 bytes later at 256.
    /// </summary>
    [FieldOffset(244)]
    public FVector mStartPoint_;
    [FieldOffset(256)]
    public FVector mEndPoint_;
    [FieldOffset(268)]
    public float mOpacityLoc_;
    
    public UFldCrowdWalkOpacityComp ToManaged(IUnrealFactory factory)
    {
        fixed (UFldCrowdWalkOpacityComp_Repr* repr = &this)
            return new(factory.CreateUObject((nint)repr));
    }
}
