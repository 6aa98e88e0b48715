/*
 * Wraps the memory of a native AR pin object and offers two ways to reach it: properties that read
 * and write fields at byte offsets looked up by name, and methods that call engine functions by
 * name through ProcessEvent and unpack the returned parameter. Pointers to other objects are
 * turned into new wrappers through the inner object's factory, and a zero pointer becomes null.
 * The offset table is static, so every instance shares the one built by the first constructor that
 * asks for it. UARPin_Repr gives a fixed-layout view of the same memory.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
namespace UE.Toolkit.P3RTypes;


public class UARPin : UObject, ITypeRepr<UARPin_Repr>
{
    // ReSharper disable ArrangeNamespaceBody
    
    private static Dictionary<string, int>? FieldOffsets;
    
    public UARPin(IUObject inner, bool genOffsets = true) : base(inner, false) {
        // The null check builds the table only once; an instance made with genOffsets false
        // depends on an earlier instance having built it.
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }
    
    /// <summary>
    /// Throws NullReferenceException if the table was never built, and KeyNotFoundException for an
    /// unknown name; callers pass nameof(property) so the keys match.
    /// </summary>
    protected unsafe override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public unsafe UARPin_Repr* Repr => (UARPin_Repr*) Inner.Ptr;
    
    public unsafe UARTrackedGeometry? TrackedGeometry { 
        // A new wrapper is created on every read, so two reads return distinct wrapper instances
        // over the same native object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(TrackedGeometry))) == nint.Zero ? null : new UARTrackedGeometry(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset(nameof(TrackedGeometry)))), true);
        // Stores the wrapped object's raw address, or zero for null.
        set => *(nint*) (Inner.Ptr + GetFieldOffset(nameof(TrackedGeometry))) = value == null ? nint.Zero : value.Inner.Ptr; 
    }
    
    public unsafe USceneComponent? PinnedComponent { 
        get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(PinnedComponent))) == nint.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset(nameof(PinnedComponent)))), true);
        set => *(nint*) (Inner.Ptr + GetFieldOffset(nameof(PinnedComponent))) = value == null ? nint.Zero : value.Inner.Ptr; 
    }
    
    /// <summary>
    /// Returns a pointer into the object rather than a copy, so writes through it change the native
    /// transform directly.
    /// </summary>
    public unsafe FTransform* LocalToTrackingTransform => (FTransform*) (Inner.Ptr + GetFieldOffset(nameof(LocalToTrackingTransform)));
    public unsafe FTransform* LocalToAlignedTrackingTransform => (FTransform*) (Inner.Ptr + GetFieldOffset(nameof(LocalToAlignedTrackingTransform)));
    public unsafe EARTrackingState TrackingState { 
        // Reads one byte at the field offset and casts it to the enum.
        get => (EARTrackingState) (*(byte*) (Inner.Ptr + GetFieldOffset(nameof(TrackingState))));
        set => *(EARTrackingState*) (Inner.Ptr + GetFieldOffset(nameof(TrackingState))) = value;
    }
    public unsafe FMulticastScriptDelegate* OnARTrackingStateChanged => (FMulticastScriptDelegate*) (Inner.Ptr + GetFieldOffset(nameof(OnARTrackingStateChanged)));
    public unsafe FMulticastScriptDelegate* OnARTransformUpdated => (FMulticastScriptDelegate*) (Inner.Ptr + GetFieldOffset(nameof(OnARTransformUpdated)));
    
    
    public unsafe void DebugDraw(UWorld? World, ref FLinearColor Color, float Scale, float PersistForSeconds)
    {
        // A null World is passed to the engine as a zero pointer.
        nint WorldLocal = World?.Inner.Ptr ?? IntPtr.Zero;
        Inner.ProcessEvent("DebugDraw", [
            new FunctionParam.ObjectParam(new Ptr<nint>(&WorldLocal)),
            new FunctionParam.StructParam((IntPtr) Unsafe.AsPointer(ref Color), 16),
            new FunctionParam.FloatParam(new Ptr<float>(&Scale)),
            new FunctionParam.FloatParam(new Ptr<float>(&PersistForSeconds))
        ], out _);
    }
    
    public FName GetDebugName()
    {
        Inner.ProcessEvent("GetDebugName", [], out var val);
        // Expects ProcessEvent to set val to a NameParam; a null or differently typed result
        // throws.
        return ((FunctionParam.NameParam) val!).Value;
    }
    
    public unsafe FTransform GetLocalToTrackingTransform()
    {
        Inner.ProcessEvent("GetLocalToTrackingTransform", [], out var val);
        FTransform ReturnValue_Local;
        ((FunctionParam.StructParam) val!).Write((nint) (&ReturnValue_Local));
        return ReturnValue_Local;
    }
    
    public unsafe FTransform GetLocalToWorldTransform()
    {
        Inner.ProcessEvent("GetLocalToWorldTransform", [], out var val);
        FTransform ReturnValue_Local;
        ((FunctionParam.StructParam) val!).Write((nint) (&ReturnValue_Local));
        return ReturnValue_Local;
    }
    
    public USceneComponent? GetPinnedComponent()
    {
        Inner.ProcessEvent("GetPinnedComponent", [], out var val);
        return ((FunctionParam.ObjectParam) val!).Value == nint.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam) val!).Value), true);
    }
    
    public UARTrackedGeometry? GetTrackedGeometry()
    {
        Inner.ProcessEvent("GetTrackedGeometry", [], out var val);
        return ((FunctionParam.ObjectParam) val!).Value == nint.Zero ? null : new UARTrackedGeometry(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam) val!).Value), true);
    }
    
    public unsafe EARTrackingState GetTrackingState()
    {
        Inner.ProcessEvent("GetTrackingState", [], out var val);
        EARTrackingState ReturnValue_Local;
        ((FunctionParam.EnumParam) val!).Write((nint) (&ReturnValue_Local));
        return ReturnValue_Local;
    }
}

/// <summary>
/// The explicit offsets fix this layout, and Size pads the struct to 0xf0 bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 0x10, Size = 0xf0)]
public unsafe struct UARPin_Repr
{
    [FieldOffset(0x00)]
    public UObject_Repr Super;
    [FieldOffset(0x28)]
    public UARTrackedGeometry_Repr* TrackedGeometry;
    [FieldOffset(0x30)]
    public USceneComponent_Repr* PinnedComponent;
    /// <summary>
    /// Each transform spans 0x30 bytes: 0x40 + 0x30 gives 0x70 for the next one, and 0x70 + 0x30
    /// gives 0xa0 for TrackingState.
    /// </summary>
    [FieldOffset(0x40)]
    public FTransform LocalToTrackingTransform;
    [FieldOffset(0x70)]
    public FTransform LocalToAlignedTrackingTransform;
    [FieldOffset(0xa0)]
    public EARTrackingState TrackingState;
    /// <summary>
    /// The delegates sit 0x10 bytes apart, so the last one ends at 0xe0, inside the 0xf0 size.
    /// </summary>
    [FieldOffset(0xc0)]
    public FMulticastScriptDelegate OnARTrackingStateChanged;
    [FieldOffset(0xd0)]
    public FMulticastScriptDelegate OnARTransformUpdated;

    public UARPin ToManaged(IUnrealFactory factory)
    {
        // Pins this and wraps its address; if the method is called on a copy, the wrapper points
        // at the copy rather than the native object.
        fixed (UARPin_Repr* ptr = &this) return new UARPin(factory.CreateUObject((nint)ptr));
    }
}
