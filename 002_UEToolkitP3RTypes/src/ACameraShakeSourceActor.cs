/*
 * Wraps a native camera-shake source actor so managed code can read and write it in place. The
 * class reaches fields through the pointer held by the wrapped IUObject, looking up each field's
 * byte offset by name in a static table. The explicit-layout struct mirrors the same memory at
 * fixed offsets. The one added field is a pointer to a shake source component, which the class
 * exposes as a nullable wrapper, and ToManaged turns a struct back into a wrapper through a
 * factory.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

// ReSharper disable InconsistentNaming
public unsafe class ACameraShakeSourceActor : AActor, ITypeRepr<ACameraShakeSourceActor_Repr>
{
    //
    // Instance fields
    //
    static Dictionary<string, int> FieldOffsets;
    

    //
    // Constructors
    //
    public ACameraShakeSourceActor(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first construction with genOffsets true fills the shared static map, and later
        // instances reuse it; while the map is still null, any property access fails with a
        // NullReferenceException in GetFieldOffset.
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    

    //
    // Methods
    //
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    
    //
    // Properties
    //
    public ACameraShakeSourceActor_Repr* Repr => (ACameraShakeSourceActor_Repr*)Inner.Ptr;
    /// <summary>
    /// A zero pointer reads as null, and the setter writes zero for null. Each get builds a new
    /// wrapper through the factory, so two reads return distinct objects over the same native
    /// component.
    /// </summary>
    public UCameraShakeSourceComponent? CameraShakeSourceComponent { get => *(nint*) (Inner.Ptr + GetFieldOffset("CameraShakeSourceComponent")) == IntPtr.Zero ? null : new UCameraShakeSourceComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("CameraShakeSourceComponent"))));     set => *(nint*) (Inner.Ptr + GetFieldOffset("CameraShakeSourceComponent")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    
}

/// <summary>
/// The 552 bytes are the 0x220 (544) bytes of AActor_Repr plus the 8-byte component pointer at
/// offset 544.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 552)]
public unsafe struct ACameraShakeSourceActor_Repr
{
    // Size: 0x220
    [FieldOffset(0)] public AActor_Repr Super;
    // Size: 0x8
    [FieldOffset(544)] public UCameraShakeSourceComponent_Repr* CameraShakeSourceComponent;
/// <summary>
/// Taking &amp;this inside fixed gives the struct's own address, so the wrapper works on that same
/// memory rather than on a copy.
/// </summary>
public ACameraShakeSourceActor ToManaged(IUnrealFactory factory) { fixed (ACameraShakeSourceActor_Repr* ptr = &this) return new ACameraShakeSourceActor(factory.CreateUObject((nint) ptr)); }
}
