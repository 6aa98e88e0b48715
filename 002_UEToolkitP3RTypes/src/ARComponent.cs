/*
 * Wraps a native Unreal AR component object in two views: a fixed-layout struct that mirrors its
 * memory, and a managed class that reads and writes fields by name and calls the object's
 * reflected functions. The class holds an IUObject whose Ptr is the object's base address. Every
 * field accessor adds an offset, looked up by name in a per-class static table, to that address.
 * Every method forwards its function name and packed arguments to ProcessEvent. Object-typed
 * fields and results are turned back into managed wrappers through the factory that the inner
 * object returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.P3RTypes;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 640)]
public unsafe partial struct UARComponent_Repr
{
    /// <summary>
    /// The inherited scene-component layout fills the start of the struct, and this type's own
    /// fields begin at 504 (0x1f8); the gaps between the offsets below are bytes left unnamed here.
    /// </summary>
    [FieldOffset(0)] public USceneComponent_Repr Super;
    /// <summary>Size: 0x10. Type: StructProperty Offset: 0x1f8</summary>
    [FieldOffset(504)] public FGuid NativeID;
    /// <summary>Size: 0x1. Type: BoolProperty Offset: 0x238</summary>
    [FieldOffset(568)] public bool bUseDefaultReplication;
    /// <summary>Size: 0x8. Type: ObjectProperty Offset: 0x240</summary>
    [FieldOffset(576)] public UMaterialInterface_Repr* DefaultMeshMaterial;
    /// <summary>Size: 0x8. Type: ObjectProperty Offset: 0x248</summary>
    [FieldOffset(584)] public UMaterialInterface_Repr* DefaultWireframeMeshMaterial;
    /// <summary>Size: 0x8. Type: ObjectProperty Offset: 0x250</summary>
    [FieldOffset(592)] public UMRMeshComponent_Repr* MRMeshComponent;
    /// <summary>Size: 0x8. Type: ObjectProperty Offset: 0x258</summary>
    [FieldOffset(600)] public UARTrackedGeometry_Repr* MyTrackedGeometry;
    
    /// <summary>
    /// Wraps the address of this very struct, so call it through a reference into the object's
    /// memory, such as Repr, and not on a copy.
    /// </summary>
    public UARComponent ToManaged(IUnrealFactory factory) =>
        new UARComponent(factory.CreateUObject((nint)Unsafe.AsPointer(ref this)));
}

public unsafe partial class UARComponent : USceneComponent, ITypeRepr<UARComponent_Repr>
{
    /// <summary>
    /// Maps a field name to its byte offset from the object base. It is built once per class, by
    /// the first instance constructed with genOffsets true, and is shared by all instances.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passing false stops the base constructor from building its own table. Because GetFieldOffset
    /// is overridden, lookups on this instance use this class's table instead.
    /// </summary>
    public UARComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// A name absent from the table throws KeyNotFoundException from the dictionary indexer.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public UARComponent_Repr* Repr => (UARComponent_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns a pointer into the live object, so writes through it change the native field. For
    /// example, a base address of 0x1000 and a table offset of 504 give 0x11F8.
    /// </summary>
    public FGuid* NativeID => (FGuid*)(Inner.Ptr + GetFieldOffset("NativeID"));
    public bool bUseDefaultReplication {
        get => *(bool*)(Inner.Ptr + GetFieldOffset("bUseDefaultReplication"));
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseDefaultReplication")) = value;
    }
    public UMaterialInterface? DefaultMeshMaterial {
        // A zero pointer reads as null. Otherwise each read builds a new wrapper, so two reads
        // give distinct managed objects over the same native pointer.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultMeshMaterial")) != nint.Zero ? new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultMeshMaterial")))) : null;
        // Stores only the wrapped object's raw address, or zero for null; no managed reference to
        // the value is kept.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultMeshMaterial")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }
    public UMaterialInterface? DefaultWireframeMeshMaterial {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultWireframeMeshMaterial")) != nint.Zero ? new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DefaultWireframeMeshMaterial")))) : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("DefaultWireframeMeshMaterial")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }
    public UMRMeshComponent? MRMeshComponent {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("MRMeshComponent")) != nint.Zero ? new UMRMeshComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MRMeshComponent")))) : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("MRMeshComponent")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }
    public UARTrackedGeometry? MyTrackedGeometry {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("MyTrackedGeometry")) != nint.Zero ? new UARTrackedGeometry(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MyTrackedGeometry")))) : null;
        set => *(nint*)(Inner.Ptr + GetFieldOffset("MyTrackedGeometry")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }
    
    public UMRMeshComponent? GetMRMesh() {
        Inner.ProcessEvent("GetMRMesh", [], out var FunctionResult);
        // FunctionResult carries the returned object pointer. It is cast to ObjectParam and
        // wrapped unless it is zero.
        return ((FunctionParam.ObjectParam)FunctionResult).Value != nint.Zero ? new UMRMeshComponent(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam)FunctionResult).Value)) : null;
    
    }
    
    /// <summary>
    /// Calls the reflected function with an empty argument list and ignores its result; the other
    /// parameterless void methods work the same way.
    /// </summary>
    public void OnRep_Payload() {
        Inner.ProcessEvent("OnRep_Payload", [], out var FunctionResult);
    
    }
    
    public void ReceiveRemove() {
        Inner.ProcessEvent("ReceiveRemove", [], out var FunctionResult);
    
    }
    
    public void SetNativeID(FGuid NativeID) {
        // The GUID is taken by value, so the parameter points at this method's local copy. 16 is
        // its byte size, matching the 0x10 recorded for NativeID.
        Inner.ProcessEvent("SetNativeID", [new FunctionParam.StructParam(new nint(&NativeID), 16, null)], out var FunctionResult);
    
    }
    
    public void UpdateVisualization() {
        Inner.ProcessEvent("UpdateVisualization", [], out var FunctionResult);
    
    }
    
}
