/*
 * Wraps a native scene component that starts and stops camera shakes and scales them by distance.
 * Its methods call engine functions by name through ProcessEvent, passing each argument as a typed
 * parameter that points at a local copy. Its properties cover the attenuation mode, inner and
 * outer radii, shake class and an auto-start flag. Fields are found by name in a static offset
 * table filled on first construction, the struct mirrors them at fixed offsets, and ToManaged
 * turns a struct back into a wrapper.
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
public unsafe class UCameraShakeSourceComponent : USceneComponent, ITypeRepr<UCameraShakeSourceComponent_Repr>
{
    //
    // Instance fields
    //
    static Dictionary<string, int> FieldOffsets;
    

    //
    // Constructors
    //
    public UCameraShakeSourceComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The static map is filled only once per type and then shared by every later instance.
        if(genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    

    //
    // Methods
    //
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    /// <summary>
    /// Location is taken by ref so Unsafe.AsPointer can point straight at the caller's vector; 12
    /// is the byte size passed with it.
    /// </summary>
    public float GetAttenuationFactor(ref FVector Location)
    {
        Inner.ProcessEvent("GetAttenuationFactor",
            new List<IFunctionParam> { new StructParam((nint)Unsafe.AsPointer(ref Location), 12) }, out var returnValue);
        // The returned parameter is cast to FloatParam, so a return value of any other kind throws
        // InvalidCastException.
        return ((FloatParam)returnValue).Value;
    }
    
    public void Start()
    {
        // Passes an empty parameter list and discards the result.
        Inner.ProcessEvent("Start", new List<IFunctionParam> {  }, out _);
    }
    
    public void StartCameraShake(UClass? InCameraShake, float Scale, ECameraShakePlaySpace PlaySpace, FRotator UserPlaySpaceRot)
    {
        // A null class becomes a zero pointer. The pointer is held in a local so that ObjectParam
        // can receive its address.
        var __InCameraShake_native = InCameraShake != null ? InCameraShake.Inner.Ptr : IntPtr.Zero;
        // Every argument is passed by address to the method's own copy. The enum is sent with size
        // 1 and the rotator with size 12.
        Inner.ProcessEvent("StartCameraShake", new List<IFunctionParam> { new ObjectParam(new Ptr<nint>(&__InCameraShake_native)), new FloatParam(new Ptr<float>(&Scale)), new EnumParam((nint)(&PlaySpace), 1), new StructParam((nint)(&UserPlaySpaceRot), 12) }, out _);
    }
    
    public void StopAllCameraShakes(bool bImmediately)
    {
        // bImmediately is passed by the address of the method's own copy of the flag.
        Inner.ProcessEvent("StopAllCameraShakes", new List<IFunctionParam> { new BoolParam(new Ptr<bool>(&bImmediately), 255) }, out _);
    }
    
    public void StopAllCameraShakesOfType(UClass? InCameraShake, bool bImmediately)
    {
        var __InCameraShake_native = InCameraShake != null ? InCameraShake.Inner.Ptr : IntPtr.Zero;
        // As in StartCameraShake, a null class is sent as a zero pointer held in a local.
        Inner.ProcessEvent("StopAllCameraShakesOfType", new List<IFunctionParam> { new ObjectParam(new Ptr<nint>(&__InCameraShake_native)), new BoolParam(new Ptr<bool>(&bImmediately), 255) }, out _);
    }
    
    
    //
    // Properties
    //
    public UCameraShakeSourceComponent_Repr* Repr => (UCameraShakeSourceComponent_Repr*)Inner.Ptr;
    /// <summary>
    /// The getter reads a single byte and casts it. The setter writes through an enum-typed
    /// pointer, so the write width follows the enum's underlying type.
    /// </summary>
    public ECameraShakeAttenuation Attenuation { get => (ECameraShakeAttenuation) (*(byte*) (Inner.Ptr + GetFieldOffset("Attenuation"))); set => *(ECameraShakeAttenuation*) (Inner.Ptr + GetFieldOffset("Attenuation")) = value; }
    public float InnerAttenuationRadius { get => *(float*) (Inner.Ptr + GetFieldOffset("InnerAttenuationRadius")); set => *(float*) (Inner.Ptr + GetFieldOffset("InnerAttenuationRadius")) = value; }
    public float OuterAttenuationRadius { get => *(float*) (Inner.Ptr + GetFieldOffset("OuterAttenuationRadius")); set => *(float*) (Inner.Ptr + GetFieldOffset("OuterAttenuationRadius")) = value; }
    /// <summary>
    /// A zero pointer reads as null. Otherwise each get wraps the pointer in a new UClass through
    /// the factory.
    /// </summary>
    public UClass? CameraShake { get => *(nint*) (Inner.Ptr + GetFieldOffset("CameraShake")) == IntPtr.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("CameraShake"))));     set => *(nint*) (Inner.Ptr + GetFieldOffset("CameraShake")) = value != null ? value.Inner.Ptr : IntPtr.Zero; }
    /// <summary>
    /// Any nonzero byte reads as true. The setter stores a one-byte C# bool.
    /// </summary>
    public bool bAutoStart { get => *(byte*) (Inner.Ptr + GetFieldOffset("bAutoStart")) != 0; set => *(bool*) (Inner.Ptr + GetFieldOffset("bAutoStart")) = value; }
    
}

/// <summary>
/// The fields run from the 504-byte base to the bool at offset 528 and end at 529 bytes, within the
/// declared Size of 544.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 544)]
public unsafe struct UCameraShakeSourceComponent_Repr
{
    // Size: 0x1F8
    [FieldOffset(0)] public USceneComponent_Repr Super;
    /// <summary>
    /// The enum sits right after the base at 504, and four bytes are kept for it before the first
    /// radius at 508.
    /// </summary>
    [FieldOffset(504)] public ECameraShakeAttenuation Attenuation;
    [FieldOffset(508)] public float InnerAttenuationRadius;
    [FieldOffset(512)] public float OuterAttenuationRadius;
    // Size: 0x8
    [FieldOffset(520)] public UCameraShakeBase_Repr* CameraShake;
    // Size: 0x1
    [FieldOffset(528)] public bool bAutoStart;
/// <summary>
/// Because &amp;this is taken inside fixed, the wrapper points at this struct itself and not at a
/// copy.
/// </summary>
public UCameraShakeSourceComponent ToManaged(IUnrealFactory factory) { fixed (UCameraShakeSourceComponent_Repr* ptr = &this) return new UCameraShakeSourceComponent(factory.CreateUObject((nint) ptr)); }
}
