/*
 * Gives typed access to a rectangle gizmo component's fields in native memory: two direction
 * vectors, per-axis offsets and lengths, a thickness and a byte of segment flags. Properties
 * compute their address as Inner.Ptr plus a name-keyed offset from a table shared by all
 * instances, so they rely on a constructor having run with genOffsets true. The Repr struct lays
 * out the same fields at fixed offsets after the 0x470-byte base. Both views act on the live
 * object.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UGizmoRectangleComponent : UGizmoBaseComponent, ITypeRepr<UGizmoRectangleComponent_Repr>
{
    /// <summary>
    /// Static, so it is built once and shared by every instance of this class.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets = null;

    public UGizmoRectangleComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Each property get and set calls this, so a name absent from the table throws
        // KeyNotFoundException at access time rather than at construction.
        return FieldOffsets![Name];
    }

    public unsafe UGizmoRectangleComponent_Repr* Repr => (UGizmoRectangleComponent_Repr*) Inner.Ptr;
    /// <summary>
    /// Returns a pointer rather than a copy, so edits through DirectionX or DirectionY go straight
    /// into the native component.
    /// </summary>
    public unsafe FVector* DirectionX => (FVector*) (Inner.Ptr + GetFieldOffset("DirectionX"));
    public unsafe FVector* DirectionY => (FVector*) (Inner.Ptr + GetFieldOffset("DirectionY"));
    public unsafe float OffsetX
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("OffsetX"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("OffsetX")) = value;
    }
    public unsafe float OffsetY
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("OffsetY"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("OffsetY")) = value;
    }
    public unsafe float LengthX
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("LengthX"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("LengthX")) = value;
    }
    public unsafe float LengthY
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("LengthY"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("LengthY")) = value;
    }
    public unsafe float Thickness
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Thickness"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Thickness")) = value;
    }
    public unsafe byte SegmentFlags
    {
        get => *(byte*)(Inner.Ptr + GetFieldOffset("SegmentFlags"));
        // Stores the raw byte unchanged; no bit is checked or masked here.
        set => *(byte*)(Inner.Ptr + GetFieldOffset("SegmentFlags")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x4A0)]
public unsafe struct UGizmoRectangleComponent_Repr
{
    [FieldOffset(0x0)] public UGizmoBaseComponent_Repr Super;
    [FieldOffset(0x470)] public FVector DirectionX;
    /// <summary>
    /// Each FVector takes 12 bytes: DirectionX covers 0x470 to 0x47B and DirectionY 0x47C to 0x487.
    /// The floats follow at 4-byte steps up to Thickness at 0x498.
    /// </summary>
    [FieldOffset(0x47C)] public FVector DirectionY;
    [FieldOffset(0x488)] public float OffsetX;
    [FieldOffset(0x48C)] public float OffsetY;
    [FieldOffset(0x490)] public float LengthX;
    [FieldOffset(0x494)] public float LengthY;
    [FieldOffset(0x498)] public float Thickness;
    /// <summary>
    /// Last mapped byte; 0x49D through 0x49F have no field before the 0x4A0 size.
    /// </summary>
    [FieldOffset(0x49C)] public byte SegmentFlags;
    
    public unsafe UGizmoRectangleComponent ToManaged(IUnrealFactory factory) => new((IUObject)factory.CreateUObject(new nint(Unsafe.AsPointer(ref this)))!);
}
