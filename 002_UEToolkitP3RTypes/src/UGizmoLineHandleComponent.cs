/*
 * Gives typed access to a line-handle gizmo component's fields in native memory. The class reads
 * and writes each field at Inner.Ptr plus an offset looked up by name in a table shared by all
 * instances. The Repr struct maps the same fields at fixed offsets after the 0x470-byte base.
 * Scalar properties copy values in and out, while the two vector properties return pointers into
 * the live object, so writes through them change it directly.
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

public class UGizmoLineHandleComponent : UGizmoBaseComponent, ITypeRepr<UGizmoLineHandleComponent_Repr>
{
    /// <summary>
    /// Every accessor below depends on this table, so it must have been built by a constructor
    /// called with genOffsets true.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets = null;

    public UGizmoLineHandleComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public unsafe UGizmoLineHandleComponent_Repr* Repr => (UGizmoLineHandleComponent_Repr*) Inner.Ptr;
    /// <summary>
    /// Returns a pointer, not a copy; each access repeats the name lookup.
    /// </summary>
    public unsafe FVector* Normal => (FVector*) (Inner.Ptr + GetFieldOffset("Normal"));
    public unsafe float HandleSize
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("HandleSize"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("HandleSize")) = value;
    }
    public unsafe float Thickness
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Thickness"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Thickness")) = value;
    }
    public unsafe FVector* Direction => (FVector*) (Inner.Ptr + GetFieldOffset("Direction"));
    public unsafe float Length
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("Length"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("Length")) = value;
    }
    public unsafe bool bImageScale
    {
        // Any nonzero byte reads as true, while the setter stores a C# bool, which is 1 or 0.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bImageScale")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bImageScale")) = value;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x4A0)]
public unsafe struct UGizmoLineHandleComponent_Repr
{
    [FieldOffset(0x0)] public UGizmoBaseComponent_Repr Super;
    /// <summary>
    /// Normal spans 12 bytes, so HandleSize starts at 0x47C; Direction likewise runs from 0x484 to
    /// 0x490, where Length begins.
    /// </summary>
    [FieldOffset(0x470)] public FVector Normal;
    [FieldOffset(0x47C)] public float HandleSize;
    [FieldOffset(0x480)] public float Thickness;
    [FieldOffset(0x484)] public FVector Direction;
    [FieldOffset(0x490)] public float Length;
    /// <summary>
    /// Single byte at 0x494; the bytes after it up to the 0x4A0 size have no field here.
    /// </summary>
    [FieldOffset(0x494)] public bool bImageScale;
    
    public unsafe UGizmoLineHandleComponent ToManaged(IUnrealFactory factory) => new((IUObject)factory.CreateUObject(new nint(Unsafe.AsPointer(ref this)))!);
}
