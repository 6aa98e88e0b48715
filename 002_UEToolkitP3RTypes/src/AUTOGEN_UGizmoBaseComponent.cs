/*
 * Wraps the base gizmo component layout, adding a color, two floats and two native functions on
 * top of UPrimitiveComponent_Repr. Fields are read and written at Inner.Ptr plus an offset looked
 * up by name, and the two methods call the object's functions by name through ProcessEvent, each
 * passing one bool argument by pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UGizmoBaseComponent : UPrimitiveComponent , ITypeRepr<UGizmoBaseComponent_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UGizmoBaseComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Subclasses such as UGizmoArrowComponent override this again, so for their instances the
    /// properties below look names up in the subclass table; a missing name throws
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UGizmoBaseComponent_Repr* Repr
    {
        get
        {
            return (UGizmoBaseComponent_Repr*)Inner.Ptr;
        }
    }

    public unsafe FLinearColor* Color
    {
        get
        {
            return (FLinearColor*)(Inner.Ptr + GetFieldOffset("Color"));
        }
    }

    public unsafe Single HoverSizeMultiplier
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset("HoverSizeMultiplier"));
        }

        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset("HoverSizeMultiplier")) = value;
        }
    }

    public unsafe Single PixelHitDistanceThreshold
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset("PixelHitDistanceThreshold"));
        }

        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset("PixelHitDistanceThreshold")) = value;
        }
    }

    public unsafe void UpdateHoverState(bool bHoveringIn)
    {
        IUObject uobj = Inner;
        string Name = "UpdateHoverState";
        IFunctionParam Result;
        int Count;
        // SetCount is required because a list made with capacity 1 still has Count 0, and AsSpan
        // would then return an empty span, making Span[0] throw.
        List<IFunctionParam> Params = new List<IFunctionParam>(Count = 1);
        CollectionsMarshal.SetCount(Params, Count);
        Span<IFunctionParam> Span = CollectionsMarshal.AsSpan(Params);
        int Index = 0;
        // The BoolParam holds the address of the parameter's own stack slot, which stays valid
        // only while this method runs, so the value has to be read before it returns.
        Span[Index] = new BoolParam(new Ptr<bool>(&bHoveringIn), 0xFF, null);
        // Result is received and discarded; the method returns nothing to its caller.
        uobj.ProcessEvent(Name, Params, out Result);
    }

    public unsafe void UpdateWorldLocalState(bool bWorldIn)
    {
        IUObject uobj = Inner;
        string Name = "UpdateWorldLocalState";
        IFunctionParam Result;
        int Count;
        List<IFunctionParam> Params = new List<IFunctionParam>(Count = 1);
        CollectionsMarshal.SetCount(Params, Count);
        Span<IFunctionParam> Span = CollectionsMarshal.AsSpan(Params);
        int Index = 0;
        // Same single-argument call shape as UpdateHoverState, with the address of bWorldIn as the
        // only parameter.
        Span[Index] = new BoolParam(new Ptr<bool>(&bWorldIn), 0xFF, null);
        uobj.ProcessEvent(Name, Params, out Result);
    }
}

[StructLayout(LayoutKind.Explicit, Size = 1136, Pack = 16)]
public unsafe struct UGizmoBaseComponent_Repr
{
    [FieldOffset(0)]  public UPrimitiveComponent_Repr Super;
    [FieldOffset(1104)]  public FLinearColor Color;
    [FieldOffset(1120)]  public float HoverSizeMultiplier;
    /// <summary>
    /// Ends at byte 1128, right after HoverSizeMultiplier at 1120; the declared size of 1136 leaves
    /// the last 8 bytes unmapped.
    /// </summary>
    [FieldOffset(1124)]  public float PixelHitDistanceThreshold;

    public UGizmoBaseComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UGizmoBaseComponent_Repr* ptr = &this)
        {
            return new UGizmoBaseComponent(factory.CreateUObject((nint)ptr));
        }
    }
}
