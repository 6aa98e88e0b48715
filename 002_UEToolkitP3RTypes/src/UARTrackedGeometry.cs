/*
 * Wraps the native base object for tracked AR geometry. It exposes identity, transforms, tracking
 * state, classification and a mesh reference as offset-based field accessors, plus function calls
 * made through ProcessEvent. Field offsets come from a static name table built by the first
 * instance constructed with genOffsets true. Derived wrappers override GetFieldOffset, so the
 * properties defined here resolve offsets through the most derived class's table. Enum fields are
 * read as single bytes, and object fields map a zero pointer to null.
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

public class UARTrackedGeometry : UObject, ITypeRepr<UARTrackedGeometry_Repr>
{
    /// <summary>
    /// Offset table for objects wrapped directly as UARTrackedGeometry. Subclass instances use
    /// their own tables instead, because GetFieldOffset is overridden.
    /// </summary>
    static Dictionary<string,int> FieldOffsets;
    
    public UARTrackedGeometry(IUObject inner, bool genOffsets = true)
        : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Every property here calls this virtual method. For a derived wrapper, the derived table must
    /// therefore also contain names such as "UniqueId" or "DebugName"; otherwise the lookup throws.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    public unsafe UARTrackedGeometry_Repr* Repr {
        get {
            return (UARTrackedGeometry_Repr*) Inner.Ptr;
        }
    }
    public unsafe FGuid* UniqueId {
        get {
            return (FGuid*) (Inner.Ptr + GetFieldOffset("UniqueId"));
        }
    }
    /// <summary>
    /// Gives direct access to the transform stored in the object, not a copy. Compare
    /// GetLocalToTrackingTransform, which obtains a copy through a function call.
    /// </summary>
    public unsafe FTransform* LocalToTrackingTransform {
        get {
            return (FTransform*) (Inner.Ptr + GetFieldOffset("LocalToTrackingTransform"));
        }
    }
    public unsafe FTransform* LocalToAlignedTrackingTransform {
        get {
            return (FTransform*) (Inner.Ptr + GetFieldOffset("LocalToAlignedTrackingTransform"));
        }
    }
    public unsafe EARTrackingState TrackingState {
        get {
            // The getter reads one byte at the field's offset and casts it to the enum.
            return (EARTrackingState) (*(byte*) (Inner.Ptr + GetFieldOffset("TrackingState")));
        }
        set {
            *(EARTrackingState*) (Inner.Ptr + GetFieldOffset("TrackingState")) = value;
        }
    }
    public unsafe UMRMeshComponent UnderlyingMesh {
        get {
            // A zero stored pointer yields null. The setter writes zero for null, or the wrapped
            // object's Ptr otherwise.
            if (*(IntPtr*) (Inner.Ptr + GetFieldOffset("UnderlyingMesh")) == IntPtr.Zero) {
                return null;
            }
            return new UMRMeshComponent(Inner.GetFactory().CreateUObject(*(IntPtr*) (Inner.Ptr + GetFieldOffset("UnderlyingMesh"))));
        }
        set {
            *(IntPtr*) (Inner.Ptr + GetFieldOffset("UnderlyingMesh")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }
    public unsafe EARObjectClassification ObjectClassification {
        get {
            return (EARObjectClassification) (*(byte*) (Inner.Ptr + GetFieldOffset("ObjectClassification")));
        }
        set {
            *(EARObjectClassification*) (Inner.Ptr + GetFieldOffset("ObjectClassification")) = value;
        }
    }
    public unsafe EARSpatialMeshUsageFlags SpatialMeshUsageFlags {
        get {
            return (EARSpatialMeshUsageFlags) (*(byte*) (Inner.Ptr + GetFieldOffset("SpatialMeshUsageFlags")));
        }
        set {
            *(EARSpatialMeshUsageFlags*) (Inner.Ptr + GetFieldOffset("SpatialMeshUsageFlags")) = value;
        }
    }
    /// <summary>
    /// Reads and writes the 32-bit value in place; no function call is involved.
    /// </summary>
    public unsafe int LastUpdateFrameNumber {
        get {
            return *(int*) (Inner.Ptr + GetFieldOffset("LastUpdateFrameNumber"));
        }
        set {
            *(int*) (Inner.Ptr + GetFieldOffset("LastUpdateFrameNumber")) = value;
        }
    }
    /// <summary>
    /// Copies the FName value in both directions, unlike the pointer-returning struct properties
    /// above.
    /// </summary>
    public unsafe FName DebugName {
        get {
            return *(FName*) (Inner.Ptr + GetFieldOffset("DebugName"));
        }
        set {
            *(FName*) (Inner.Ptr + GetFieldOffset("DebugName")) = value;
        }
    }
    public FName GetDebugName() {
        IFunctionParam Ret;
        Inner.ProcessEvent("GetDebugName", new List<IFunctionParam>(), out Ret);
        return ((NameParam) Ret).Value;
    }
    public int GetLastUpdateFrameNumber() {
        IFunctionParam Ret;
        Inner.ProcessEvent("GetLastUpdateFrameNumber", new List<IFunctionParam>(), out Ret);
        return ((IntParam) Ret).Value;
    }
    /// <summary>
    /// No field in UARTrackedGeometry_Repr holds the timestamp, so this call is the only way these
    /// wrappers provide it.
    /// </summary>
    public float GetLastUpdateTimestamp() {
        IFunctionParam Ret;
        Inner.ProcessEvent("GetLastUpdateTimestamp", new List<IFunctionParam>(), out Ret);
        return ((FloatParam) Ret).Value;
    }
    /// <summary>
    /// The StructParam result writes the transform into the uninitialised local through its
    /// address, and the filled local is then returned by value.
    /// </summary>
    public unsafe FTransform GetLocalToTrackingTransform() {
        IFunctionParam Ret;
        Inner.ProcessEvent("GetLocalToTrackingTransform", new List<IFunctionParam>(), out Ret);
        FTransform Output;
        ((StructParam) Ret).Write((nint) (&Output));
        return Output;
    }
    public unsafe FTransform GetLocalToWorldTransform() {
        IFunctionParam Ret;
        Inner.ProcessEvent("GetLocalToWorldTransform", new List<IFunctionParam>(), out Ret);
        FTransform Output;
        ((StructParam) Ret).Write((nint) (&Output));
        return Output;
    }
    public FString GetName() {
        IFunctionParam Ret;
        Inner.ProcessEvent("GetName", new List<IFunctionParam>(), out Ret);
        return ((StringParam) Ret).Value;
    }
    public unsafe EARObjectClassification GetObjectClassification() {
        IFunctionParam Ret;
        Inner.ProcessEvent("GetObjectClassification", new List<IFunctionParam>(), out Ret);
        EARObjectClassification Output;
        ((EnumParam) Ret).Write((nint) (&Output));
        return Output;
    }
    public unsafe EARTrackingState GetTrackingState() {
        IFunctionParam Ret;
        Inner.ProcessEvent("GetTrackingState", new List<IFunctionParam>(), out Ret);
        EARTrackingState Output;
        ((EnumParam) Ret).Write((nint) (&Output));
        return Output;
    }
    public UMRMeshComponent GetUnderlyingMesh() {
        IFunctionParam Ret;
        Inner.ProcessEvent("GetUnderlyingMesh", new List<IFunctionParam>(), out Ret);
        if (((ObjectParam) Ret).Value == IntPtr.Zero) {
            return null;
        }
        return new UMRMeshComponent(Inner.GetFactory().CreateUObject(((ObjectParam) Ret).Value));
    }
    /// <summary>
    /// The flag is passed as an EnumParam over the address of the local inFlag, with size 1. That
    /// address is only valid during this call, which is the span in which ProcessEvent uses it.
    /// </summary>
    public unsafe bool HasSpatialMeshUsageFlag(EARSpatialMeshUsageFlags inFlag) {
        IFunctionParam Ret;
        Inner.ProcessEvent("HasSpatialMeshUsageFlag", new List<IFunctionParam> {
            new EnumParam( new  nint((void*)(&inFlag)),1,null)
        }, out Ret);
        return ((BoolParam) Ret).Value;
    }
    public bool IsTracked() {
        IFunctionParam Ret;
        Inner.ProcessEvent("IsTracked", new List<IFunctionParam>(), out Ret);
        return ((BoolParam) Ret).Value;
    }
}
/// <summary>
/// The fields start at 0x28 after the UObject_Repr header. DebugName at 0xE0 is the last field
/// shown in the 256-byte (0x100) size.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 256)]
public struct UARTrackedGeometry_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super;
    [FieldOffset(0x0028)] public FGuid UniqueId;
    [FieldOffset(0x0040)] public FTransform LocalToTrackingTransform;
    [FieldOffset(0x0070)] public FTransform LocalToAlignedTrackingTransform;
    [FieldOffset(0x00A0)] public EARTrackingState TrackingState;
    [FieldOffset(0x00B0)] public unsafe UMRMeshComponent_Repr* UnderlyingMesh;
    [FieldOffset(0x00B8)] public EARObjectClassification ObjectClassification;
    [FieldOffset(0x00B9)] public EARSpatialMeshUsageFlags SpatialMeshUsageFlags;
    [FieldOffset(0x00D0)] public int LastUpdateFrameNumber;
    [FieldOffset(0x00E0)] public FName DebugName;
    /// <summary>
    /// Pins this struct and wraps its address, so the result refers to this memory and not to a
    /// copy of the fields.
    /// </summary>
    public unsafe UARTrackedGeometry ToManaged(IUnrealFactory factory)
    {
        fixed (UARTrackedGeometry_Repr* ptr = &this) {
            return new UARTrackedGeometry(factory.CreateUObject((nint)ptr));
        }
    }
}
