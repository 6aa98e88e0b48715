/*
 * Gives typed read and write access to the memory of a live AFldCameraHitSpline engine object. The
 * class wraps an IUObject and reads each field at a byte offset it looks up by name, while
 * AFldCameraHitSpline_Repr maps the same memory at fixed offsets for direct pointer use. The
 * offsets come from a static table that is built on the first construction passing genOffsets as
 * true, so that construction must happen before any property is read. ToManaged turns a Repr back
 * into a wrapper in place, and SetupCamera calls into the engine by function name.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public unsafe class AFldCameraHitSpline : AFldCameraHitBase, ITypeRepr<AFldCameraHitSpline_Repr>
{
    /// <summary>
    /// One table shared by every AFldCameraHitSpline wrapper, mapping field names to byte offsets
    /// from Inner.Ptr; it stays null until a constructor runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public AFldCameraHitSpline(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The base constructor receives false. The table here is built only when genOffsets is
        // true and the table is still null, so CreateFieldOffsets runs once and later instances
        // reuse its result.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Every property below goes through this lookup. A name missing from the table throws
    /// KeyNotFoundException. If the table was never built, the null-forgiving operator only hides
    /// the warning, and indexing throws NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Reinterprets the wrapped pointer as the fixed-layout struct without copying, so writes
    /// through Repr change the engine object directly.
    /// </summary>
    public AFldCameraHitSpline_Repr* Repr => (AFldCameraHitSpline_Repr*)Inner.Ptr;
    /// <summary>
    /// Object-reference fields are read as a raw pointer. Zero gives null; otherwise a fresh
    /// wrapper is built through the factory on every get, so two reads return different wrapper
    /// instances over the same object. Setting null writes zero, and setting a wrapper stores its
    /// Inner.Ptr.
    /// </summary>
    public UBoxComponent? BoxComp { get => *(nint*)(this.Inner.Ptr + GetFieldOffset("BoxComp")) == IntPtr.Zero ? null : new UBoxComponent(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("BoxComp"))), true); set => *(nint*)(this.Inner.Ptr + GetFieldOffset("BoxComp")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public USplineComponent? SplineComp { get => *(nint*)(this.Inner.Ptr + GetFieldOffset("SplineComp")) == IntPtr.Zero ? null : new USplineComponent(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("SplineComp"))), true); set => *(nint*)(this.Inner.Ptr + GetFieldOffset("SplineComp")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    public USplineComponent? CameraSplineComp { get => *(nint*)(this.Inner.Ptr + GetFieldOffset("CameraSplineComp")) == IntPtr.Zero ? null : new USplineComponent(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("CameraSplineComp"))), true); set => *(nint*)(this.Inner.Ptr + GetFieldOffset("CameraSplineComp")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    /// <summary>
    /// Returns a pointer into the object's own map storage rather than a copy. The map values are
    /// typed here as Ptr&lt;AFldCameraSpline_Repr&gt;, whereas the struct field declares them as
    /// nint.
    /// </summary>
    public TMap<Int32, Ptr<AFldCameraSpline_Repr>>* CameraList => (TMap<Int32, Ptr<AFldCameraSpline_Repr>>*)(this.Inner.Ptr + GetFieldOffset("CameraList"));
    /// <summary>
    /// The getter reads four bytes as uint and casts them to the enum; the setter writes the enum
    /// as int into the same four bytes.
    /// </summary>
    public EFldCameraForwardType ForwardType { get => (EFldCameraForwardType)(*(uint*)(this.Inner.Ptr + GetFieldOffset("ForwardType"))); set => *(int*)(this.Inner.Ptr + GetFieldOffset("ForwardType")) = (int)value; }
    public AActor? FreeForward { get => *(nint*)(this.Inner.Ptr + GetFieldOffset("FreeForward")) == IntPtr.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(*(nint*)(this.Inner.Ptr + GetFieldOffset("FreeForward"))), true); set => *(nint*)(this.Inner.Ptr + GetFieldOffset("FreeForward")) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    /// <summary>
    /// Reads a single byte and treats any nonzero value as true, so a stored 2 still reads as true;
    /// the setter writes a one-byte C# bool.
    /// </summary>
    public bool bTracking { get => *(byte*)(this.Inner.Ptr + GetFieldOffset("bTracking")) != 0; set => *(bool*)(this.Inner.Ptr + GetFieldOffset("bTracking")) = value; }
    public float TrackingDistance { get => *(float*)(this.Inner.Ptr + GetFieldOffset("TrackingDistance")); set => *(float*)(this.Inner.Ptr + GetFieldOffset("TrackingDistance")) = value; }
    public float TrackingBufferZone_Player { get => *(float*)(this.Inner.Ptr + GetFieldOffset("TrackingBufferZone_Player")); set => *(float*)(this.Inner.Ptr + GetFieldOffset("TrackingBufferZone_Player")) = value; }
    public float TrackingBufferZone_Camera { get => *(float*)(this.Inner.Ptr + GetFieldOffset("TrackingBufferZone_Camera")); set => *(float*)(this.Inner.Ptr + GetFieldOffset("TrackingBufferZone_Camera")) = value; }
    public float MarginYaw { get => *(float*)(this.Inner.Ptr + GetFieldOffset("MarginYaw")); set => *(float*)(this.Inner.Ptr + GetFieldOffset("MarginYaw")) = value; }
    public float MarginPitch { get => *(float*)(this.Inner.Ptr + GetFieldOffset("MarginPitch")); set => *(float*)(this.Inner.Ptr + GetFieldOffset("MarginPitch")) = value; }
    public float MarginSpeed { get => *(float*)(this.Inner.Ptr + GetFieldOffset("MarginSpeed")); set => *(float*)(this.Inner.Ptr + GetFieldOffset("MarginSpeed")) = value; }
    public bool MarginForward { get => *(byte*)(this.Inner.Ptr + GetFieldOffset("MarginForward")) != 0; set => *(bool*)(this.Inner.Ptr + GetFieldOffset("MarginForward")) = value; }
    public bool bFanShape { get => *(byte*)(this.Inner.Ptr + GetFieldOffset("bFanShape")) != 0; set => *(bool*)(this.Inner.Ptr + GetFieldOffset("bFanShape")) = value; }
    public float Yaw_FrontOffset { get => *(float*)(this.Inner.Ptr + GetFieldOffset("Yaw_FrontOffset")); set => *(float*)(this.Inner.Ptr + GetFieldOffset("Yaw_FrontOffset")) = value; }
    public float Yaw_BackOffset { get => *(float*)(this.Inner.Ptr + GetFieldOffset("Yaw_BackOffset")); set => *(float*)(this.Inner.Ptr + GetFieldOffset("Yaw_BackOffset")) = value; }

    // Functions
    public void SetupCamera()
    {
        var parameters = new List<IFunctionParam>();
        // Invokes the engine function named SetupCamera through ProcessEvent with an empty
        // parameter list and discards the out result.
        this.Inner.ProcessEvent("SetupCamera", parameters, out _);
    }

}

/// <summary>
/// Size 936 is 0x3A8. The last declared field, Yaw_BackOffset at 0x39C, ends at 0x3A0, which leaves
/// eight trailing bytes with no declared field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 936)]
public unsafe struct AFldCameraHitSpline_Repr
{
    [FieldOffset(0x0000)] public AFldCameraHitBase_Repr Super;
    /// <summary>
    /// Fields of this class start at 0x2E0, directly after the space held by the parent layout in
    /// Super.
    /// </summary>
    [FieldOffset(0x02e0)] public UBoxComponent_Repr* BoxComp;
    [FieldOffset(0x02e8)] public USplineComponent_Repr* SplineComp;
    [FieldOffset(0x02f0)] public USplineComponent_Repr* CameraSplineComp;
    /// <summary>
    /// Spans 0x50 bytes, from 0x2F8 up to ForwardType at 0x348.
    /// </summary>
    [FieldOffset(0x02f8)] public TMap<Int32, nint> CameraList;
    [FieldOffset(0x0348)] public EFldCameraForwardType ForwardType;
    [FieldOffset(0x0350)] public AActor_Repr* FreeForward;
    [FieldOffset(0x0358)] public bool bTracking;
    [FieldOffset(0x035c)] public float TrackingDistance;
    [FieldOffset(0x0360)] public float TrackingBufferZone_Player;
    [FieldOffset(0x0364)] public float TrackingBufferZone_Camera;
    [FieldOffset(0x0368)] public float MarginYaw;
    [FieldOffset(0x036c)] public float MarginPitch;
    [FieldOffset(0x0370)] public float MarginSpeed;
    [FieldOffset(0x0374)] public bool MarginForward;
    /// <summary>
    /// Bytes 0x375 to 0x393, between MarginForward and bFanShape, have no declared field, so the
    /// struct does not describe them.
    /// </summary>
    [FieldOffset(0x0394)] public bool bFanShape;
    [FieldOffset(0x0398)] public float Yaw_FrontOffset;
    [FieldOffset(0x039c)] public float Yaw_BackOffset;

    // Factories
    public AFldCameraHitSpline ToManaged(IUnrealFactory factory)
    {
        // Pins this struct and passes its address to the factory, so the wrapper points at
        // wherever this value lives. Called through a Repr pointer, it wraps the engine object.
        // Called on a local copy, it wraps the copy's address, which no longer holds the value
        // once the copy goes out of scope.
        fixed (AFldCameraHitSpline_Repr* ptr = &this) {
            return new AFldCameraHitSpline(factory.CreateUObject((nint)ptr), true);
        }
    }

}
