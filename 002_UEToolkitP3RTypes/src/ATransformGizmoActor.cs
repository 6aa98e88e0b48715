/*
 * Gives managed code a view of a native transform-gizmo actor object that reads and writes its
 * fields in place. The ATransformGizmoActor wrapper holds an IUObject whose Ptr is the object's
 * address. Each component property looks up a byte offset by field name and dereferences the
 * pointer at that offset. ATransformGizmoActor_Repr sets out the same memory as a fixed struct,
 * and ToManaged turns a struct reached by pointer back into a wrapper through the factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Each component property here reads or writes one pointer-sized slot in native memory. Nothing is
/// cached on the managed side, so every read sees the current native value.
/// </summary>
public class ATransformGizmoActor : AGizmoActor, ITypeRepr<ATransformGizmoActor_Repr>
{
    /// <summary>
    /// The offset table is shared by all instances of this class. It is built once, by the first
    /// constructor call that passes genOffsets true, and kept for the life of the process.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// The base is given false for its own flag. This constructor then fills FieldOffsets only when
    /// genOffsets is true and no table exists yet, so later instances reuse the first table.
    /// </summary>
    public ATransformGizmoActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// The lookup throws KeyNotFoundException for a name missing from the table. If no instance has
    /// ever built the table, the null-forgiving access fails on the null dictionary instead.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// The wrapped pointer is cast to the struct type without copying, so writes through Repr
    /// change the native object directly.
    /// </summary>
    public unsafe ATransformGizmoActor_Repr* Repr => (ATransformGizmoActor_Repr*)Inner.Ptr;

    /// <summary>
    /// The getter reads the 8-byte pointer at Inner.Ptr plus the looked-up offset. For example, the
    /// Repr struct places this field at 0x220. A zero pointer gives null; otherwise a new
    /// UPrimitiveComponent is built with offset generation on, so two reads never return the same
    /// wrapper object. The setter stores value.Inner.Ptr, or zero for null, without checking what
    /// the pointer refers to.
    /// </summary>
    public unsafe UPrimitiveComponent? TranslateX {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("TranslateX")) == IntPtr.Zero ? null : new UPrimitiveComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TranslateX"))),true); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TranslateX")) = value==null ? IntPtr.Zero : value.Inner.Ptr;
    }
    
    public unsafe UPrimitiveComponent? TranslateY {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("TranslateY")) == IntPtr.Zero ? null : new UPrimitiveComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TranslateY"))),true); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TranslateY")) = value==null ? IntPtr.Zero : value.Inner.Ptr;
    }
    
    public unsafe UPrimitiveComponent? TranslateZ {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("TranslateZ")) == IntPtr.Zero ? null : new UPrimitiveComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TranslateZ"))),true); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TranslateZ")) = value==null ? IntPtr.Zero : value.Inner.Ptr;
    }
    
    public unsafe UPrimitiveComponent? TranslateYZ {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("TranslateYZ")) == IntPtr.Zero ? null : new UPrimitiveComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TranslateYZ"))),true); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TranslateYZ")) = value==null ? IntPtr.Zero : value.Inner.Ptr;
    }
    
    public unsafe UPrimitiveComponent? TranslateXZ {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("TranslateXZ")) == IntPtr.Zero ? null : new UPrimitiveComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TranslateXZ"))),true); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TranslateXZ")) = value==null ? IntPtr.Zero : value.Inner.Ptr;
    }
    
    public unsafe UPrimitiveComponent? TranslateXY {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("TranslateXY")) == IntPtr.Zero ? null : new UPrimitiveComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TranslateXY"))),true); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TranslateXY")) = value==null ? IntPtr.Zero : value.Inner.Ptr;
    }
    
    /// <summary>
    /// This follows the same read and write pattern as TranslateX, with the offset looked up under
    /// "RotateX".
    /// </summary>
    public unsafe UPrimitiveComponent? RotateX {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("RotateX")) == IntPtr.Zero ? null : new UPrimitiveComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("RotateX"))),true); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("RotateX")) = value==null ? IntPtr.Zero : value.Inner.Ptr;
    }
    
    public unsafe UPrimitiveComponent? RotateY {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("RotateY")) == IntPtr.Zero ? null : new UPrimitiveComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("RotateY"))),true); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("RotateY")) = value==null ? IntPtr.Zero : value.Inner.Ptr;
    }
    
    public unsafe UPrimitiveComponent? RotateZ {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("RotateZ")) == IntPtr.Zero ? null : new UPrimitiveComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("RotateZ"))),true); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("RotateZ")) = value==null ? IntPtr.Zero : value.Inner.Ptr;
    }
    
    /// <summary>
    /// The value comes from the table entry named "UniformScale". The Repr struct puts it at 0x268.
    /// </summary>
    public unsafe UPrimitiveComponent? UniformScale {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("UniformScale")) == IntPtr.Zero ? null : new UPrimitiveComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("UniformScale"))),true); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("UniformScale")) = value==null ? IntPtr.Zero : value.Inner.Ptr;
    }
    
    public unsafe UPrimitiveComponent? AxisScaleX {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("AxisScaleX")) == IntPtr.Zero ? null : new UPrimitiveComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AxisScaleX"))),true); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("AxisScaleX")) = value==null ? IntPtr.Zero : value.Inner.Ptr;
    }
    
    public unsafe UPrimitiveComponent? AxisScaleY {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("AxisScaleY")) == IntPtr.Zero ? null : new UPrimitiveComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AxisScaleY"))),true); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("AxisScaleY")) = value==null ? IntPtr.Zero : value.Inner.Ptr;
    }
    
    public unsafe UPrimitiveComponent? AxisScaleZ {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("AxisScaleZ")) == IntPtr.Zero ? null : new UPrimitiveComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AxisScaleZ"))),true); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("AxisScaleZ")) = value==null ? IntPtr.Zero : value.Inner.Ptr;
    }
    
    public unsafe UPrimitiveComponent? PlaneScaleYZ {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("PlaneScaleYZ")) == IntPtr.Zero ? null : new UPrimitiveComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PlaneScaleYZ"))),true); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PlaneScaleYZ")) = value==null ? IntPtr.Zero : value.Inner.Ptr;
    }
    
    public unsafe UPrimitiveComponent? PlaneScaleXZ {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("PlaneScaleXZ")) == IntPtr.Zero ? null : new UPrimitiveComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PlaneScaleXZ"))),true); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PlaneScaleXZ")) = value==null ? IntPtr.Zero : value.Inner.Ptr;
    }
    
    /// <summary>
    /// This is the last component slot. In the Repr layout it sits at 0x298 and ends at 0x2a0.
    /// </summary>
    public unsafe UPrimitiveComponent? PlaneScaleXY {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("PlaneScaleXY")) == IntPtr.Zero ? null : new UPrimitiveComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PlaneScaleXY"))),true); 
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PlaneScaleXY")) = value==null ? IntPtr.Zero : value.Inner.Ptr;
    }
}

/// <summary>
/// Size: 0x2a8
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x2a8, Pack = 8)]
public unsafe struct ATransformGizmoActor_Repr
{
    /// <summary>
    /// Super comes first so that every base field keeps its own offset. Its 0x220 bytes end exactly
    /// where TranslateX begins.
    /// </summary>
    [FieldOffset(0x00)] public AGizmoActor_Repr Super; // 0x0000 - Size: 0x220
    /// <summary>
    /// The sixteen component pointers follow in 8-byte steps from 0x220. For example, the sixth,
    /// TranslateXY, is at 0x220 + 5 × 8 = 0x248.
    /// </summary>
    [FieldOffset(0x220)] public UPrimitiveComponent_Repr* TranslateX; // 0x0220 - Size: 0x08
    [FieldOffset(0x228)] public UPrimitiveComponent_Repr* TranslateY; // 0x0228 - Size: 0x08
    [FieldOffset(0x230)] public UPrimitiveComponent_Repr* TranslateZ; // 0x0230 - Size: 0x08
    [FieldOffset(0x238)] public UPrimitiveComponent_Repr* TranslateYZ; // 0x0238 - Size: 0x08
    [FieldOffset(0x240)] public UPrimitiveComponent_Repr* TranslateXZ; // 0x0240 - Size: 0x08
    [FieldOffset(0x248)] public UPrimitiveComponent_Repr* TranslateXY; // 0x0248 - Size: 0x08
    [FieldOffset(0x250)] public UPrimitiveComponent_Repr* RotateX; // 0x0250 - Size: 0x08
    [FieldOffset(0x258)] public UPrimitiveComponent_Repr* RotateY; // 0x0258 - Size: 0x08
    [FieldOffset(0x260)] public UPrimitiveComponent_Repr* RotateZ; // 0x0260 - Size: 0x08
    [FieldOffset(0x268)] public UPrimitiveComponent_Repr* UniformScale; // 0x0268 - Size: 0x08
    [FieldOffset(0x270)] public UPrimitiveComponent_Repr* AxisScaleX; // 0x0270 - Size: 0x08
    [FieldOffset(0x278)] public UPrimitiveComponent_Repr* AxisScaleY; // 0x0278 - Size: 0x08
    [FieldOffset(0x280)] public UPrimitiveComponent_Repr* AxisScaleZ; // 0x0280 - Size: 0x08
    [FieldOffset(0x288)] public UPrimitiveComponent_Repr* PlaneScaleYZ; // 0x0288 - Size: 0x08
    [FieldOffset(0x290)] public UPrimitiveComponent_Repr* PlaneScaleXZ; // 0x0290 - Size: 0x08
    [FieldOffset(0x298)] public UPrimitiveComponent_Repr* PlaneScaleXY; // 0x0298 - Size: 0x08

    /// <summary>
    /// Pinning with fixed gives the address of this struct, and that address is wrapped as the
    /// object pointer. Call it through a pointer into native memory, such as Repr. On a local copy,
    /// the wrapper would point at the copy.
    /// </summary>
    public ATransformGizmoActor ToManaged(IUnrealFactory factory)
    {
        fixed (ATransformGizmoActor_Repr* a = &this) return new ATransformGizmoActor(factory.CreateUObject((IntPtr)a));
    }
}
