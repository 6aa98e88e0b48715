/*
 * Wraps a native plane-geometry object held by pointer in Inner. Field properties read and write
 * raw memory at offsets looked up by name in a static table. The Get* methods instead call the
 * object's functions through ProcessEvent and copy the returned parameter into a local. An object
 * reference whose stored pointer is zero comes back as null; any other pointer gets a new wrapper
 * made through the inner object's factory. UARPlaneGeometry_Repr describes the same memory as an
 * explicit-layout struct.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UARPlaneGeometry : UARTrackedGeometry, ITypeRepr<UARPlaneGeometry_Repr>
{
    /// <summary>
    /// Offsets keyed by field name, shared by every UARPlaneGeometry and filled once by
    /// CreateFieldOffsets. GetFieldOffset is virtual, so inherited UARTrackedGeometry properties on
    /// a plane also look up their names in this table.
    /// </summary>
    static Dictionary<string,int> FieldOffsets;
    
    /// <summary>
    /// Passing false to the base constructor means this path does not build the base table. This
    /// class's table is built only when genOffsets is true and the table is still null.
    /// </summary>
    public UARPlaneGeometry(IUObject inner, bool genOffsets = true)
        : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Throws instead of returning an offset if the name is not in the table or the table was never
    /// built.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    public unsafe UARPlaneGeometry_Repr* Repr {
        get {
            return (UARPlaneGeometry_Repr*) Inner.Ptr;
        }
    }
    public unsafe EARPlaneOrientation Orientation {
        get {
            // Reads a single byte at the offset and casts it to the enum.
            return (EARPlaneOrientation) (*(byte*) (Inner.Ptr + GetFieldOffset("Orientation")));
        }
        set {
            *(EARPlaneOrientation*) (Inner.Ptr + GetFieldOffset("Orientation")) = value;
        }
    }
    /// <summary>
    /// Returns a pointer into the native object, not a copy, so writing through it changes the
    /// object directly.
    /// </summary>
    public unsafe FVector* Center {
        get {
            return (FVector*) (Inner.Ptr + GetFieldOffset("Center"));
        }
    }
    public unsafe FVector* Extent {
        get {
            return (FVector*) (Inner.Ptr + GetFieldOffset("Extent"));
        }
    }
    public unsafe TArray<FVector>* BoundaryPolygon {
        get {
            return (TArray<FVector>*) (Inner.Ptr + GetFieldOffset("BoundaryPolygon"));
        }
    }
    public unsafe UARPlaneGeometry SubsumedBy {
        get {
            // Each non-zero read creates a new wrapper, so two reads give distinct managed
            // instances for the same native object.
            if (*(IntPtr*) (Inner.Ptr + GetFieldOffset("SubsumedBy")) == IntPtr.Zero) {
                return null;
            }
            return new UARPlaneGeometry(Inner.GetFactory().CreateUObject(*(IntPtr*) (Inner.Ptr + GetFieldOffset("SubsumedBy"))));
        }
        set {
            *(IntPtr*) (Inner.Ptr + GetFieldOffset("SubsumedBy")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }
    public unsafe TArray<FVector> GetBoundaryPolygonInLocalSpace() {
        IFunctionParam Ret;
        // No arguments are passed. The result arrives in Ret, and its Write copies the value into
        // the local's address.
        Inner.ProcessEvent("GetBoundaryPolygonInLocalSpace", new List<IFunctionParam>(), out Ret);
        TArray<FVector> Output;
        ((ArrayParam) Ret).Write((nint) (&Output));
        return Output;
    }
    public unsafe FVector GetCenter() {
        IFunctionParam Ret;
        Inner.ProcessEvent("GetCenter", new List<IFunctionParam>(), out Ret);
        FVector Output;
        ((StructParam) Ret).Write((nint) (&Output));
        return Output;
    }
    public unsafe FVector GetExtent() {
        IFunctionParam Ret;
        Inner.ProcessEvent("GetExtent", new List<IFunctionParam>(), out Ret);
        FVector Output;
        ((StructParam) Ret).Write((nint) (&Output));
        return Output;
    }
    public unsafe EARPlaneOrientation GetOrientation() {
        IFunctionParam Ret;
        Inner.ProcessEvent("GetOrientation", new List<IFunctionParam>(), out Ret);
        EARPlaneOrientation Output;
        ((EnumParam) Ret).Write((nint) (&Output));
        return Output;
    }
    public UARPlaneGeometry GetSubsumedBy() {
        IFunctionParam Ret;
        Inner.ProcessEvent("GetSubsumedBy", new List<IFunctionParam>(), out Ret);
        if (((ObjectParam) Ret).Value == IntPtr.Zero) {
            return null;
        }
        return new UARPlaneGeometry(Inner.GetFactory().CreateUObject(((ObjectParam) Ret).Value));
    }
}
/// <summary>
/// Size 304 is 0x130, the end of SubsumedBy: 0x128 plus an 8-byte pointer in a 64-bit process.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 304)]
public struct UARPlaneGeometry_Repr
{
    [FieldOffset(0x0000)] public UARTrackedGeometry_Repr Super;
    [FieldOffset(0x00F8)] public EARPlaneOrientation Orientation;
    [FieldOffset(0x00FC)] public FVector Center;
    [FieldOffset(0x0108)] public FVector Extent;
    [FieldOffset(0x0118)] public TArray<FVector> BoundaryPolygon;
    [FieldOffset(0x0128)] public unsafe UARPlaneGeometry_Repr* SubsumedBy;
    public unsafe UARPlaneGeometry ToManaged(IUnrealFactory factory)
    {
        // Pins this struct to take its address, so the wrapper refers to this struct's own memory
        // rather than to a copy of its fields.
        fixed (UARPlaneGeometry_Repr* ptr = &this) {
            return new UARPlaneGeometry(factory.CreateUObject((nint)ptr));
        }
    }
}
