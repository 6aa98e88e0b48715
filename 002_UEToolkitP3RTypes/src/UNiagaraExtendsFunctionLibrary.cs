/*
 * Wraps an engine-side function library object so that C# code can call its functions by name.
 * Each method turns its managed arguments into an ordered list of typed parameter objects that
 * point at local copies. It hands that list and the function name to Inner.ProcessEvent, then
 * converts the single output parameter back into a C# value. Arrays and structs are copied into a
 * local, scalars are read directly, and object pointers are wrapped in a new managed object. Field
 * offsets live in one static dictionary shared by all instances and filled by the first
 * construction that asks for it.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
/// <summary>
/// The class adds no instance fields of its own; Repr reinterprets the same Inner pointer as the
/// layout struct.
/// </summary>
public unsafe class UNiagaraExtendsFunctionLibrary : UObject, ITypeRepr<UNiagaraExtendsFunctionLibrary_Repr>
{
    /// <summary>
    /// Passes false to the base constructor so that offset generation is decided here. The table is
    /// built only when genOffsets is true and no earlier instance has built it, so later instances
    /// reuse the same dictionary.
    /// </summary>
    public UNiagaraExtendsFunctionLibrary(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Static, so one table serves every instance; it stays null until some constructor runs with
    /// genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// Looks the name up directly. An unknown name throws KeyNotFoundException, and a lookup made
    /// before the table exists throws NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    /// <summary>
    /// A plain pointer cast with no copy, so it reads the object behind Inner only while that
    /// object is alive.
    /// </summary>
    public UNiagaraExtendsFunctionLibrary_Repr* Repr => (UNiagaraExtendsFunctionLibrary_Repr*)Inner.Ptr;
    public TArray<FString> GetEmitterNames(UNiagaraComponent NiagaraComponent)
    {
        // A null component is sent as a zero pointer rather than rejected. The pointer is kept in
        // a local because the parameter wraps the local's address, which stays valid only until
        // this method returns.
        nint NiagaraComponent_ = NiagaraComponent is null ? IntPtr.Zero : NiagaraComponent.Inner.Ptr;
        Inner.ProcessEvent("GetEmitterNames",
            [
                new ObjectParam(new Ptr<nint>(&NiagaraComponent_), null)
            ], out var fOut_);
        // _ret is not initialised here; Write fills it through its address. If the output is not
        // an ArrayParam, the cast throws InvalidCastException.
        TArray<FString> _ret;
        ((ArrayParam)fOut_).Write((nint)(&_ret));
        return _ret;
    }
    public FPostProcessSettings GetFinalPostProcessSettings(UWorld World)
    {
        nint World_ = World is null ? IntPtr.Zero : World.Inner.Ptr;
        Inner.ProcessEvent("GetFinalPostProcessSettings",
            [
                new ObjectParam(new Ptr<nint>(&World_), null)
            ], out var fOut_);
        // Same pattern as the array case, but the output is cast to StructParam and copied into
        // the struct local.
        FPostProcessSettings _ret;
        ((StructParam)fOut_).Write((nint)(&_ret));
        return _ret;
    }
    public bool GetNiagaraEmitterBoolValue(UNiagaraComponent NiagaraComponent, FString InEmitterName, FString InValueName)
    {
        nint NiagaraComponent_ = NiagaraComponent is null ? IntPtr.Zero : NiagaraComponent.Inner.Ptr;
        Inner.ProcessEvent("GetNiagaraEmitterBoolValue",
            [
                new ObjectParam(new Ptr<nint>(&NiagaraComponent_), null),
                new StringParam(new Ptr<FString>(&InEmitterName), null),
                new StringParam(new Ptr<FString>(&InValueName), null)
            ], out var fOut_);
        // Scalar outputs are read from Value instead of being written through an address.
        bool _ret = ((BoolParam)fOut_).Value;
        return _ret;
    }
    public float GetNiagaraEmitterFloatValue(UNiagaraComponent NiagaraComponent, FString InEmitterName, FString InValueName)
    {
        nint NiagaraComponent_ = NiagaraComponent is null ? IntPtr.Zero : NiagaraComponent.Inner.Ptr;
        Inner.ProcessEvent("GetNiagaraEmitterFloatValue",
            [
                new ObjectParam(new Ptr<nint>(&NiagaraComponent_), null),
                new StringParam(new Ptr<FString>(&InEmitterName), null),
                new StringParam(new Ptr<FString>(&InValueName), null)
            ], out var fOut_);
        float _ret = ((FloatParam)fOut_).Value;
        return _ret;
    }
    public int GetNiagaraEmitterIntValue(UNiagaraComponent NiagaraComponent, FString InEmitterName, FString InValueName)
    {
        nint NiagaraComponent_ = NiagaraComponent is null ? IntPtr.Zero : NiagaraComponent.Inner.Ptr;
        Inner.ProcessEvent("GetNiagaraEmitterIntValue",
            [
                new ObjectParam(new Ptr<nint>(&NiagaraComponent_), null),
                new StringParam(new Ptr<FString>(&InEmitterName), null),
                new StringParam(new Ptr<FString>(&InValueName), null)
            ], out var fOut_);
        int _ret = ((IntParam)fOut_).Value;
        return _ret;
    }
    /// <summary>
    /// The three Get...Value struct variants share one argument list: component, emitter name,
    /// value name, each passed by the address of its parameter copy.
    /// </summary>
    public FMatrix GetNiagaraEmitterMatrixValue(UNiagaraComponent NiagaraComponent, FString InEmitterName, FString InValueName)
    {
        nint NiagaraComponent_ = NiagaraComponent is null ? IntPtr.Zero : NiagaraComponent.Inner.Ptr;
        Inner.ProcessEvent("GetNiagaraEmitterMatrixValue",
            [
                new ObjectParam(new Ptr<nint>(&NiagaraComponent_), null),
                new StringParam(new Ptr<FString>(&InEmitterName), null),
                new StringParam(new Ptr<FString>(&InValueName), null)
            ], out var fOut_);
        FMatrix _ret;
        ((StructParam)fOut_).Write((nint)(&_ret));
        return _ret;
    }
    public FQuat GetNiagaraEmitterQuatValue(UNiagaraComponent NiagaraComponent, FString InEmitterName, FString InValueName)
    {
        nint NiagaraComponent_ = NiagaraComponent is null ? IntPtr.Zero : NiagaraComponent.Inner.Ptr;
        Inner.ProcessEvent("GetNiagaraEmitterQuatValue",
            [
                new ObjectParam(new Ptr<nint>(&NiagaraComponent_), null),
                new StringParam(new Ptr<FString>(&InEmitterName), null),
                new StringParam(new Ptr<FString>(&InValueName), null)
            ], out var fOut_);
        FQuat _ret;
        ((StructParam)fOut_).Write((nint)(&_ret));
        return _ret;
    }
    public FVector GetNiagaraEmitterVectorValue(UNiagaraComponent NiagaraComponent, FString InEmitterName, FString InValueName)
    {
        nint NiagaraComponent_ = NiagaraComponent is null ? IntPtr.Zero : NiagaraComponent.Inner.Ptr;
        Inner.ProcessEvent("GetNiagaraEmitterVectorValue",
            [
                new ObjectParam(new Ptr<nint>(&NiagaraComponent_), null),
                new StringParam(new Ptr<FString>(&InEmitterName), null),
                new StringParam(new Ptr<FString>(&InValueName), null)
            ], out var fOut_);
        FVector _ret;
        ((StructParam)fOut_).Write((nint)(&_ret));
        return _ret;
    }
    public TArray<FString> GetWarldLevelNames(FString WorldAssetPath)
    {
        // The path string is the only argument, so no object pointer needs converting first.
        Inner.ProcessEvent("GetWarldLevelNames",
            [
                new StringParam(new Ptr<FString>(&WorldAssetPath), null)
            ], out var fOut_);
        TArray<FString> _ret;
        ((ArrayParam)fOut_).Write((nint)(&_ret));
        return _ret;
    }
    public void OpenAssetEditorWindowFromAsset(UObject Asset)
    {
        nint Asset_ = Asset is null ? IntPtr.Zero : Asset.Inner.Ptr;
        // Nothing is read back from this call; fOut_ is discarded.
        Inner.ProcessEvent("OpenAssetEditorWindowFromAsset",
            [
                new ObjectParam(new Ptr<nint>(&Asset_), null)
            ], out var fOut_);
    }
    public void OpenAssetEditorWindowFromPath(FString FilePath)
    {
        Inner.ProcessEvent("OpenAssetEditorWindowFromPath",
            [
                new StringParam(new Ptr<FString>(&FilePath), null)
            ], out var fOut_);
    }
    public void SetAllNiagaraPaused(UObject InWorldContextObject, bool InPaused)
    {
        nint InWorldContextObject_ = InWorldContextObject is null ? IntPtr.Zero : InWorldContextObject.Inner.Ptr;
        // Parameters are supplied in list order, with the context object first and the pause flag
        // second.
        Inner.ProcessEvent("SetAllNiagaraPaused",
            [
                new ObjectParam(new Ptr<nint>(&InWorldContextObject_), null),
                new BoolParam(new Ptr<bool>(&InPaused), 255, null)
            ], out var fOut_);
    }
    public AActor SpawnActorFromBP(APlayerController InPC, FString InBaseAssetPath, FTransform InBaseTransform)
    {
        nint InPC_ = InPC is null ? IntPtr.Zero : InPC.Inner.Ptr;
        Inner.ProcessEvent("SpawnActorFromBP",
            [
                new ObjectParam(new Ptr<nint>(&InPC_), null),
                new StringParam(new Ptr<FString>(&InBaseAssetPath), null),
                new StructParam((IntPtr)(&InBaseTransform), 48, null)
            ], out var fOut_);
        // A zero result maps to null. Otherwise the pointer goes through the factory, and the
        // wrapper is built with true for offset generation.
        var _ret_ = ((ObjectParam)fOut_).Value;
        return _ret_ == IntPtr.Zero ? null : new AActor(Inner.GetFactory().CreateUObject(_ret_), true);
    }
    /// <summary>
    /// Thirteen values go in list order, each wrapped by its kind. Objects are passed as pointers,
    /// the attach point as an FName and location and rotation as structs. LocationType is a byte
    /// and PoolingMethod an enum parameter.
    /// </summary>
    public UNiagaraComponent SpawnSystemAttached(UNiagaraSystem SystemTemplate, USceneComponent AttachToComponent, FName AttachPointName, FVector Location, FRotator Rotation, EAttachLocation LocationType, bool bAutoDestroy, bool bAbsoluteLocation, bool bAbsoluteRotation, bool bAbsoluteScale, bool bAutoActivate, ENCPoolMethod PoolingMethod, bool bPreCullCheck)
    {
        // Both object arguments become zero pointers when null, the same way as the single-object
        // methods.
        nint SystemTemplate_ = SystemTemplate is null ? IntPtr.Zero : SystemTemplate.Inner.Ptr;
        nint AttachToComponent_ = AttachToComponent is null ? IntPtr.Zero : AttachToComponent.Inner.Ptr;
        Inner.ProcessEvent("SpawnSystemAttached",
            [
                new ObjectParam(new Ptr<nint>(&SystemTemplate_), null),
                new ObjectParam(new Ptr<nint>(&AttachToComponent_), null),
                new NameParam(new Ptr<FName>(&AttachPointName), null),
                new StructParam((IntPtr)(&Location), 12, null),
                new StructParam((IntPtr)(&Rotation), 12, null),
                new ByteParam(new Ptr<byte>((byte*)(&LocationType)), null),
                new BoolParam(new Ptr<bool>(&bAutoDestroy), 255, null),
                new BoolParam(new Ptr<bool>(&bAbsoluteLocation), 255, null),
                new BoolParam(new Ptr<bool>(&bAbsoluteRotation), 255, null),
                new BoolParam(new Ptr<bool>(&bAbsoluteScale), 255, null),
                new BoolParam(new Ptr<bool>(&bAutoActivate), 255, null),
                new EnumParam((IntPtr)(&PoolingMethod), 1, null),
                new BoolParam(new Ptr<bool>(&bPreCullCheck), 255, null)
            ], out var fOut_);
        var _ret_ = ((ObjectParam)fOut_).Value;
        // Same null-or-wrap conversion as SpawnActorFromBP, producing a UNiagaraComponent instead.
        return _ret_ == IntPtr.Zero ? null : new UNiagaraComponent(Inner.GetFactory().CreateUObject(_ret_), true);
    }
    public UNiagaraComponent SpawnSystemAttachedOnCamera(FString WorldAssetPath)
    {
        // The single string argument is forwarded unchanged.
        Inner.ProcessEvent("SpawnSystemAttachedOnCamera",
            [
                new StringParam(new Ptr<FString>(&WorldAssetPath), null)
            ], out var fOut_);
        var _ret_ = ((ObjectParam)fOut_).Value;
        // The result is wrapped the same way as in SpawnSystemAttached, with a zero pointer
        // returning null.
        return _ret_ == IntPtr.Zero ? null : new UNiagaraComponent(Inner.GetFactory().CreateUObject(_ret_), true);
    }
}
