/*
 * Wraps a preview-world updater actor that lives in game memory, so managed code can read and
 * write its fields and call its script functions by name. For most fields, a byte offset is looked
 * up by name in a static table and the code reads or writes at the object's address plus that
 * offset. The bool flags go through the fixed-layout Repr struct instead. Each method puts
 * pointers to its own local copies of the arguments into a parameter list and calls ProcessEvent
 * with the function name. A returned object address becomes a new managed wrapper, or null when it
 * is zero.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class APreviewWorldUpdater : AActor, ITypeRepr<APreviewWorldUpdater_Repr>
{
    /// <summary>
    /// Shared by every instance. It stays null until the first instance built with genOffsets true
    /// fills it, and later constructions reuse it instead of building it again.
    /// </summary>
    static Dictionary<string, int>? FieldOffsets = null;

    public APreviewWorldUpdater(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws if no instance has filled the table yet, because of the null dereference. Also throws
    /// KeyNotFoundException if the name is not a key in the table. Each property passes its own
    /// name as the key.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Treats the wrapped object's base address as the Repr struct. The bool flags below read
    /// through this fixed layout, not through the offset table.
    /// </summary>
    public unsafe APreviewWorldUpdater_Repr* Repr => (APreviewWorldUpdater_Repr*)Inner.Ptr;
    /// <summary>
    /// Reads the raw object pointer stored in the field. Zero gives null; any other value gets a
    /// new wrapper from the factory on every read, so two reads return different wrapper instances.
    /// Setting null writes zero.
    /// </summary>
    public unsafe UWorld PreviewWorld { get => *(nint*)(Inner.Ptr + GetFieldOffset("PreviewWorld")) is var ___PreviewWorld_resolved && ___PreviewWorld_resolved != nint.Zero ? new UWorld(Inner.GetFactory().CreateUObject(___PreviewWorld_resolved), true) : null; set => *(nint*)(Inner.Ptr + GetFieldOffset("PreviewWorld")) = value is not null ? value.Inner.Ptr : nint.Zero; }
    /// <summary>
    /// Returns a pointer into the live object, not a copy. Writes through it change the object
    /// directly.
    /// </summary>
    public unsafe FVector* CameraPosition => (FVector*)(Inner.Ptr + GetFieldOffset("CameraPosition"));
    public unsafe FVector* CameraOffset => (FVector*)(Inner.Ptr + GetFieldOffset("CameraOffset"));
    public unsafe FRotator* CameraAngle => (FRotator*)(Inner.Ptr + GetFieldOffset("CameraAngle"));
    public unsafe FString* CameraPosBoneName => (FString*)(Inner.Ptr + GetFieldOffset("CameraPosBoneName"));
    /// <summary>
    /// Reads and writes the float in place at its looked-up offset, with no conversion or range
    /// check.
    /// </summary>
    public unsafe float FOV { get => *(float*)(Inner.Ptr + GetFieldOffset("FOV")); set => *(float*)(Inner.Ptr + GetFieldOffset("FOV")) = value; }
    public unsafe bool IsGazeMode { get => Repr->IsGazeMode; set => Repr->IsGazeMode = value; }
    public unsafe FVector* PointOfGazeOffset => (FVector*)(Inner.Ptr + GetFieldOffset("PointOfGazeOffset"));
    public unsafe FString* GazeOffsetBoneName => (FString*)(Inner.Ptr + GetFieldOffset("GazeOffsetBoneName"));
    public unsafe FTransform* CameraTransform => (FTransform*)(Inner.Ptr + GetFieldOffset("CameraTransform"));
    /// <summary>
    /// These weak-pointer structs are returned raw; this class never resolves them. GetTargetActor
    /// and GetSceneCaptureActor ask the object itself instead.
    /// </summary>
    public unsafe FWeakObjectPtr* TargetActor => (FWeakObjectPtr*)(Inner.Ptr + GetFieldOffset("TargetActor"));
    public unsafe FWeakObjectPtr* SceneCaptureActor => (FWeakObjectPtr*)(Inner.Ptr + GetFieldOffset("SceneCaptureActor"));
    /// <summary>
    /// Points at the array header inside the object, so changes to the array act on the live
    /// object's storage.
    /// </summary>
    public unsafe TArray<Ptr<UNiagaraComponent_Repr>>* Niagaras => (TArray<Ptr<UNiagaraComponent_Repr>>*)(Inner.Ptr + GetFieldOffset("Niagaras"));
    /// <summary>
    /// Same pattern as PreviewWorld: zero reads as null, and setting null stores zero.
    /// </summary>
    public unsafe UNiagaraComponent OneShotEffect { get => *(nint*)(Inner.Ptr + GetFieldOffset("OneShotEffect")) is var ___OneShotEffect_resolved && ___OneShotEffect_resolved != nint.Zero ? new UNiagaraComponent(Inner.GetFactory().CreateUObject(___OneShotEffect_resolved), true) : null; set => *(nint*)(Inner.Ptr + GetFieldOffset("OneShotEffect")) = value is not null ? value.Inner.Ptr : nint.Zero; }
    public unsafe UClass SpawnPendingActorClass { get => *(nint*)(Inner.Ptr + GetFieldOffset("SpawnPendingActorClass")) is var ___SpawnPendingActorClass_resolved && ___SpawnPendingActorClass_resolved != nint.Zero ? new UClass(Inner.GetFactory().CreateUObject(___SpawnPendingActorClass_resolved), true) : null; set => *(nint*)(Inner.Ptr + GetFieldOffset("SpawnPendingActorClass")) = value is not null ? value.Inner.Ptr : nint.Zero; }
    public unsafe FMulticastScriptDelegate* OnSetTargetActor => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnSetTargetActor"));
    public unsafe bool bIsAntialias { get => Repr->bIsAntialias; set => Repr->bIsAntialias = value; }
    public unsafe bool bIsTAA { get => Repr->bIsTAA; set => Repr->bIsTAA = value; }
    public unsafe bool bIsToneCurves { get => Repr->bIsToneCurves; set => Repr->bIsToneCurves = value; }
    public unsafe bool bIsBloom { get => Repr->bIsBloom; set => Repr->bIsBloom = value; }
    public unsafe bool bIsMotionBlur { get => Repr->bIsMotionBlur; set => Repr->bIsMotionBlur = value; }
    public unsafe bool bIsExposure { get => Repr->bIsExposure; set => Repr->bIsExposure = value; }

    public void Cleanup()
    {
        List<IFunctionParam> __params = [
        ];
        // Takes no arguments, and the returned value is ignored.
        Inner.ProcessEvent("Cleanup", __params, out var __returnValue);
    }
    public UWorld GetPreviewWorld()
    {
        List<IFunctionParam> __params = [
        ];
        Inner.ProcessEvent("GetPreviewWorld", __params, out var __returnValue);
        // The cast assumes the call reports its result as an object parameter and throws
        // InvalidCastException if it does not. A zero address becomes null.
        return ((FunctionParam.ObjectParam)__returnValue).Value is var ___ReturnValue_resolved && ___ReturnValue_resolved != nint.Zero ? new UWorld(Inner.GetFactory().CreateUObject(___ReturnValue_resolved), true) : null;
    }
    public ASceneCapture2D GetSceneCaptureActor()
    {
        List<IFunctionParam> __params = [
        ];
        Inner.ProcessEvent("GetSceneCaptureActor", __params, out var __returnValue);
        return ((FunctionParam.ObjectParam)__returnValue).Value is var ___ReturnValue_resolved && ___ReturnValue_resolved != nint.Zero ? new ASceneCapture2D(Inner.GetFactory().CreateUObject(___ReturnValue_resolved), true) : null;
    }
    public AActor GetTargetActor()
    {
        List<IFunctionParam> __params = [
        ];
        Inner.ProcessEvent("GetTargetActor", __params, out var __returnValue);
        return ((FunctionParam.ObjectParam)__returnValue).Value is var ___ReturnValue_resolved && ___ReturnValue_resolved != nint.Zero ? new AActor(Inner.GetFactory().CreateUObject(___ReturnValue_resolved), true) : null;
    }
    public unsafe void OnSetTargetActor__DelegateSignature(AActor Actor)
    {
        // A null actor is passed as a zero address, not rejected.
        nint ___Actor = Actor is not null ? Actor.Inner.Ptr : nint.Zero;
        // The parameter points at this method's local copy of the address, so it only means
        // something for the length of the call.
        List<IFunctionParam> __params = [
            new FunctionParam.ObjectParam(new Ptr<nint>(&___Actor), null),
        ];
        Inner.ProcessEvent("OnSetTargetActor__DelegateSignature", __params, out var __returnValue);
    }
    public unsafe void SetCameraAngle(FRotator NewCameraAngle)
    {
        // Passes the address of the by-value copy together with a byte count of 12.
        // SetCameraTransform passes 48 for its transform.
        List<IFunctionParam> __params = [
            new FunctionParam.StructParam((nint)(&NewCameraAngle), 12, null),
        ];
        Inner.ProcessEvent("SetCameraAngle", __params, out var __returnValue);
    }
    public unsafe void SetCameraPosBoneName(FString NewCameraPosBoneName)
    {
        // The pointer targets the method's own copy of the FString struct, not the caller's
        // variable.
        List<IFunctionParam> __params = [
            new FunctionParam.StringParam(new Ptr<FString>(&NewCameraPosBoneName), null),
        ];
        Inner.ProcessEvent("SetCameraPosBoneName", __params, out var __returnValue);
    }
    public unsafe void SetCameraPosition(FVector NewCameraPosition)
    {
        // Same 12-byte struct packing as SetCameraAngle, applied to the position vector.
        List<IFunctionParam> __params = [
            new FunctionParam.StructParam((nint)(&NewCameraPosition), 12, null),
        ];
        Inner.ProcessEvent("SetCameraPosition", __params, out var __returnValue);
    }
    public unsafe void SetCameraTransform(FTransform NewCameraTransform)
    {
        // The byte count here is 48, the largest struct argument in this class.
        List<IFunctionParam> __params = [
            new FunctionParam.StructParam((nint)(&NewCameraTransform), 48, null),
        ];
        Inner.ProcessEvent("SetCameraTransform", __params, out var __returnValue);
    }
    public unsafe void SetFoV(float NewFOV)
    {
        // The pointer targets the local copy of the float, so changing NewFOV after the call has
        // no effect.
        List<IFunctionParam> __params = [
            new FunctionParam.FloatParam(new Ptr<float>(&NewFOV), null),
        ];
        Inner.ProcessEvent("SetFoV", __params, out var __returnValue);
    }
    public unsafe void SetGazeMode(bool NewGazeMode)
    {
        List<IFunctionParam> __params = [
            new FunctionParam.BoolParam(new Ptr<bool>(&NewGazeMode), 0xFF, null),
        ];
        Inner.ProcessEvent("SetGazeMode", __params, out var __returnValue);
    }
    public unsafe void SetGazeOffset(FVector NewGazeOffset)
    {
        List<IFunctionParam> __params = [
            new FunctionParam.StructParam((nint)(&NewGazeOffset), 12, null),
        ];
        Inner.ProcessEvent("SetGazeOffset", __params, out var __returnValue);
    }
    public unsafe void SetGazeOffsetBoneName(FString NewGazeOffsetBoneName)
    {
        List<IFunctionParam> __params = [
            new FunctionParam.StringParam(new Ptr<FString>(&NewGazeOffsetBoneName), null),
        ];
        Inner.ProcessEvent("SetGazeOffsetBoneName", __params, out var __returnValue);
    }
    public unsafe AActor SetTargetActor(UClass ActorClass, bool IsResetCamera)
    {
        // A null class is passed as a zero address.
        nint ___ActorClass = ActorClass is not null ? ActorClass.Inner.Ptr : nint.Zero;
        // The entries follow the order of the method's parameters: the class first, then the reset
        // flag.
        List<IFunctionParam> __params = [
            new FunctionParam.ObjectParam(new Ptr<nint>(&___ActorClass), null),
            new FunctionParam.BoolParam(new Ptr<bool>(&IsResetCamera), 0xFF, null),
        ];
        Inner.ProcessEvent("SetTargetActor", __params, out var __returnValue);
        // Returns the actor the call reports, or null when the call reports a zero address.
        return ((FunctionParam.ObjectParam)__returnValue).Value is var ___ReturnValue_resolved && ___ReturnValue_resolved != nint.Zero ? new AActor(Inner.GetFactory().CreateUObject(___ReturnValue_resolved), true) : null;
    }
    public unsafe AActor SpawnAttachedActor(UClass ActorClass)
    {
        // Same null-to-zero packing as SetTargetActor, but there is no reset flag.
        nint ___ActorClass = ActorClass is not null ? ActorClass.Inner.Ptr : nint.Zero;
        List<IFunctionParam> __params = [
            new FunctionParam.ObjectParam(new Ptr<nint>(&___ActorClass), null),
        ];
        Inner.ProcessEvent("SpawnAttachedActor", __params, out var __returnValue);
        // Wraps the returned address as a plain AActor, whatever actor class was requested.
        return ((FunctionParam.ObjectParam)__returnValue).Value is var ___ReturnValue_resolved && ___ReturnValue_resolved != nint.Zero ? new AActor(Inner.GetFactory().CreateUObject(___ReturnValue_resolved), true) : null;
    }
    
}
