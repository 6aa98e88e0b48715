/*
 * Wraps a native engine object and forwards each method to the engine function of the same name
 * through Inner.ProcessEvent, passing every argument as a pointer to its storage. Each method
 * builds a list of typed parameter descriptors in the function's argument order, and any result is
 * read back from the descriptor returned through the out argument. A null world-context object is
 * sent as a zero pointer. The struct mirrors the native memory layout, so Repr can read the object
 * in place and ToManaged can wrap such memory again through a factory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UNavLocalGridManager : UObject, ITypeRepr<UNavLocalGridManager_Repr> {
    /// <summary>
    /// Shared by all instances and filled on the first construction that asks for offsets; later
    /// constructors reuse it.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UNavLocalGridManager(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Looks the name up in the shared table, so an instance must first have been built with
    /// genOffsets true; an unknown name throws from the dictionary.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    /// <summary>
    /// Reinterprets the native object's address as the layout struct, so reads and writes go
    /// straight to engine memory with no copy.
    /// </summary>
    public unsafe UNavLocalGridManager_Repr* Repr => (UNavLocalGridManager_Repr*) Inner.Ptr;

    public unsafe int AddLocalNavigationGridForBox(UObject? WorldContextObject, ref FVector Location, FVector Extent, FRotator Rotation, int Radius2D, float Height, bool bRebuildGrids) {
        // A missing object becomes IntPtr.Zero because the descriptor needs the address of a
        // pointer-sized local, not the object itself.
        var WorldContextObjectPtr = WorldContextObject?.Inner.Ptr ?? IntPtr.Zero;
        // Descriptor order must match the engine function's parameter order; the pointers refer to
        // this call's locals and arguments and are only valid until it returns.
        Inner.ProcessEvent("AddLocalNavigationGridForBox", [
            new ObjectParam(new Ptr<nint>(&WorldContextObjectPtr), null),
            new StructParam((nint) Unsafe.AsPointer(ref Location), 12, null),
            new StructParam((nint) (&Extent), 12, null),
            new StructParam((nint) (&Rotation), 12, null),
            new IntParam(new Ptr<int>(&Radius2D), null),
            new FloatParam(new Ptr<float>(&Height), null),
            new BoolParam(new Ptr<bool>(&bRebuildGrids), 255, null)
        ], out var __tmp__1);
        // The result comes back as a descriptor of the return type, and the cast expects the
        // engine function to report an int.
        return ((IntParam) __tmp__1!).Value;
    }

    public unsafe int AddLocalNavigationGridForCapsule(UObject? WorldContextObject, ref FVector Location, float CapsuleRadius, float CapsuleHalfHeight, int Radius2D, float Height, bool bRebuildGrids) {
        var WorldContextObjectPtr = WorldContextObject?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("AddLocalNavigationGridForCapsule", [
            new ObjectParam(new Ptr<nint>(&WorldContextObjectPtr), null),
            new StructParam((nint) Unsafe.AsPointer(ref Location), 12, null),
            new FloatParam(new Ptr<float>(&CapsuleRadius), null),
            new FloatParam(new Ptr<float>(&CapsuleHalfHeight), null),
            new IntParam(new Ptr<int>(&Radius2D), null),
            new FloatParam(new Ptr<float>(&Height), null),
            new BoolParam(new Ptr<bool>(&bRebuildGrids), 255, null)
        ], out var __tmp__1);
        return ((IntParam) __tmp__1!).Value;
    }

    public unsafe int AddLocalNavigationGridForPoint(UObject? WorldContextObject, ref FVector Location, int Radius2D, float Height, bool bRebuildGrids) {
        var WorldContextObjectPtr = WorldContextObject?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("AddLocalNavigationGridForPoint", [
            new ObjectParam(new Ptr<nint>(&WorldContextObjectPtr), null),
            new StructParam((nint) Unsafe.AsPointer(ref Location), 12, null),
            new IntParam(new Ptr<int>(&Radius2D), null),
            new FloatParam(new Ptr<float>(&Height), null),
            new BoolParam(new Ptr<bool>(&bRebuildGrids), 255, null)
        ], out var __tmp__1);
        return ((IntParam) __tmp__1!).Value;
    }

    public unsafe int AddLocalNavigationGridForPoints(UObject? WorldContextObject, ref TArray<FVector> Locations, int Radius2D, float Height, bool bRebuildGrids) {
        var WorldContextObjectPtr = WorldContextObject?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("AddLocalNavigationGridForPoints", [
            new ObjectParam(new Ptr<nint>(&WorldContextObjectPtr), null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref Locations)), null),
            new IntParam(new Ptr<int>(&Radius2D), null),
            new FloatParam(new Ptr<float>(&Height), null),
            new BoolParam(new Ptr<bool>(&bRebuildGrids), 255, null)
        ], out var __tmp__1);
        return ((IntParam) __tmp__1!).Value;
    }

    /// <summary>
    /// Start, End and PathPoints are taken by ref so the engine is handed the caller's own
    /// variables rather than copies.
    /// </summary>
    public unsafe bool FindLocalNavigationGridPath(UObject? WorldContextObject, ref FVector Start, ref FVector End, ref TArray<FVector> PathPoints) {
        var WorldContextObjectPtr = WorldContextObject?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("FindLocalNavigationGridPath", [
            new ObjectParam(new Ptr<nint>(&WorldContextObjectPtr), null),
            new StructParam((nint) Unsafe.AsPointer(ref Start), 12, null),
            new StructParam((nint) Unsafe.AsPointer(ref End), 12, null),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*) Unsafe.AsPointer(ref PathPoints)), null)
        ], out var __tmp__1);
        return ((BoolParam) __tmp__1!).Value;
    }

    public unsafe void RemoveLocalNavigationGrid(UObject? WorldContextObject, int GridId, bool bRebuildGrids) {
        var WorldContextObjectPtr = WorldContextObject?.Inner.Ptr ?? IntPtr.Zero;
        // The out result is discarded because this engine function returns nothing here.
        Inner.ProcessEvent("RemoveLocalNavigationGrid", [
            new ObjectParam(new Ptr<nint>(&WorldContextObjectPtr), null),
            new IntParam(new Ptr<int>(&GridId), null),
            new BoolParam(new Ptr<bool>(&bRebuildGrids), 255, null)
        ], out _);
    }

    public unsafe bool SetLocalNavigationGridDensity(UObject? WorldContextObject, float CellSize) {
        var WorldContextObjectPtr = WorldContextObject?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("SetLocalNavigationGridDensity", [
            new ObjectParam(new Ptr<nint>(&WorldContextObjectPtr), null),
            new FloatParam(new Ptr<float>(&CellSize), null)
        ], out var __tmp__1);
        return ((BoolParam) __tmp__1!).Value;
    }
}

/// <summary>
/// Size and offsets must equal the native layout; placing Super at zero makes the struct begin with
/// the base object's fields.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 88)]
public unsafe struct UNavLocalGridManager_Repr {
    [FieldOffset(0x0)] public UObject_Repr Super;

    /// <summary>
    /// Pins this struct so its address stays fixed while the factory wraps it in a new managed
    /// object.
    /// </summary>
    public UNavLocalGridManager ToManaged(IUnrealFactory factory) {
        fixed (UNavLocalGridManager_Repr* PtrParam = &this)
            return new(factory.CreateUObject((nint) PtrParam));
    }
}
