#pragma warning disable CS0108 // Hides inherited member

using System;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public partial class UGameplayStatics : UBlueprintFunctionLibrary, ITypeRepr<UGameplayStatics_Repr> {
    /// <summary>
    ///  
    /// Signature: AActor* BeginSpawningActorFromBlueprint(UObject* WorldContextObject, UBlueprint* Blueprint, FTransform* SpawnTransform, bool NoCollisionFail)
    /// </summary>
    public unsafe AActor? BeginSpawningActorFromBlueprint(UObject WorldContextObject, UBlueprint Blueprint, ref FTransform SpawnTransform, bool bNoCollisionFail) {
        // Null managed wrappers are sent as a zero pointer rather than failing here, leaving the
        // engine to decide what a missing world context or blueprint means.
        var param0 = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        var param1 = Blueprint != null ? Blueprint.Inner.Ptr : IntPtr.Zero;
        // Arguments must be listed in the exact order of the engine signature, and the transform
        // is passed by address with its byte size of 48, so the engine reads it in place and no
        // copy is made on the managed side.
        Inner.ProcessEvent("BeginSpawningActorFromBlueprint", [
            new FunctionParam.ObjectParam(new(&param0)),
            new FunctionParam.ObjectParam(new(&param1)),
            new FunctionParam.StructParam(new(Unsafe.AsPointer(ref SpawnTransform)), 48),
            new FunctionParam.BoolParam(new(&bNoCollisionFail))
        ], out var value);
        // The engine hands back a raw object pointer for the spawned actor; zero means the spawn
        // did not begin, so null is returned instead of wrapping an empty handle.
        var result = ((FunctionParam.ObjectParam)value).Value;
        if (result == IntPtr.Zero) {
            return null;
        }

        // The actor is only begun, not finished, so the caller still owns completing the spawn
        // through the engine's matching finish step before it takes part in the world.
        return new(Inner.GetFactory().CreateUObject(result), true);
    }

    /// <summary>
    ///  
    /// Signature: AActor* BeginSpawningActorFromClass(UObject* WorldContextObject, UClass* ActorClass, FTransform* SpawnTransform, bool NoCollisionFail, AActor* Owner)
    /// </summary>
    public unsafe AActor? BeginSpawningActorFromClass(UObject WorldContextObject, UClass ActorClass, ref FTransform SpawnTransform, bool bNoCollisionFail, AActor Owner) {
        var param0 = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        var param1 = ActorClass != null ? ActorClass.Inner.Ptr : IntPtr.Zero;
        // Owner is optional; a null owner is passed as a zero pointer, the same way as the world
        // context and class.
        var param4 = Owner != null ? Owner.Inner.Ptr : IntPtr.Zero;
        // The fifth entry carries the owner; dropping or reordering it shifts every later argument
        // the engine reads.
        Inner.ProcessEvent("BeginSpawningActorFromClass", [
            new FunctionParam.ObjectParam(new(&param0)),
            new FunctionParam.ObjectParam(new(&param1)),
            new FunctionParam.StructParam(new(Unsafe.AsPointer(ref SpawnTransform)), 48),
            new FunctionParam.BoolParam(new(&bNoCollisionFail)),
            new FunctionParam.ObjectParam(new(&param4))
        ], out var value);
        // Same rule as the blueprint variant: a zero pointer means no actor was begun and maps to
        // null.
        var result = ((FunctionParam.ObjectParam)value).Value;
        if (result == IntPtr.Zero) {
            return null;
        }

        return new(Inner.GetFactory().CreateUObject(result), true);
    }

    /// <summary>
    /// Attempts to predict the projectile path of a projectile, using the passed in physics settings. OutHit is passed along in  
    /// case of a hit, and the OutPathPositions gets the positions of the sim at each tick along the simulation  
    /// Returns true if any blocking hit was encountered.  
    /// Similar to SuggestProjectileVelocity(), except here the projectile follows a simple gravity based ballistic path.  
    /// Signature: bool Blueprint_PredictProjectilePath_Advanced(UObject* WorldContextObject, FPredictProjectilePathParams* PredictParams, FPredictProjectilePathResult* PredictResult)
    /// </summary>
    public unsafe bool Blueprint_PredictProjectilePath_Advanced(UObject WorldContextObject, ref FPredictProjectilePathParams PredictParams, ref FPredictProjectilePathResult PredictResult) {
        var param0 = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        // Both structs are passed by address with sizes 96 and 184, so the engine reads the
        // settings and writes the path, hit and last position straight into the caller's
        // PredictResult.
        Inner.ProcessEvent("Blueprint_PredictProjectilePath_Advanced", [
            new FunctionParam.ObjectParam(new(&param0)),
            new FunctionParam.StructParam(new(Unsafe.AsPointer(ref PredictParams)), 96),
            new FunctionParam.StructParam(new(Unsafe.AsPointer(ref PredictResult)), 184)
        ], out var value);
        // The return value is true only when the simulated path met a blocking hit; a clear path
        // still fills PredictResult but yields false.
        return ((FunctionParam.BoolParam)value).Value;
    }

    /// <summary>
    /// Attempts to predict the projectile path of a projectile, using the passed in physics settings based on how object types. OutHit is passed along in  
    /// case of a hit, and the OutPathPositions gets the positions of the sim at each tick along the simulation  
    /// Returns true if any blocking hit was encountered.  
    /// Similar to SuggestProjectileVelocity(), except here the projectile follows a simple gravity based ballistic path.  
    /// Signature: bool Blueprint_PredictProjectilePath_ByObjectType(UObject* WorldContextObject, FHitResult* OutHit, TArray<FVector>* OutPathPositions, FVector* OutLastTraceDestination, FVector StartPos, FVector LaunchVelocity, bool bTracePath, float ProjectileRadius, TArray<EObjectTypeQuery>* ObjectTypes, bool bTraceComplex, TArray<AActor*>* ActorsToIgnore, EDrawDebugTrace DrawDebugType, float DrawDebugTime, float SimFrequency, float MaxSimTime, float OverrideGravityZ)
    /// </summary>
    public unsafe bool Blueprint_PredictProjectilePath_ByObjectType(UObject WorldContextObject, ref FHitResult OutHit, ref TArray<FVector> OutPathPositions, ref FVector OutLastTraceDestination, FVector StartPos, FVector LaunchVelocity, bool bTracePath, float ProjectileRadius, ref TArray<EObjectTypeQuery> ObjectTypes, bool bTraceComplex, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, EDrawDebugTrace DrawDebugType, float DrawDebugTime, float SimFrequency, float MaxSimTime, float OverrideGravityZ) {
        var param0 = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        // Out parameters such as OutHit, OutPathPositions and OutLastTraceDestination are written
        // by the engine through the caller's references, so they must stay valid storage for the
        // whole call.
        Inner.ProcessEvent("Blueprint_PredictProjectilePath_ByObjectType", [
            new FunctionParam.ObjectParam(new(&param0)),
            new FunctionParam.StructParam(new(Unsafe.AsPointer(ref OutHit)), 136),
            new FunctionParam.ArrayParam(new((TArray<Int32>*)Unsafe.AsPointer(ref OutPathPositions))),
            new FunctionParam.StructParam(new(Unsafe.AsPointer(ref OutLastTraceDestination)), 12),
            new FunctionParam.StructParam(new(Unsafe.AsPointer(ref StartPos)), 12),
            new FunctionParam.StructParam(new(Unsafe.AsPointer(ref LaunchVelocity)), 12),
            new FunctionParam.BoolParam(new(&bTracePath)),
            new FunctionParam.FloatParam(new(&ProjectileRadius)),
            new FunctionParam.ArrayParam(new((TArray<Int32>*)Unsafe.AsPointer(ref ObjectTypes))),
            new FunctionParam.BoolParam(new(&bTraceComplex)),
            new FunctionParam.ArrayParam(new((TArray<Int32>*)Unsafe.AsPointer(ref ActorsToIgnore))),
            new FunctionParam.ByteParam(new((byte*)&DrawDebugType)),
            new FunctionParam.FloatParam(new(&DrawDebugTime)),
            new FunctionParam.FloatParam(new(&SimFrequency)),
            new FunctionParam.FloatParam(new(&MaxSimTime)),
            new FunctionParam.FloatParam(new(&OverrideGravityZ))
        ], out var value);
        // True means a blocking hit was found; OutHit only carries meaningful data in that case.
        return ((FunctionParam.BoolParam)value).Value;
    }

    /// <summary>
    /// Attempts to predict the projectile path of a projectile, using the passed in physics settings based on one trace channel. OutHit is passed along in  
    /// case of a hit, and the OutPathPositions gets the positions of the sim at each tick along the simulation  
    /// Returns true if any blocking hit was encountered.  
    /// Similar to SuggestProjectileVelocity(), except here the projectile follows a simple gravity based ballistic path.  
    /// Signature: bool Blueprint_PredictProjectilePath_ByTraceChannel(UObject* WorldContextObject, FHitResult* OutHit, TArray<FVector>* OutPathPositions, FVector* OutLastTraceDestination, FVector StartPos, FVector LaunchVelocity, bool bTracePath, float ProjectileRadius, ECollisionChannel TraceChannel, bool bTraceComplex, TArray<AActor*>* ActorsToIgnore, EDrawDebugTrace DrawDebugType, float DrawDebugTime, float SimFrequency, float MaxSimTime, float OverrideGravityZ)
    /// </summary>
    public unsafe bool Blueprint_PredictProjectilePath_ByTraceChannel(UObject WorldContextObject, ref FHitResult OutHit, ref TArray<FVector> OutPathPositions, ref FVector OutLastTraceDestination, FVector StartPos, FVector LaunchVelocity, bool bTracePath, float ProjectileRadius, ECollisionChannel TraceChannel, bool bTraceComplex, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, EDrawDebugTrace DrawDebugType, float DrawDebugTime, float SimFrequency, float MaxSimTime, float OverrideGravityZ) {
        // World context is sent as a zero pointer when null, matching the other helpers.
        var param0 = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        Inner.ProcessEvent("Blueprint_PredictProjectilePath_ByTraceChannel", [
            new FunctionParam.ObjectParam(new(&param0)),
            new FunctionParam.StructParam(new(Unsafe.AsPointer(ref OutHit)), 136),
            new FunctionParam.ArrayParam(new((TArray<Int32>*)Unsafe.AsPointer(ref OutPathPositions))),
            new FunctionParam.StructParam(new(Unsafe.AsPointer(ref OutLastTraceDestination)), 12),
            new FunctionParam.StructParam(new(Unsafe.AsPointer(ref StartPos)), 12),
            new FunctionParam.StructParam(new(Unsafe.AsPointer(ref LaunchVelocity)), 12),
            new FunctionParam.BoolParam(new(&bTracePath)),
            new FunctionParam.FloatParam(new(&ProjectileRadius)),
            new FunctionParam.ByteParam(new((byte*)&TraceChannel)),
            new FunctionParam.BoolParam(new(&bTraceComplex)),
            new FunctionParam.ArrayParam(new((TArray<Int32>*)Unsafe.AsPointer(ref ActorsToIgnore))),
            new FunctionParam.ByteParam(new((byte*)&DrawDebugType)),
            new FunctionParam.FloatParam(new(&DrawDebugTime)),
            new FunctionParam.FloatParam(new(&SimFrequency)),
            new FunctionParam.FloatParam(new(&MaxSimTime)),
            new FunctionParam.FloatParam(new(&OverrideGravityZ))
        ], out var value);
        // Returns true when a blocking hit was encountered along the predicted path.
        return ((FunctionParam.BoolParam)value).Value;
    }

    /// <summary>
    /// Returns a suggested projectile velocity (in TossVelocity) for a  
    ///  projectile starting at Start and attempting to land at End given a specific LaunchSpeed.  
    ///  If a trace is required, we will trace using the specified ProjectileRadius, ObjectTypes, and (if not TraceChannel == ECC_MAX) the TraceChannel,  
    ///  optionally ignoring an actor in the trace, and drawing a debug line for debug types 'ForDuration' and 'Persistent'.  
    ///  Returns true if a valid and unblocked solution could be found.  
    /// Signature: bool BlueprintSuggestProjectileVelocity(UObject* WorldContextObject, FVector* TossVelocity, FVector StartLocation, FVector EndLocation, float LaunchSpeed, float OverrideGravityZ, ESuggestProjVelocityTraceOption TraceOption, float CollisionRadius, bool bFavorHighArc, bool bDrawDebug)
    /// </summary>
    public unsafe bool BlueprintSuggestProjectileVelocity(UObject WorldContextObject, ref FVector TossVelocity, FVector StartLocation, FVector EndLocation, float LaunchSpeed, float OverrideGravityZ, ESuggestProjVelocityTraceOption TraceOption, float CollisionRadius, bool bFavorHighArc, bool bDrawDebug) {
        // World context is sent as a zero pointer when null; only TossVelocity is written back to
        // the caller.
        var param0 = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        // The vector sizes of 12 match three four-byte floats each, and the trace option is
        // narrowed to one byte, so both types must keep those layouts.
        Inner.ProcessEvent("BlueprintSuggestProjectileVelocity", [
            new FunctionParam.ObjectParam(new(&param0)),
            new FunctionParam.StructParam(new(Unsafe.AsPointer(ref TossVelocity)), 12),
            new FunctionParam.StructParam(new(Unsafe.AsPointer(ref StartLocation)), 12),
            new FunctionParam.StructParam(new(Unsafe.AsPointer(ref EndLocation)), 12),
            new FunctionParam.FloatParam(new(&LaunchSpeed)),
            new FunctionParam.FloatParam(new(&OverrideGravityZ)),
            new FunctionParam.ByteParam(new((byte*)&TraceOption)),
            new FunctionParam.FloatParam(new(&CollisionRadius)),
            new FunctionParam.BoolParam(new(&bFavorHighArc)),
            new FunctionParam.BoolParam(new(&bDrawDebug))
        ], out var value);
        // True means an unblocked solution exists and TossVelocity holds it; on false the value
        // left in TossVelocity should not be used.
        return ((FunctionParam.BoolParam)value).Value;
    }
}
