/*
 * Wraps native memory of engine objects in managed classes whose properties read and write fields
 * in place and whose methods call engine functions by name. Each class finds a field by looking up
 * its name in a per-class static offset table and adding that offset to Inner.Ptr. Each class with
 * a *_Repr struct uses it to describe the same memory with fixed offsets, and the struct's
 * ToManaged builds a wrapper around its own address. Object-valued properties wrap each non-null
 * pointer they read in a new wrapper from the factory, and object-valued setters write back a raw
 * pointer or zero.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
/// <summary>
/// Adds emitter fields and engine function calls on top of AActor; both the properties and the
/// calls act on the object at Inner.Ptr.
/// </summary>
public class AEmitter : AActor, ITypeRepr<AEmitter_Repr>
{
    /// <summary>
    /// Shared by every instance of this class, and filled at most once, by the first constructor
    /// call made with genOffsets true.
    /// </summary>
    static private Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Passes false to the base so the base class does not fill its own table; subclasses pass
    /// false here for the same reason, so only the most derived class builds a table.
    /// </summary>
    public AEmitter(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets)
        {
            // Instances made later reuse the table built by the first one, so the table is never
            // rebuilt.
            if(FieldOffsets is null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
    }
    /// <summary>
    /// Throws KeyNotFoundException for a name the table lacks, and a null-reference error if no
    /// instance has been built with genOffsets true.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


    #region Properties
    /// <summary>
    /// Reinterprets the wrapped pointer as the fixed layout below; no offset lookup is involved.
    /// </summary>
    unsafe public AEmitter_Repr* Repr => (AEmitter_Repr*)Inner.Ptr;
    /// <summary>
    /// A zero pointer reads as null; any other value is wrapped in a new UParticleSystemComponent
    /// on each read, so two reads give two wrapper objects. Assigning null stores zero.
    /// </summary>
    unsafe public UParticleSystemComponent ParticleSystemComponent { get => *(nint*)(Inner.Ptr + GetFieldOffset("ParticleSystemComponent")) == nint.Zero ? null : new UParticleSystemComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ParticleSystemComponent"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("ParticleSystemComponent")) = value?.Inner.Ptr ?? nint.Zero; }
    /// <summary>
    /// The getter tests bit 0x1 of the shared byte. The setter flips that bit only when the current
    /// value differs from the new one: current false, value true gives (false == true) ^ true =
    /// true, so the byte is XORed with 1; equal values give 0 and leave the byte unchanged. The
    /// other bits in the byte are never touched.
    /// </summary>
    unsafe public bool bDestroyOnSystemFinish { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bDestroyOnSystemFinish")) & 0x1) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bDestroyOnSystemFinish")) ^= Convert.ToByte(bDestroyOnSystemFinish == value ^ true); }
    /// <summary>
    /// Same scheme as above on bit 0x2: the 0-or-1 result is multiplied by 0x2 so the XOR only
    /// touches that bit.
    /// </summary>
    unsafe public bool bPostUpdateTickGroup { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bPostUpdateTickGroup")) & 0x2) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bPostUpdateTickGroup")) ^= (byte)(Convert.ToByte(bPostUpdateTickGroup == value ^ true) * 0x2); }
    unsafe public bool bCurrentlyActive { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bCurrentlyActive")) & 0x4) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bCurrentlyActive")) ^= (byte)(Convert.ToByte(bCurrentlyActive == value ^ true) * 0x4); }
    /// <summary>
    /// Returns a pointer into the object's memory rather than a copy, so changes through it act on
    /// the live delegate list.
    /// </summary>
    unsafe public FMulticastScriptDelegate* OnParticleSpawn => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnParticleSpawn"));
    unsafe public FMulticastScriptDelegate* OnParticleBurst => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnParticleBurst"));
    unsafe public FMulticastScriptDelegate* OnParticleDeath => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnParticleDeath"));
    unsafe public FMulticastScriptDelegate* OnParticleCollide => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnParticleCollide"));
    #endregion
    #region Functions
    /// <summary>
    /// Functions with no arguments still pass an empty parameter list to ProcessEvent.
    /// </summary>
    public void Activate()
    {
        List<IFunctionParam> param = [
            ];
        Inner.ProcessEvent("Activate", param, out _);
    }

    public void Deactivate()
    {
        List<IFunctionParam> param = [
            ];
        Inner.ProcessEvent("Deactivate", param, out _);
    }

    public bool IsActive()
    {
        List<IFunctionParam> param = [
            ];
        Inner.ProcessEvent("IsActive", param, out IFunctionParam ret);
        // The returned parameter is cast to BoolParam, so this relies on ProcessEvent handing back
        // that type for this function.
        return ((BoolParam)ret).Value;
    }

    unsafe public void OnParticleSystemFinished(UParticleSystemComponent FinishedComponent)
    {
        // The object pointer is held in a local so that ObjectParam can take its address; a null
        // component is passed as zero.
        nint pFinishedComponent = FinishedComponent is null ? nint.Zero : FinishedComponent.Inner.Ptr;
        Inner.ProcessEvent("OnParticleSystemFinished", [
            new ObjectParam(&pFinishedComponent),
        ], out _);
    }

    public void OnRep_bCurrentlyActive()
    {
        List<IFunctionParam> param = [
            ];
        Inner.ProcessEvent("OnRep_bCurrentlyActive", param, out _);
    }

    unsafe public void SetActorParameter(FName ParameterName, AActor Param)
    {
        nint pParam = Param is null ? nint.Zero : Param.Inner.Ptr;
        Inner.ProcessEvent("SetActorParameter", [
            new NameParam(&ParameterName),
            new ObjectParam(&pParam),
        ], out _);
    }

    /// <summary>
    /// StructParam takes the struct's address and its size in bytes, 0x10 here; the argument is a
    /// local copy, so the caller's value is not touched.
    /// </summary>
    unsafe public void SetColorParameter(FName ParameterName, FLinearColor Param)
    {
        Inner.ProcessEvent("SetColorParameter", [
            new NameParam(&ParameterName),
            new StructParam((nint)(&Param), 0x10),
        ], out _);
    }

    unsafe public void SetFloatParameter(FName ParameterName, float Param)
    {
        Inner.ProcessEvent("SetFloatParameter", [
            new NameParam(&ParameterName),
            new FloatParam(&Param),
        ], out _);
    }

    unsafe public void SetMaterialParameter(FName ParameterName, UMaterialInterface Param)
    {
        nint pParam = Param is null ? nint.Zero : Param.Inner.Ptr;
        Inner.ProcessEvent("SetMaterialParameter", [
            new NameParam(&ParameterName),
            new ObjectParam(&pParam),
        ], out _);
    }

    unsafe public void SetTemplate(UParticleSystem NewTemplate)
    {
        nint pNewTemplate = NewTemplate is null ? nint.Zero : NewTemplate.Inner.Ptr;
        Inner.ProcessEvent("SetTemplate", [
            new ObjectParam(&pNewTemplate),
        ], out _);
    }

    /// <summary>
    /// Same pattern as SetColorParameter, with a size of 0xc bytes.
    /// </summary>
    unsafe public void SetVectorParameter(FName ParameterName, FVector Param)
    {
        Inner.ProcessEvent("SetVectorParameter", [
            new NameParam(&ParameterName),
            new StructParam((nint)(&Param), 0xc),
        ], out _);
    }

    public void ToggleActive()
    {
        List<IFunctionParam> param = [
            ];
        Inner.ProcessEvent("ToggleActive", param, out _);
    }

    #endregion
}

/// <summary>
/// Explicit layout pins every field at the offset the engine object uses; Super covers the first
/// 0x220 bytes, and the emitter fields follow.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x270, Pack = 8)]
public struct AEmitter_Repr
{
    [FieldOffset(0x0000)] public AActor_Repr Super;
    [FieldOffset(0x0220)] public unsafe UParticleSystemComponent_Repr* ParticleSystemComponent;
    /// <summary>
    /// The three flags share byte 0x228 as separate bits; these bool fields each read that whole
    /// byte, while the managed properties use the masks 0x1, 0x2 and 0x4.
    /// </summary>
    [FieldOffset(0x0228)] public bool bDestroyOnSystemFinish;
    [FieldOffset(0x0228)] public bool bPostUpdateTickGroup;
    [FieldOffset(0x0228)] public bool bCurrentlyActive;
    [FieldOffset(0x0230)] public FMulticastScriptDelegate OnParticleSpawn;
    [FieldOffset(0x0240)] public FMulticastScriptDelegate OnParticleBurst;
    [FieldOffset(0x0250)] public FMulticastScriptDelegate OnParticleDeath;
    [FieldOffset(0x0260)] public FMulticastScriptDelegate OnParticleCollide;

    /// <summary>
    /// Pins this struct and wraps its own address, so it only makes sense on a struct that is
    /// itself the engine object's memory, such as one reached through Repr.
    /// </summary>
    unsafe public AEmitter ToManaged(IUnrealFactory factory)
    {
        fixed (AEmitter_Repr* self = &this)
        {
            return new AEmitter(factory.CreateUObject((nint)self), true);
        }
    }
}
/// <summary>
/// Adds camera-lens fields to AEmitter and has no engine function calls of its own.
/// </summary>
public class AEmitterCameraLensEffectBase : AEmitter, ITypeRepr<AEmitterCameraLensEffectBase_Repr>
{
    static private Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Builds its own offset table; since it passes false to AEmitter, lookups made by the
    /// inherited AEmitter properties also go through this class's override.
    /// </summary>
    public AEmitterCameraLensEffectBase(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets)
        {
            if(FieldOffsets is null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


    #region Properties
    unsafe public AEmitterCameraLensEffectBase_Repr* Repr => (AEmitterCameraLensEffectBase_Repr*)Inner.Ptr;
    /// <summary>
    /// Same read-and-wrap and null-to-zero rules as the emitter's component property.
    /// </summary>
    unsafe public UParticleSystem PS_CameraEffect { get => *(nint*)(Inner.Ptr + GetFieldOffset("PS_CameraEffect")) == nint.Zero ? null : new UParticleSystem(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PS_CameraEffect"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("PS_CameraEffect")) = value?.Inner.Ptr ?? nint.Zero; }
    unsafe public UParticleSystem PS_CameraEffectNonExtremeContent { get => *(nint*)(Inner.Ptr + GetFieldOffset("PS_CameraEffectNonExtremeContent")) == nint.Zero ? null : new UParticleSystem(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PS_CameraEffectNonExtremeContent"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("PS_CameraEffectNonExtremeContent")) = value?.Inner.Ptr ?? nint.Zero; }
    unsafe public APlayerCameraManager BaseCamera { get => *(nint*)(Inner.Ptr + GetFieldOffset("BaseCamera")) == nint.Zero ? null : new APlayerCameraManager(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BaseCamera"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("BaseCamera")) = value?.Inner.Ptr ?? nint.Zero; }
    /// <summary>
    /// FTransform is exposed by pointer, so it is read and written in place.
    /// </summary>
    unsafe public FTransform* RelativeTransform => (FTransform*)(Inner.Ptr + GetFieldOffset("RelativeTransform"));
    unsafe public float BaseFOV { get => *(float*)(Inner.Ptr + GetFieldOffset("BaseFOV")); set => *(float*)(Inner.Ptr + GetFieldOffset("BaseFOV")) = value; }
    /// <summary>
    /// Bit 0x1 of the byte at this field's offset, updated with the same conditional XOR as the
    /// emitter flags; bResetWhenRetriggered below uses bit 0x2.
    /// </summary>
    unsafe public bool bAllowMultipleInstances { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAllowMultipleInstances")) & 0x1) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bAllowMultipleInstances")) ^= Convert.ToByte(bAllowMultipleInstances == value ^ true); }
    unsafe public bool bResetWhenRetriggered { get => (*(byte*)(Inner.Ptr + GetFieldOffset("bResetWhenRetriggered")) & 0x2) != 0; set => *(byte*)(Inner.Ptr + GetFieldOffset("bResetWhenRetriggered")) ^= (byte)(Convert.ToByte(bResetWhenRetriggered == value ^ true) * 0x2); }
    /// <summary>
    /// The managed view types the elements as Ptr to the struct, while the layout below declares
    /// TArray&lt;nint&gt;; both read the same memory.
    /// </summary>
    unsafe public TArray<Ptr<AEmitterCameraLensEffectBase_Repr>>* EmittersToTreatAsSame => (TArray<Ptr<AEmitterCameraLensEffectBase_Repr>>*)(Inner.Ptr + GetFieldOffset("EmittersToTreatAsSame"));
    unsafe public float DistFromCamera { get => *(float*)(Inner.Ptr + GetFieldOffset("DistFromCamera")); set => *(float*)(Inner.Ptr + GetFieldOffset("DistFromCamera")) = value; }
    #endregion
    #region Functions
    #endregion
}

/// <summary>
/// Pack 16 and the gap between 0x288 and 0x290 keep RelativeTransform at the offset the engine
/// object uses.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x2e0, Pack = 16)]
public struct AEmitterCameraLensEffectBase_Repr
{
    [FieldOffset(0x0000)] public AEmitter_Repr Super;
    [FieldOffset(0x0270)] public unsafe UParticleSystem_Repr* PS_CameraEffect;
    [FieldOffset(0x0278)] public unsafe UParticleSystem_Repr* PS_CameraEffectNonExtremeContent;
    [FieldOffset(0x0280)] public unsafe APlayerCameraManager_Repr* BaseCamera;
    [FieldOffset(0x0290)] public FTransform RelativeTransform;
    [FieldOffset(0x02c0)] public float BaseFOV;
    [FieldOffset(0x02c4)] public bool bAllowMultipleInstances;
    [FieldOffset(0x02c4)] public bool bResetWhenRetriggered;
    [FieldOffset(0x02c8)] public TArray<nint> EmittersToTreatAsSame;
    [FieldOffset(0x02d8)] public float DistFromCamera;

    unsafe public AEmitterCameraLensEffectBase ToManaged(IUnrealFactory factory)
    {
        fixed (AEmitterCameraLensEffectBase_Repr* self = &this)
        {
            return new AEmitterCameraLensEffectBase(factory.CreateUObject((nint)self), true);
        }
    }
}
/// <summary>
/// Exposes no fields or functions beyond UObject, only the base object layout through Repr.
/// </summary>
public class UViewModeUtils : UObject, ITypeRepr<UViewModeUtils_Repr>
{
    static private Dictionary<string, int>? FieldOffsets;
    public UViewModeUtils(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets)
        {
            if(FieldOffsets is null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


    #region Properties
    unsafe public UViewModeUtils_Repr* Repr => (UViewModeUtils_Repr*)Inner.Ptr;
    #endregion
    #region Functions
    #endregion
}

/// <summary>
/// The 0x28 size equals that of the embedded UObject_Repr, so nothing follows Super.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 8)]
public struct UViewModeUtils_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super;

    unsafe public UViewModeUtils ToManaged(IUnrealFactory factory)
    {
        fixed (UViewModeUtils_Repr* self = &this)
        {
            return new UViewModeUtils(factory.CreateUObject((nint)self), true);
        }
    }
}
/// <summary>
/// Like UViewModeUtils, a field-less wrapper whose Repr is just the base object layout.
/// </summary>
public class UEngineBaseTypes : UObject, ITypeRepr<UEngineBaseTypes_Repr>
{
    static private Dictionary<string, int>? FieldOffsets;
    public UEngineBaseTypes(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets)
        {
            if(FieldOffsets is null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];


    #region Properties
    unsafe public UEngineBaseTypes_Repr* Repr => (UEngineBaseTypes_Repr*)Inner.Ptr;
    #endregion
    #region Functions
    #endregion
}

[StructLayout(LayoutKind.Explicit, Size = 0x28, Pack = 8)]
public struct UEngineBaseTypes_Repr
{
    [FieldOffset(0x0000)] public UObject_Repr Super;

    /// <summary>
    /// Pins and wraps its own address, like the other ToManaged methods.
    /// </summary>
    unsafe public UEngineBaseTypes ToManaged(IUnrealFactory factory)
    {
        fixed (UEngineBaseTypes_Repr* self = &this)
        {
            return new UEngineBaseTypes(factory.CreateUObject((nint)self), true);
        }
    }
}
