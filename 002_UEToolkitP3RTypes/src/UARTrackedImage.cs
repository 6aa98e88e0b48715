/*
 * Wraps a native tracked-image object. It adds the detected candidate image and an estimated size
 * to the tracked-geometry base. Fields are reached through its own offset table, which also serves
 * inherited properties via the overridden GetFieldOffset. The function-call path is an alternative
 * to the field path: GetDetectedImage and GetEstimateSize use ProcessEvent rather than reading
 * memory.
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

public class UARTrackedImage : UARTrackedGeometry, ITypeRepr<UARTrackedImage_Repr>
{
    static Dictionary<string,int> FieldOffsets;
    
    public UARTrackedImage(IUObject inner, bool genOffsets = true)
        : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    public unsafe UARTrackedImage_Repr* Repr {
        get {
            return (UARTrackedImage_Repr*) Inner.Ptr;
        }
    }
    public unsafe UARCandidateImage DetectedImage {
        get {
            if (*(IntPtr*) (Inner.Ptr + GetFieldOffset("DetectedImage")) == IntPtr.Zero) {
                return null;
            }
            // Wraps the stored pointer through the inner object's factory. A fresh
            // UARCandidateImage is created on every non-null read.
            return new UARCandidateImage(Inner.GetFactory().CreateUObject(*(IntPtr*) (Inner.Ptr + GetFieldOffset("DetectedImage"))));
        }
        set {
            *(IntPtr*) (Inner.Ptr + GetFieldOffset("DetectedImage")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Points directly at the size stored in the object, so writing through it updates the object.
    /// </summary>
    public unsafe FVector2D* EstimatedSize {
        get {
            return (FVector2D*) (Inner.Ptr + GetFieldOffset("EstimatedSize"));
        }
    }
    public UARCandidateImage GetDetectedImage() {
        IFunctionParam Ret;
        Inner.ProcessEvent("GetDetectedImage", new List<IFunctionParam>(), out Ret);
        if (((ObjectParam) Ret).Value == IntPtr.Zero) {
            return null;
        }
        return new UARCandidateImage(Inner.GetFactory().CreateUObject(((ObjectParam) Ret).Value));
    }
    /// <summary>
    /// The returned StructParam copies the size into the local through its address, and the copy is
    /// then returned.
    /// </summary>
    public unsafe FVector2D GetEstimateSize() {
        IFunctionParam Ret;
        Inner.ProcessEvent("GetEstimateSize", new List<IFunctionParam>(), out Ret);
        FVector2D Output;
        ((StructParam) Ret).Write((nint) (&Output));
        return Output;
    }
}
/// <summary>
/// Size 272 is 0x110. DetectedImage sits at 0xF8 and EstimatedSize at 0x100.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 272)]
public struct UARTrackedImage_Repr
{
    [FieldOffset(0x0000)] public UARTrackedGeometry_Repr Super;
    [FieldOffset(0x00F8)] public unsafe UARCandidateImage_Repr* DetectedImage;
    [FieldOffset(0x0100)] public FVector2D EstimatedSize;
    public unsafe UARTrackedImage ToManaged(IUnrealFactory factory)
    {
        fixed (UARTrackedImage_Repr* ptr = &this) {
            return new UARTrackedImage(factory.CreateUObject((nint)ptr));
        }
    }
}
