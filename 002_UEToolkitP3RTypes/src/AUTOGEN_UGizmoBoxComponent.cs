/*
 * Maps the box gizmo fields that follow the UGizmoBaseComponent_Repr base: an origin, rotation,
 * dimensions, a line thickness and two flags. Vector and quaternion fields are returned as
 * pointers into native memory for in-place edits, while the float and the flags are copied in and
 * out through offsets resolved by name.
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

public class UGizmoBoxComponent : UGizmoBaseComponent , ITypeRepr<UGizmoBoxComponent_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UGizmoBoxComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public unsafe UGizmoBoxComponent_Repr* Repr
    {
        get
        {
            return (UGizmoBoxComponent_Repr*)Inner.Ptr;
        }
    }

    /// <summary>
    /// No setter; write through the returned pointer, which is usable only as long as the native
    /// object at Inner.Ptr is.
    /// </summary>
    public unsafe FVector* Origin
    {
        get
        {
            return (FVector*)(Inner.Ptr + GetFieldOffset("Origin"));
        }
    }

    public unsafe FQuat* Rotation
    {
        get
        {
            return (FQuat*)(Inner.Ptr + GetFieldOffset("Rotation"));
        }
    }

    public unsafe FVector* Dimensions
    {
        get
        {
            return (FVector*)(Inner.Ptr + GetFieldOffset("Dimensions"));
        }
    }

    public unsafe Single LineThickness
    {
        get
        {
            return *(float*)(Inner.Ptr + GetFieldOffset("LineThickness"));
        }

        set
        {
            *(float*)(Inner.Ptr + GetFieldOffset("LineThickness")) = value;
        }
    }

    public unsafe bool bRemoveHiddenLines
    {
        get
        {
            // Reads the whole byte, so any nonzero value counts as true; the setter stores only 1
            // or 0.
            return *(byte*)(Inner.Ptr + GetFieldOffset("bRemoveHiddenLines")) != 0;
        }

        set
        {
            *(byte*)(Inner.Ptr + GetFieldOffset("bRemoveHiddenLines")) = value ? (byte)1 : (byte)0;
        }
    }

    public unsafe bool bEnableAxisFlip
    {
        get
        {
            return *(byte*)(Inner.Ptr + GetFieldOffset("bEnableAxisFlip")) != 0;
        }

        set
        {
            *(byte*)(Inner.Ptr + GetFieldOffset("bEnableAxisFlip")) = value ? (byte)1 : (byte)0;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Size = 1200, Pack = 16)]
public unsafe struct UGizmoBoxComponent_Repr
{
    [FieldOffset(0)]  public UGizmoBaseComponent_Repr Super;
    [FieldOffset(1136)]  public FVector Origin;
    /// <summary>
    /// Placed at 1152 rather than 1148, where the 12-byte Origin ends, leaving 4 bytes of padding
    /// before the quaternion.
    /// </summary>
    [FieldOffset(1152)]  public FQuat Rotation;
    /// <summary>
    /// Sits 16 bytes after Rotation, so the layout gives FQuat 16 bytes.
    /// </summary>
    [FieldOffset(1168)]  public FVector Dimensions;
    [FieldOffset(1180)]  public float LineThickness;
    [FieldOffset(1184)]  public bool bRemoveHiddenLines; // Size: 1, ByteOffset: 0, BitOffset: 0
    /// <summary>
    /// The adjacent bytes at 1184 and 1185 hold separate flags, so writing either property changes
    /// only its own byte; the struct is then padded up to 1200.
    /// </summary>
    [FieldOffset(1185)]  public bool bEnableAxisFlip; // Size: 1, ByteOffset: 0, BitOffset: 0

    public UGizmoBoxComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UGizmoBoxComponent_Repr* ptr = &this)
        {
            return new UGizmoBoxComponent(factory.CreateUObject((nint)ptr));
        }
    }
}
