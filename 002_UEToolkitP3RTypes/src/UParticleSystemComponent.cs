/*
 * Wraps a native particle system component, reached through the pointer held by Inner, so managed
 * code can read and write its fields and call its script functions. Field access goes through
 * GetFieldOffset, which looks up byte offsets by field name in one static table. That table is
 * shared by every instance and filled by the first constructor that asks for it; each property
 * then dereferences Inner.Ptr plus that offset. Object-typed fields and return values are turned
 * back into wrappers through the factory from Inner, with a zero pointer mapped to null. Function
 * wrappers pack pointers to their arguments into parameter objects and pass them, with the
 * function name, to ProcessEvent.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Exposes the same memory both as the typed properties here and as the raw struct pointer Repr.
/// </summary>
public class UParticleSystemComponent : UFXSystemComponent, ITypeRepr<UParticleSystemComponent_Repr>
{
    /// <summary>
    /// Name-to-offset table shared by all instances. It stays null until a constructor with
    /// genOffsets true runs, so any property access before then throws.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets = null!;

    /// <summary>
    /// Passes false to the base constructor and builds this type's own offset table here instead.
    /// Passing genOffsets false skips the build, which only works once another instance has filled
    /// the table.
    /// </summary>
    public UParticleSystemComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null check means the table is built once; later instances reuse it.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// This is a plain dictionary lookup, so a name missing from the table throws
    /// KeyNotFoundException instead of yielding a default offset.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Reinterprets the object's base address as the struct layout. No copy is made, so writes
    /// through it change the native object.
    /// </summary>
    public unsafe UParticleSystemComponent_Repr* Repr => (UParticleSystemComponent_Repr*)Inner.Ptr;

    // Properties

    public unsafe UParticleSystem Template
    {
        // Reads the stored object pointer. Zero yields null; otherwise a fresh wrapper is built on
        // every get, so two gets return distinct wrapper instances for the same object.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Template")) == IntPtr.Zero ? null! : new UParticleSystem(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("Template"))), true);
        // Stores the raw pointer of the given wrapper, or zero for null. No engine function runs
        // here, so only the field itself changes.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("Template")) = value?.Inner.Ptr ?? IntPtr.Zero;
    }

    /// <summary>
    /// Returns the address of the array header inside the object, not a copy, so elements are read
    /// and changed in place.
    /// </summary>
    public unsafe TArray<Ptr<UMaterialInterface_Repr>>* EmitterMaterials =>
        (TArray<Ptr<UMaterialInterface_Repr>>*)(Inner.Ptr + GetFieldOffset("EmitterMaterials"));
    public unsafe TArray<Ptr<USkeletalMeshComponent_Repr>>* SkelMeshComponents =>
        (TArray<Ptr<USkeletalMeshComponent_Repr>>*)(Inner.Ptr + GetFieldOffset("SkelMeshComponents"));

    /// <summary>
    /// These bitfield flags share bytes. Each getter masks one bit, and each setter XORs that bit
    /// only when the stored value differs from the requested one, leaving neighbouring bits alone.
    /// </summary>
    public unsafe bool bResetOnDetach
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bResetOnDetach"))) & 0b00000001) != 0;
        // Example: with stored false and value true, Convert.ToByte(true) is 1, so the byte is
        // XORed with 1 and bit 0 turns on. Setting the same value again gives 0 and leaves the
        // byte unchanged.
        set => (*(byte*)(Inner.Ptr + GetFieldOffset("bResetOnDetach"))) ^= Convert.ToByte(bResetOnDetach != value);
    }

    public unsafe bool bUpdateOnDedicatedServer
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bUpdateOnDedicatedServer"))) & 0b00000010) != 0;
        // Same pattern with bit 1: the 0 or 1 from the comparison is multiplied by 2 to form the
        // mask.
        set => (*(byte*)(Inner.Ptr + GetFieldOffset("bUpdateOnDedicatedServer"))) ^= (byte)(Convert.ToByte(bUpdateOnDedicatedServer != value) * 2);
    }

    public unsafe bool bAllowRecycling
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bAllowRecycling"))) & 0b00010000) != 0;
        // Bit 4: a change yields 1 * 16 = 16, which flips only that bit of the byte at this
        // field's offset.
        set => (*(byte*)(Inner.Ptr + GetFieldOffset("bAllowRecycling"))) ^= (byte)(Convert.ToByte(bAllowRecycling != value) * 16);
    }

    public unsafe bool bAutoManageAttachment
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bAutoManageAttachment"))) & 0b00100000) != 0;
        set => (*(byte*)(Inner.Ptr + GetFieldOffset("bAutoManageAttachment"))) ^= (byte)(Convert.ToByte(bAutoManageAttachment != value) * 32);
    }

    public unsafe bool bAutoAttachWeldSimulatedBodies
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bAutoAttachWeldSimulatedBodies"))) & 0b01000000) != 0;
        set => (*(byte*)(Inner.Ptr + GetFieldOffset("bAutoAttachWeldSimulatedBodies"))) ^= (byte)(Convert.ToByte(bAutoAttachWeldSimulatedBodies != value) * 64);
    }

    public unsafe bool bWarmingUp
    {
        // Uses the same bit 1 mask as bUpdateOnDedicatedServer; which byte is touched depends only
        // on the offset stored for this name.
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bWarmingUp"))) & 0b00000010) != 0;
        set => (*(byte*)(Inner.Ptr + GetFieldOffset("bWarmingUp"))) ^= (byte)(Convert.ToByte(bWarmingUp != value) * 2);
    }

    public unsafe bool bOverrideLODMethod
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bOverrideLODMethod"))) & 0b00000100) != 0;
        set => (*(byte*)(Inner.Ptr + GetFieldOffset("bOverrideLODMethod"))) ^= (byte)(Convert.ToByte(bOverrideLODMethod != value) * 4);
    }

    public unsafe bool bSkipUpdateDynamicDataDuringTick
    {
        get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bSkipUpdateDynamicDataDuringTick"))) & 0b00001000) != 0;
        set => (*(byte*)(Inner.Ptr + GetFieldOffset("bSkipUpdateDynamicDataDuringTick"))) ^= (byte)(Convert.ToByte(bSkipUpdateDynamicDataDuringTick != value) * 8);
    }

    public unsafe ParticleSystemLODMethod LODMethod
    {
        // The getter reads one byte and casts it. The setter writes through a pointer of the enum
        // type, so it writes as many bytes as that enum occupies.
        get => (ParticleSystemLODMethod)(*(byte*)(Inner.Ptr + GetFieldOffset("LODMethod")));
        set => *(ParticleSystemLODMethod*)(Inner.Ptr + GetFieldOffset("LODMethod")) = value;
    }

    public unsafe EParticleSignificanceLevel RequiredSignificance
    {
        get => (EParticleSignificanceLevel)(*(byte*)(Inner.Ptr + GetFieldOffset("RequiredSignificance")));
        set => *(EParticleSignificanceLevel*)(Inner.Ptr + GetFieldOffset("RequiredSignificance")) = value;
    }

    /// <summary>
    /// Like the other array and delegate properties, this returns a pointer into the object, so it
    /// is only usable while the object at Inner.Ptr exists.
    /// </summary>
    public unsafe TArray<FParticleSysParam>* InstanceParameters =>
        (TArray<FParticleSysParam>*)(Inner.Ptr + GetFieldOffset("InstanceParameters"));
    public unsafe FMulticastScriptDelegate* OnParticleSpawn => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnParticleSpawn"));
    public unsafe FMulticastScriptDelegate* OnParticleBurst => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnParticleBurst"));
    public unsafe FMulticastScriptDelegate* OnParticleDeath => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnParticleDeath"));
    public unsafe FMulticastScriptDelegate* OnParticleCollide => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnParticleCollide"));

    public unsafe bool bOldPositionValid
    {
        // Any nonzero byte reads as true. The setter stores a whole byte through a bool pointer,
        // unlike the bit-masked flags above.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bOldPositionValid")) != 0;
        set => *(bool*)(Inner.Ptr + GetFieldOffset("bOldPositionValid")) = value;
    }

    public unsafe FVector* OldPosition => (FVector*)(Inner.Ptr + GetFieldOffset("OldPosition"));
    public unsafe FVector* PartSysVelocity => (FVector*)(Inner.Ptr + GetFieldOffset("PartSysVelocity"));

    public unsafe float WarmupTime
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("WarmupTime"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("WarmupTime")) = value;
    }

    public unsafe float WarmupTickRate
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("WarmupTickRate"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("WarmupTickRate")) = value;
    }

    public unsafe float SecondsBeforeInactive
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("SecondsBeforeInactive"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("SecondsBeforeInactive")) = value;
    }

    public unsafe float MaxTimeBeforeForceUpdateTransform
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("MaxTimeBeforeForceUpdateTransform"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("MaxTimeBeforeForceUpdateTransform")) = value;
    }

    public unsafe TArray<Ptr<UParticleSystemReplay_Repr>>* ReplayClips =>
        (TArray<Ptr<UParticleSystemReplay_Repr>>*)(Inner.Ptr + GetFieldOffset("ReplayClips"));

    public unsafe float CustomTimeDilation
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("CustomTimeDilation"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("CustomTimeDilation")) = value;
    }

    /// <summary>
    /// Returns a pointer to the weak reference itself; turning it into an object is left to the
    /// caller.
    /// </summary>
    public unsafe FWeakObjectPtr* AutoAttachParent => (FWeakObjectPtr*)(Inner.Ptr + GetFieldOffset("AutoAttachParent"));
    /// <summary>
    /// The FName is copied by value into and out of the field.
    /// </summary>
    public unsafe FName AutoAttachSocketName { get => *(FName*)(Inner.Ptr + GetFieldOffset("AutoAttachSocketName")); set => *(FName*)(Inner.Ptr + GetFieldOffset("AutoAttachSocketName")) = value; }
    public unsafe EAttachmentRule AutoAttachLocationRule { get => (EAttachmentRule)(*(byte*)(Inner.Ptr + GetFieldOffset("AutoAttachLocationRule"))); set => *(EAttachmentRule*)(Inner.Ptr + GetFieldOffset("AutoAttachLocationRule")) = value; }
    public unsafe EAttachmentRule AutoAttachRotationRule { get => (EAttachmentRule)(*(byte*)(Inner.Ptr + GetFieldOffset("AutoAttachRotationRule"))); set => *(EAttachmentRule*)(Inner.Ptr + GetFieldOffset("AutoAttachRotationRule")) = value; }
    public unsafe EAttachmentRule AutoAttachScaleRule { get => (EAttachmentRule)(*(byte*)(Inner.Ptr + GetFieldOffset("AutoAttachScaleRule"))); set => *(EAttachmentRule*)(Inner.Ptr + GetFieldOffset("AutoAttachScaleRule")) = value; }
    public unsafe FMulticastScriptDelegate* OnSystemFinished => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSystemFinished"));

    // Functions
    public unsafe void BeginTrails(FName InFirstSocketName, FName InSecondSocketName, ETrailWidthMode InWidthMode, float InWidth)
    {
        ((IUObject)Inner).ProcessEvent("BeginTrails", [
            new NameParam(new Ptr<FName>(&InFirstSocketName)), new NameParam(new Ptr<FName>(&InSecondSocketName)), new ByteParam(new Ptr<Byte>((byte*)&InWidthMode)), new FloatParam(new Ptr<Single>(&InWidth))], out _);
    }

    /// <summary>
    /// Sends the name and the material's pointer, which is zero when SourceMaterial is null. The
    /// engine's result comes back as an object parameter.
    /// </summary>
    public unsafe UMaterialInstanceDynamic CreateNamedDynamicMaterialInstance(FName InName, UMaterialInterface SourceMaterial)
    {
        // The pointer is copied into a local so that its address can be handed to ObjectParam.
        nint sourceMaterialPtr = SourceMaterial != null ? SourceMaterial.Inner.Ptr : IntPtr.Zero;
        ((IUObject)Inner).ProcessEvent("CreateNamedDynamicMaterialInstance", [
            new NameParam(new Ptr<FName>(&InName)), new ObjectParam(new Ptr<nint>(&sourceMaterialPtr))], out IFunctionParam returnValue);

        // A zero result maps to null; any other address gets a new wrapper from the factory.
        return ((ObjectParam)returnValue).Value == IntPtr.Zero ? null! : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(((ObjectParam)returnValue).Value), true);
    }

    /// <summary>
    /// The function takes no arguments and returns nothing, so an empty parameter list is sent.
    /// </summary>
    public void EndTrails()
    {
        ((IUObject)Inner).ProcessEvent("EndTrails", [], out _);
    }

    /// <summary>
    /// All three vectors are sent as struct parameters built from the addresses of the by-value
    /// copies, so the caller's own vectors are never touched.
    /// </summary>
    public unsafe void GenerateParticleEvent(FName InEventName, float InEmitterTime, FVector InLocation, FVector InDirection, FVector InVelocity)
    {
        ((IUObject)Inner).ProcessEvent("GenerateParticleEvent", [
            new NameParam(new Ptr<FName>(&InEventName)), new FloatParam(new Ptr<Single>(&InEmitterTime)), new StructParam((IntPtr)(&InLocation), 12), new StructParam((IntPtr)(&InDirection), 12), new StructParam((IntPtr)(&InVelocity), 12)], out _);
    }

    /// <summary>
    /// The address of OutEndPoint is passed, so the function writes its result straight into the
    /// caller's variable. That address is taken without pinning, so the ref should refer to a local
    /// or other fixed storage.
    /// </summary>
    public unsafe bool GetBeamEndPoint(int EmitterIndex, ref FVector OutEndPoint)
    {
        ((IUObject)Inner).ProcessEvent("GetBeamEndPoint", [
            new IntParam(new Ptr<Int32>(&EmitterIndex)), new StructParam((IntPtr)Unsafe.AsPointer<FVector>(ref OutEndPoint), 12)], out IFunctionParam returnValue);

        // The return parameter is cast to BoolParam; any other parameter type from ProcessEvent
        // would throw InvalidCastException here.
        return ((BoolParam)returnValue).Value;
    }

    /// <summary>
    /// Same out-parameter pattern as GetBeamEndPoint, with SourceIndex choosing which source point
    /// of the emitter is read.
    /// </summary>
    public unsafe bool GetBeamSourcePoint(int EmitterIndex, int SourceIndex, ref FVector OutSourcePoint)
    {
        ((IUObject)Inner).ProcessEvent("GetBeamSourcePoint", [
            new IntParam(new Ptr<Int32>(&EmitterIndex)), new IntParam(new Ptr<Int32>(&SourceIndex)), new StructParam((IntPtr)Unsafe.AsPointer<FVector>(ref OutSourcePoint), 12)], out IFunctionParam returnValue);

        return ((BoolParam)returnValue).Value;
    }

    /// <summary>
    /// The FloatParam is built on the caller's variable address, so the strength is written there
    /// in place.
    /// </summary>
    public unsafe bool GetBeamSourceStrength(int EmitterIndex, int SourceIndex, ref float OutSourceStrength)
    {
        ((IUObject)Inner).ProcessEvent("GetBeamSourceStrength", [
            new IntParam(new Ptr<Int32>(&EmitterIndex)), new IntParam(new Ptr<Int32>(&SourceIndex)), new FloatParam(new Ptr<Single>((float*)Unsafe.AsPointer<float>(ref OutSourceStrength)))], out IFunctionParam returnValue);

        return ((BoolParam)returnValue).Value;
    }

    public unsafe bool GetBeamSourceTangent(int EmitterIndex, int SourceIndex, ref FVector OutTangentPoint)
    {
        ((IUObject)Inner).ProcessEvent("GetBeamSourceTangent", [
            new IntParam(new Ptr<Int32>(&EmitterIndex)), new IntParam(new Ptr<Int32>(&SourceIndex)), new StructParam((IntPtr)Unsafe.AsPointer<FVector>(ref OutTangentPoint), 12)], out IFunctionParam returnValue);

        return ((BoolParam)returnValue).Value;
    }

    public unsafe bool GetBeamTargetPoint(int EmitterIndex, int TargetIndex, ref FVector OutTargetPoint)
    {
        ((IUObject)Inner).ProcessEvent("GetBeamTargetPoint", [
            new IntParam(new Ptr<Int32>(&EmitterIndex)), new IntParam(new Ptr<Int32>(&TargetIndex)), new StructParam((IntPtr)Unsafe.AsPointer<FVector>(ref OutTargetPoint), 12)], out IFunctionParam returnValue);

        return ((BoolParam)returnValue).Value;
    }

    public unsafe bool GetBeamTargetStrength(int EmitterIndex, int TargetIndex, ref float OutTargetStrength)
    {
        ((IUObject)Inner).ProcessEvent("GetBeamTargetStrength", [
            new IntParam(new Ptr<Int32>(&EmitterIndex)), new IntParam(new Ptr<Int32>(&TargetIndex)), new FloatParam(new Ptr<Single>((float*)Unsafe.AsPointer<float>(ref OutTargetStrength)))], out IFunctionParam returnValue);

        return ((BoolParam)returnValue).Value;
    }

    public unsafe bool GetBeamTargetTangent(int EmitterIndex, int TargetIndex, ref FVector OutTangentPoint)
    {
        ((IUObject)Inner).ProcessEvent("GetBeamTargetTangent", [
            new IntParam(new Ptr<Int32>(&EmitterIndex)), new IntParam(new Ptr<Int32>(&TargetIndex)), new StructParam((IntPtr)Unsafe.AsPointer<FVector>(ref OutTangentPoint), 12)], out IFunctionParam returnValue);

        return ((BoolParam)returnValue).Value;
    }

    /// <summary>
    /// Looks up a material by name; a zero result becomes null.
    /// </summary>
    public unsafe UMaterialInterface GetNamedMaterial(FName InName)
    {
        ((IUObject)Inner).ProcessEvent("GetNamedMaterial", [
            new NameParam(new Ptr<FName>(&InName))], out IFunctionParam returnValue);

        return ((ObjectParam)returnValue).Value == IntPtr.Zero ? null! : new UMaterialInterface(Inner.GetFactory().CreateUObject(((ObjectParam)returnValue).Value), true);
    }

    /// <summary>
    /// Takes no arguments, and the result is read back as an IntParam.
    /// </summary>
    public Int32 GetNumActiveParticles()
    {
        Inner.ProcessEvent("GetNumActiveParticles", [], out IFunctionParam returnValue);

        return ((IntParam)returnValue).Value;
    }

    /// <summary>
    /// A null Parent is sent as a zero pointer. LocationType is reinterpreted as a byte pointer, so
    /// only its first byte is passed.
    /// </summary>
    public unsafe void SetAutoAttachParams(USceneComponent Parent, FName SocketName, EAttachLocation LocationType)
    {
        nint parentPtr = Parent != null ? Parent.Inner.Ptr : IntPtr.Zero;
        ((IUObject)Inner).ProcessEvent("SetAutoAttachParams", [
            new ObjectParam(new Ptr<nint>(&parentPtr)), new NameParam(new Ptr<FName>(&SocketName)), new ByteParam(new Ptr<Byte>((byte*)&LocationType))], out _);
    }

    /// <summary>
    /// Arguments are sent in declaration order, so in the calls below the index comes after the
    /// vector or value.
    /// </summary>
    public unsafe void SetBeamEndPoint(int EmitterIndex, FVector NewEndPoint)
    {
        ((IUObject)Inner).ProcessEvent("SetBeamEndPoint", [
            new IntParam(new Ptr<Int32>(&EmitterIndex)), new StructParam((IntPtr)(&NewEndPoint), 12)], out _);
    }

    /// <summary>
    /// SourceIndex is the last parameter here, after the new point, matching the order of the
    /// parameter list built below.
    /// </summary>
    public unsafe void SetBeamSourcePoint(int EmitterIndex, FVector NewSourcePoint, int SourceIndex)
    {
        ((IUObject)Inner).ProcessEvent("SetBeamSourcePoint", [
            new IntParam(new Ptr<Int32>(&EmitterIndex)), new StructParam((IntPtr)(&NewSourcePoint), 12), new IntParam(new Ptr<Int32>(&SourceIndex))], out _);
    }

    public unsafe void SetBeamSourceStrength(int EmitterIndex, float NewSourceStrength, int SourceIndex)
    {
        ((IUObject)Inner).ProcessEvent("SetBeamSourceStrength", [
            new IntParam(new Ptr<Int32>(&EmitterIndex)), new FloatParam(new Ptr<Single>(&NewSourceStrength)), new IntParam(new Ptr<Int32>(&SourceIndex))], out _);
    }

    public unsafe void SetBeamSourceTangent(int EmitterIndex, FVector NewTangentPoint, int SourceIndex)
    {
        ((IUObject)Inner).ProcessEvent("SetBeamSourceTangent", [
            new IntParam(new Ptr<Int32>(&EmitterIndex)), new StructParam((IntPtr)(&NewTangentPoint), 12), new IntParam(new Ptr<Int32>(&SourceIndex))], out _);
    }

    public unsafe void SetBeamTargetPoint(int EmitterIndex, FVector NewTargetPoint, int TargetIndex)
    {
        ((IUObject)Inner).ProcessEvent("SetBeamTargetPoint", [
            new IntParam(new Ptr<Int32>(&EmitterIndex)), new StructParam((IntPtr)(&NewTargetPoint), 12), new IntParam(new Ptr<Int32>(&TargetIndex))], out _);
    }

    public unsafe void SetBeamTargetStrength(int EmitterIndex, float NewTargetStrength, int TargetIndex)
    {
        ((IUObject)Inner).ProcessEvent("SetBeamTargetStrength", [
            new IntParam(new Ptr<Int32>(&EmitterIndex)), new FloatParam(new Ptr<Single>(&NewTargetStrength)), new IntParam(new Ptr<Int32>(&TargetIndex))], out _);
    }

    public unsafe void SetBeamTargetTangent(int EmitterIndex, FVector NewTangentPoint, int TargetIndex)
    {
        ((IUObject)Inner).ProcessEvent("SetBeamTargetTangent", [
            new IntParam(new Ptr<Int32>(&EmitterIndex)), new StructParam((IntPtr)(&NewTangentPoint), 12), new IntParam(new Ptr<Int32>(&TargetIndex))], out _);
    }

    /// <summary>
    /// A null material is sent as a zero pointer rather than being skipped.
    /// </summary>
    public unsafe void SetMaterialParameter(FName ParameterName, UMaterialInterface Param)
    {
        nint paramPtr = Param != null ? Param.Inner.Ptr : IntPtr.Zero;
        ((IUObject)Inner).ProcessEvent("SetMaterialParameter", [
            new NameParam(new Ptr<FName>(&ParameterName)), new ObjectParam(new Ptr<nint>(&paramPtr))], out _);
    }

    /// <summary>
    /// Unlike the Template setter, which only overwrites the stored pointer, this routes the change
    /// through the object's own SetTemplate function.
    /// </summary>
    public unsafe void SetTemplate(UParticleSystem NewTemplate)
    {
        nint newTemplatePtr = NewTemplate != null ? NewTemplate.Inner.Ptr : IntPtr.Zero;
        ((IUObject)Inner).ProcessEvent("SetTemplate", [
            new ObjectParam(new Ptr<nint>(&newTemplatePtr))], out _);
    }

    /// <summary>
    /// Same argument layout as BeginTrails: two socket names, the width mode sent as one byte, then
    /// the width.
    /// </summary>
    public unsafe void SetTrailSourceData(FName InFirstSocketName, FName InSecondSocketName, ETrailWidthMode InWidthMode, float InWidth)
    {
        ((IUObject)Inner).ProcessEvent("SetTrailSourceData", [
            new NameParam(new Ptr<FName>(&InFirstSocketName)), new NameParam(new Ptr<FName>(&InSecondSocketName)), new ByteParam(new Ptr<Byte>((byte*)&InWidthMode)), new FloatParam(new Ptr<Single>(&InWidth))], out _);
    }
}
