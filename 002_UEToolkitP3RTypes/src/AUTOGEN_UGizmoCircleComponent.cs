/*
 * Maps the circle gizmo fields placed after the UGizmoBaseComponent_Repr base: a normal vector,
 * radius, thickness, side count and two flags, in a 1168-byte layout. The properties go through
 * offsets looked up by name in the class's static table, while the Repr struct reaches the same
 * fields at fixed offsets; the Normal pointer gives in-place access instead of a copy.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UGizmoCircleComponent : UGizmoBaseComponent , ITypeRepr<UGizmoCircleComponent_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UGizmoCircleComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            // Built only when genOffsets is true; an instance created with false finds this null
            // unless another construction filled it first, and any field lookup then throws.
            if (FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UGizmoCircleComponent_Repr* Repr
    {
        get
        {
            return (UGizmoCircleComponent_Repr*)Inner.Ptr;
        }
    }

    public unsafe FVector* Normal
    {
        get
        {
            return (FVector*)(Inner.Ptr + GetFieldOffset("Normal"));
        }
    }

    public unsafe Single Radius
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset("Radius"));
        }

        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset("Radius")) = value;
        }
    }

    public unsafe Single Thickness
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset("Thickness"));
        }

        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset("Thickness")) = value;
        }
    }

    public unsafe Int32 NumSides
    {
        get
        {
            // A raw four-byte int read at the looked-up offset; the setter writes any value,
            // including zero or negative counts, with no range check.
            return *(int*)(Inner.Ptr + GetFieldOffset("NumSides"));
        }

        set
        {
            *(int*)(Inner.Ptr + GetFieldOffset("NumSides")) = value;
        }
    }

    public unsafe bool bViewAligned
    {
        get
        {
            // Any nonzero byte reads as true; the setter writes 1 or 0 over the whole byte.
            return *(byte*)(Inner.Ptr + GetFieldOffset("bViewAligned")) != 0;
        }

        set
        {
            *(byte*)(Inner.Ptr + GetFieldOffset("bViewAligned")) = value ? (byte)1 : (byte)0;
        }
    }

    public unsafe bool bOnlyAllowFrontFacingHits
    {
        get
        {
            return *(byte*)(Inner.Ptr + GetFieldOffset("bOnlyAllowFrontFacingHits")) != 0;
        }

        set
        {
            *(byte*)(Inner.Ptr + GetFieldOffset("bOnlyAllowFrontFacingHits")) = value ? (byte)1 : (byte)0;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 1168, Pack = 16)]
public unsafe struct UGizmoCircleComponent_Repr
{
    [FieldOffset(0)]  public UGizmoBaseComponent_Repr Super;
    [FieldOffset(1136)]  public FVector Normal;
    /// <summary>
    /// Radius starts 12 bytes after Normal at 1136, the same vector spacing the arrow layout uses.
    /// </summary>
    [FieldOffset(1148)]  public float Radius;
    [FieldOffset(1152)]  public float Thickness;
    [FieldOffset(1156)]  public Int32 NumSides;
    [FieldOffset(1160)]  public bool bViewAligned; // Size: 1, ByteOffset: 0, BitOffset: 0
    /// <summary>
    /// Ends at byte 1162; the declared size of 1168 leaves the rest as padding.
    /// </summary>
    [FieldOffset(1161)]  public bool bOnlyAllowFrontFacingHits; // Size: 1, ByteOffset: 0, BitOffset: 0

    public UGizmoCircleComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UGizmoCircleComponent_Repr* ptr = &this)
        {
            return new UGizmoCircleComponent(factory.CreateUObject((nint)ptr));
        }
    }
}
