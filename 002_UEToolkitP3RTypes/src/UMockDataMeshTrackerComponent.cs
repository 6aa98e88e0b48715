/*
 * Exposes a native mock mesh tracker component whose properties read and write engine memory at
 * Inner.Ptr plus an offset found by field name. Engine functions are called by name through
 * ProcessEvent, with object arguments passed as raw pointers where zero means none. The offset
 * table is static and is created by the first constructor call with genOffsets true, and every
 * property get or set looks its offset up there. The Repr struct states the same fields at fixed
 * offsets, for example ScanWorld at 0x208 and the MRMesh pointer at 0x248.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

public class UMockDataMeshTrackerComponent : USceneComponent, ITypeRepr<UMockDataMeshTrackerComponent_Repr>
{
    /// <summary>
    /// One table for all instances; each property access does a dictionary lookup by name, and a
    /// name missing from the table throws KeyNotFoundException.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets; 
    public UMockDataMeshTrackerComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    public unsafe UMockDataMeshTrackerComponent_Repr* Repr => ((UMockDataMeshTrackerComponent_Repr*)Inner.Ptr);
    /// <summary>
    /// Returns a pointer into the live object, not a copy, so writes through it change the
    /// engine-side delegate.
    /// </summary>
    public unsafe FMulticastScriptDelegate* OnMeshTrackerUpdated => ((FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnMeshTrackerUpdated")));
    public unsafe bool ScanWorld
    {
        // Each flag is one byte; the Repr places the three flags next to each other at 0x208,
        // 0x209 and 0x20A.
        get => (*((bool*)(Inner.Ptr + GetFieldOffset("ScanWorld"))));
        set => (*((bool*)(Inner.Ptr + GetFieldOffset("ScanWorld")))) = value;
    }
    public unsafe bool RequestNormals
    {
        get => (*((bool*)(Inner.Ptr + GetFieldOffset("RequestNormals"))));
        set => (*((bool*)(Inner.Ptr + GetFieldOffset("RequestNormals")))) = value;
    }
    public unsafe bool RequestVertexConfidence
    {
        get => (*((bool*)(Inner.Ptr + GetFieldOffset("RequestVertexConfidence"))));
        set => (*((bool*)(Inner.Ptr + GetFieldOffset("RequestVertexConfidence")))) = value;
    }
    public unsafe EMeshTrackerVertexColorMode VertexColorMode
    {
        // The getter reads a single byte and converts it to the enum; in the Repr it sits at
        // 0x20B, right after the flags.
        get => (EMeshTrackerVertexColorMode)(*((byte*)(Inner.Ptr + GetFieldOffset("VertexColorMode"))));
        set => (*((EMeshTrackerVertexColorMode*)(Inner.Ptr + GetFieldOffset("VertexColorMode")))) = value;
    }
    /// <summary>
    /// These three return pointers into the object rather than copies, so callers can edit the
    /// array header and colors in place.
    /// </summary>
    public unsafe TArray<FColor>* BlockVertexColors => ((TArray<FColor>*)(Inner.Ptr + GetFieldOffset("BlockVertexColors")));
    public unsafe FLinearColor* VertexColorFromConfidenceZero => ((FLinearColor*)(Inner.Ptr + GetFieldOffset("VertexColorFromConfidenceZero")));
    public unsafe FLinearColor* VertexColorFromConfidenceOne => ((FLinearColor*)(Inner.Ptr + GetFieldOffset("VertexColorFromConfidenceOne")));
    public unsafe float UpdateInterval
    {
        get => (*((float*)(Inner.Ptr + GetFieldOffset("UpdateInterval"))));
        set => (*((float*)(Inner.Ptr + GetFieldOffset("UpdateInterval")))) = value;
    }
    public unsafe UMRMeshComponent? MRMesh
    {
        // Every read builds a new wrapper around the stored pointer, so two reads give distinct
        // managed objects for the same native component; a zero pointer gives null.
        get => (*((IntPtr*)(Inner.Ptr + GetFieldOffset("MRMesh")))) == IntPtr.Zero ? null : new UMRMeshComponent(Inner.GetFactory().CreateUObject((*((IntPtr*)(Inner.Ptr + GetFieldOffset("MRMesh"))))), true);
        // Only the pointer field is written; null stores zero.
        set => (*((IntPtr*)(Inner.Ptr + GetFieldOffset("MRMesh")))) = value is not null ? value.Inner.Ptr : IntPtr.Zero;
    }
    public unsafe void ConnectMRMesh(UMRMeshComponent? InMRMeshPtr)
    {
        IntPtr inmrmeshptrPtr;
        inmrmeshptrPtr = InMRMeshPtr != null ? InMRMeshPtr.Inner.Ptr : IntPtr.Zero;
        
        Inner.ProcessEvent("ConnectMRMesh", [new ObjectParam(new Ptr<IntPtr>(&inmrmeshptrPtr))], out var none);
    }

    /// <summary>
    /// Unlike the reconstructor's version, this disconnect names the mesh; null is sent as a zero
    /// pointer.
    /// </summary>
    public unsafe void DisconnectMRMesh(UMRMeshComponent? InMRMeshPtr)
    {
        IntPtr inmrmeshptrPtr;
        inmrmeshptrPtr = InMRMeshPtr != null ? InMRMeshPtr.Inner.Ptr : IntPtr.Zero;
        
        Inner.ProcessEvent("DisconnectMRMesh", [new ObjectParam(new Ptr<IntPtr>(&inmrmeshptrPtr))], out var none);
    }

    public unsafe void OnMockDataMeshTrackerUpdated__DelegateSignature(int Index,ref TArray<FVector> Vertices,ref TArray<Int32> Triangles,ref TArray<FVector> Normals,ref TArray<Single> Confidence)
    {
        // Each ref array is passed by address, not copied, and every address is cast to
        // TArray<Int32>* so that all four fit ArrayParam's single pointer type whatever their
        // element type.
        Inner.ProcessEvent("OnMockDataMeshTrackerUpdated__DelegateSignature", [new IntParam(new Ptr<Int32>(&Index)),new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*)Unsafe.AsPointer<TArray<FVector>>(ref Vertices))),new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*)Unsafe.AsPointer<TArray<Int32>>(ref Triangles))),new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*)Unsafe.AsPointer<TArray<FVector>>(ref Normals))),new ArrayParam(new Ptr<TArray<Int32>>((TArray<Int32>*)Unsafe.AsPointer<TArray<Single>>(ref Confidence)))], out var none);
    }
}

/// <summary>
/// MRMesh at 0x248 ends at 0x250; the declared size of 0x270 reserves bytes past it that no field
/// here names.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x270, Pack = 16)] 
public struct UMockDataMeshTrackerComponent_Repr
{
    [FieldOffset(0x0)] public USceneComponent_Repr Super;
    [FieldOffset(0x1F8)] public FMulticastScriptDelegate OnMeshTrackerUpdated;
    [FieldOffset(0x208)] public bool ScanWorld;
    [FieldOffset(0x209)] public bool RequestNormals;
    [FieldOffset(0x20A)] public bool RequestVertexConfidence;
    [FieldOffset(0x20B)] public EMeshTrackerVertexColorMode VertexColorMode;
    [FieldOffset(0x210)] public TArray<FColor> BlockVertexColors;
    [FieldOffset(0x220)] public FLinearColor VertexColorFromConfidenceZero;
    [FieldOffset(0x230)] public FLinearColor VertexColorFromConfidenceOne;
    [FieldOffset(0x240)] public float UpdateInterval;
    [FieldOffset(0x248)] public unsafe UMRMeshComponent_Repr* MRMesh;

    public unsafe UMockDataMeshTrackerComponent ToManaged(IUnrealFactory factory)
    {
        // As with the reconstructor, the wrapper keeps this address after the block ends, so call
        // this only on a Repr that lives in native memory.
        fixed (UMockDataMeshTrackerComponent_Repr* @this = &this)
        {
            return new UMockDataMeshTrackerComponent(factory.CreateUObject((IntPtr)@this), true);
        }
    }
}
