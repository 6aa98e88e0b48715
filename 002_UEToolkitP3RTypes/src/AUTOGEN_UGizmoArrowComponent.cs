/*
 * Reads and writes the arrow fields that this gizmo layout adds after its UGizmoBaseComponent_Repr
 * base: a direction vector and three floats. Each property adds an offset, looked up by name
 * through GetFieldOffset, to Inner.Ptr, while the Repr struct gives the same fields at fixed
 * offsets; the two paths reach the same bytes only if the table agrees with the struct.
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

public class UGizmoArrowComponent : UGizmoBaseComponent , ITypeRepr<UGizmoArrowComponent_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// With false, UGizmoBaseComponent skips its own table; inherited properties such as Color
    /// still resolve through this class's GetFieldOffset override, so this table must hold their
    /// names too.
    /// </summary>
    public UGizmoArrowComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets == null)
                FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public unsafe UGizmoArrowComponent_Repr* Repr
    {
        get
        {
            return (UGizmoArrowComponent_Repr*)Inner.Ptr;
        }
    }

    /// <summary>
    /// Returns a pointer into the native object rather than a copy, so writes through it change the
    /// object directly; there is no setter.
    /// </summary>
    public unsafe FVector* Direction
    {
        get
        {
            return (FVector*)(Inner.Ptr + GetFieldOffset("Direction"));
        }
    }

    public unsafe Single Gap
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset("Gap"));
        }

        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset("Gap")) = value;
        }
    }

    public unsafe Single Length
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset("Length"));
        }

        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset("Length")) = value;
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
}

[StructLayout(LayoutKind.Explicit, Size = 1168, Pack = 16)]
public unsafe struct UGizmoArrowComponent_Repr
{
    [FieldOffset(0)]  public UGizmoBaseComponent_Repr Super;
    [FieldOffset(1136)]  public FVector Direction;
    /// <summary>
    /// Starts 12 bytes after Direction at 1136, so this layout gives FVector 12 bytes; Thickness
    /// then ends at 1160 and the struct is sized up to 1168.
    /// </summary>
    [FieldOffset(1148)]  public float Gap;
    [FieldOffset(1152)]  public float Length;
    [FieldOffset(1156)]  public float Thickness;

    public UGizmoArrowComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UGizmoArrowComponent_Repr* ptr = &this)
        {
            return new UGizmoArrowComponent(factory.CreateUObject((nint)ptr));
        }
    }
}
