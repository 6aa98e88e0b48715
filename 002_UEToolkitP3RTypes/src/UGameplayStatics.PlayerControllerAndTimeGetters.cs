using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UGameplayStatics : UBlueprintFunctionLibrary, ITypeRepr<UGameplayStatics_Repr>
{
    /// <summary>
    /// <code>
    /// static function APlayerController GetPlayerController(Object WorldContextObject, int PlayerIndex) { native; }
    /// </code>
    /// </summary>
    /// <summary>
    /// Returns player controller at the specified player index. Index will be 0 in single player.  Will return null on client for remote players other than the one currently being viewed by the local player.
    /// Function Engine.GameplayStatics.GetPlayerController
    /// Flags: [Public, Static, Native]
    /// </summary>
    public APlayerController GetPlayerController(UObject WorldContextObject, int PlayerIndex)
    {
        // A null WorldContextObject becomes a zero pointer rather than throwing, so the engine
        // receives no context object and the outcome depends on the engine. The same conversion
        // appears in every method that takes a context object.
        var worldContextObjectPtr = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        var functionObject = Inner;
        const string functionName = "GetPlayerController";
        // Each parameter wraps the address of a local or an argument. These addresses point into
        // this stack frame and are valid only until the method returns, so paramPtr must not be
        // kept after the call. The list order must match the engine's declared parameter order.
        List<IFunctionParam> paramPtr = [new ObjectParam(new Ptr<IntPtr>(&worldContextObjectPtr)), new IntParam(new Ptr<int>(&PlayerIndex))];
        // The call is made through this library's own Inner object, looked up by the function's
        // name. The name must match the engine function exactly.
        functionObject.ProcessEvent(functionName, paramPtr, out var returnParam);
        // A zero pointer from the engine becomes null, so callers must check for null. Otherwise
        // the pointer is wrapped in a new APlayerController through the factory, which means a
        // fresh wrapper object on every call.
        return ((ObjectParam)returnParam).Value == IntPtr.Zero ? null : new APlayerController(Inner.GetFactory().CreateUObject(((ObjectParam)returnParam).Value), true);
    }

    /// <summary>
    /// <code>
    /// static function APlayerController GetPlayerControllerFromID(Object WorldContextObject, int ControllerId) { native; }
    /// </code>
    /// </summary>
    /// <summary>
    /// Returns player controller of the player that has corresponding controller ID.
    /// Function Engine.GameplayStatics.GetPlayerControllerFromID
    /// Flags: [Public, Static, Native]
    /// </summary>
    public APlayerController GetPlayerControllerFromID(UObject WorldContextObject, int ControllerId)
    {
        var worldContextObjectPtr = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        var functionObject = Inner;
        const string functionName = "GetPlayerControllerFromID";
        List<IFunctionParam> paramPtr = [new ObjectParam(new Ptr<IntPtr>(&worldContextObjectPtr)), new IntParam(new Ptr<int>(&ControllerId))];
        functionObject.ProcessEvent(functionName, paramPtr, out var returnParam);
        // A null result means no controller has that ID. Any other result is wrapped in a new
        // APlayerController through the factory.
        return ((ObjectParam)returnParam).Value == IntPtr.Zero ? null : new APlayerController(Inner.GetFactory().CreateUObject(((ObjectParam)returnParam).Value), true);
    }

    /// <summary>
    /// <code>
    /// static function int GetPlayerControllerID(PlayerController Player) { native; }
    /// </code>
    /// </summary>
    /// <summary>
    /// Retrieves the ID value of the passed-in player controller, useful for referring back to a specific controller by ID no matter where in the list it moves the controller
    /// Function Engine.GameplayStatics.GetPlayerControllerID
    /// Flags: [Public, Static, Native]
    /// </summary>
    public int GetPlayerControllerID(APlayerController Player)
    {
        // A null Player is sent as a zero pointer, and whatever int the engine returns for it is
        // passed straight through.
        var playerPtr = Player is not null ? Player.Inner.Ptr : IntPtr.Zero;
        var functionObject = Inner;
        const string functionName = "GetPlayerControllerID";
        List<IFunctionParam> paramPtr = [new ObjectParam(new Ptr<IntPtr>(&playerPtr))];
        functionObject.ProcessEvent(functionName, paramPtr, out var returnParam);
        return ((IntParam)returnParam).Value;
    }

    /// <summary>
    /// <code>
    /// static function Pawn GetPlayerPawn(Object WorldContextObject, int PlayerIndex) { native; }
    /// </code>
    /// </summary>
    /// <summary>
    /// Returns player pawn at the specified player index. Index will be 0 in single player.
    /// Function Engine.GameplayStatics.GetPlayerPawn
    /// Flags: [Public, Static, Native]
    /// </summary>
    public APawn GetPlayerPawn(UObject WorldContextObject, int PlayerIndex)
    {
        var worldContextObjectPtr = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        var functionObject = Inner;
        const string functionName = "GetPlayerPawn";
        List<IFunctionParam> paramPtr = [new ObjectParam(new Ptr<IntPtr>(&worldContextObjectPtr)), new IntParam(new Ptr<int>(&PlayerIndex))];
        functionObject.ProcessEvent(functionName, paramPtr, out var returnParam);
        // A zero pointer means there is no pawn at that index, for example when the controller is
        // not possessing one, and gives null.
        return ((ObjectParam)returnParam).Value == IntPtr.Zero ? null : new APawn(Inner.GetFactory().CreateUObject(((ObjectParam)returnParam).Value), true);
    }

    /// <summary>
    /// <code>
    /// static function float GetRealTimeSeconds(Object WorldContextObject) { native; }
    /// </code>
    /// </summary>
    /// <summary>
    /// Returns world time in seconds, excludes effects of time dilation and pausing but still affected by single frame pausing (never use for gameplay, only menus when you need to know real time)
    /// Function Engine.GameplayStatics.GetRealTimeSeconds
    /// Flags: [Public, Static, Native]
    /// </summary>
    public float GetRealTimeSeconds(UObject WorldContextObject)
    {
        var worldContextObjectPtr = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        var functionObject = Inner;
        const string functionName = "GetRealTimeSeconds";
        List<IFunctionParam> paramPtr = [new ObjectParam(new Ptr<IntPtr>(&worldContextObjectPtr))];
        functionObject.ProcessEvent(functionName, paramPtr, out var returnParam);
        // The returned float is read as-is from the parameter. Its cast must match the engine's
        // float return, or the cast to FloatParam throws.
        return ((FloatParam)returnParam).Value;
    }

    /// <summary>
    /// <code>
    /// static function LevelStreaming GetStreamingLevel(Object WorldContextObject, Name PackageName) { native; }
    /// </code>
    /// </summary>
    /// <summary>
    /// Finds the Streaming Level associated with the LongPackageName field used to spawn in the editor, meaning this is likely the FName given to the Add Level To World And Make Visible block in the level blueprint. Use Get Sub Levels of Persistent Level to get a list and see if there are any more specific Long Package name than just a name, if there are use that name.
    /// Function Engine.GameplayStatics.GetStreamingLevel
    /// Flags: [Final, Public, Static, Native]
    /// </summary>
    public ULevelStreaming GetStreamingLevel(UObject WorldContextObject, FName PackageName)
    {
        var worldContextObjectPtr = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        var functionObject = Inner;
        const string functionName = "GetStreamingLevel";
        // PackageName is passed by address as an FName, so it is compared by name identity, not by
        // an FString path.
        List<IFunctionParam> paramPtr = [new ObjectParam(new Ptr<IntPtr>(&worldContextObjectPtr)), new NameParam(new Ptr<FName>(&PackageName))];
        functionObject.ProcessEvent(functionName, paramPtr, out var returnParam);
        // A null result means no streaming level matched the name.
        return ((ObjectParam)returnParam).Value == IntPtr.Zero ? null : new ULevelStreaming(Inner.GetFactory().CreateUObject(((ObjectParam)returnParam).Value), true);
    }

    /// <summary>
    /// <code>
    /// static function EPhysicalSurface GetSurfaceType(const out HitResult Hit) { native; }
    /// </code>
    /// </summary>
    /// <summary>
    /// Takes the given HitResult and returns the Physical Surface that was hit.
    /// Function Engine.GameplayStatics.GetSurfaceType
    /// Flags: [Public, Static, Native, Const]
    /// </summary>
    public EPhysicalSurface GetSurfaceType(ref FHitResult Hit)
    {
        var functionObject = Inner;
        const string functionName = "GetSurfaceType";
        // Hit is passed by address as a 136-byte block, so the native call reads the caller's own
        // struct in place. The ref keeps the caller's storage addressable for the whole call, and
        // the byte count must match the engine's FHitResult layout or the call reads past it.
        List<IFunctionParam> paramPtr = [new StructParam(new IntPtr(Unsafe.AsPointer(ref Hit)), 136)];
        functionObject.ProcessEvent(functionName, paramPtr, out var returnParam);
        // The engine returns the surface as a single byte, which is cast straight to
        // EPhysicalSurface. Any byte value passes through, including ones the enum does not name.
        return (EPhysicalSurface)((ByteParam)returnParam).Value;
    }

    /// <summary>
    /// <code>
    /// static function float GetTimeSeconds(Object WorldContextObject) { native; }
    /// </code>
    /// </summary>
    /// <summary>
    /// Function Engine.GameplayStatics.GetTimeSeconds
    /// Flags: [Public, Static, Native]
    /// </summary>
    public float GetTimeSeconds(UObject WorldContextObject)
    {
        var worldContextObjectPtr = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        var functionObject = Inner;
        const string functionName = "GetTimeSeconds";
        List<IFunctionParam> paramPtr = [new ObjectParam(new Ptr<IntPtr>(&worldContextObjectPtr))];
        functionObject.ProcessEvent(functionName, paramPtr, out var returnParam);
        return ((FloatParam)returnParam).Value;
    }

    /// <summary>
    /// <code>
    /// static function float GetUnpausedTimeSeconds(Object WorldContextObject) { native; }
    /// </code>
    /// </summary>
    /// <summary>
    /// Function Engine.GameplayStatics.GetUnpausedTimeSeconds
    /// Flags: [Public, Static, Native]
    /// </summary>
    public float GetUnpausedTimeSeconds(UObject WorldContextObject)
    {
        var worldContextObjectPtr = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        var functionObject = Inner;
        const string functionName = "GetUnpausedTimeSeconds";
        List<IFunctionParam> paramPtr = [new ObjectParam(new Ptr<IntPtr>(&worldContextObjectPtr))];
        functionObject.ProcessEvent(functionName, paramPtr, out var returnParam);
        return ((FloatParam)returnParam).Value;
    }

    /// <summary>
    /// <code>
    /// static function EMouseCaptureMode GetViewportMouseCaptureMode(Object WorldContextObject) { native; }
    /// </code>
    /// </summary>
    /// <summary>
    /// Get the mouse capture mode associated with the current game viewport
    /// Function Engine.GameplayStatics.GetViewportMouseCaptureMode
    /// Flags: [Public, Static, Native]
    /// </summary>
    public EMouseCaptureMode GetViewportMouseCaptureMode(UObject WorldContextObject)
    {
        var worldContextObjectPtr = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        var functionObject = Inner;
        const string functionName = "GetViewportMouseCaptureMode";
        List<IFunctionParam> paramPtr = [new ObjectParam(new Ptr<IntPtr>(&worldContextObjectPtr))];
        functionObject.ProcessEvent(functionName, paramPtr, out var returnParam);
        EMouseCaptureMode returnParamField;
        ((EnumParam)returnParam).Write(new IntPtr(&returnParamField));
        return returnParamField;
    }

    /// <summary>
    /// <code>
    /// static final function GetViewProjectionMatrix(const out MinimalViewInfo DesiredView, out Matrix ViewMatrix, out Matrix ProjectionMatrix, out Matrix ViewProjectionMatrix) { native; }
    /// </code>
    /// </summary>
    /// <summary>
    /// Retrieves view and projection matrices for a given view. It's the same as calling [UpdateViewMatrix()] + [BuildProjectionMatrix()] + [Multiply(ProjectionMatrix, ViewMatrix)] (with ViewMatrix & ProjectionMatrix being the outputs of the first two functions) all combined in one step. Use this function whenever the latter is needed - it will help avoid mistakes and simplifies your Blueprint setup.
    /// Function Engine.GameplayStatics.GetViewProjectionMatrix
    /// Flags: [Final, Public, Static, Native]
    /// </summary>
    public void GetViewProjectionMatrix(FMinimalViewInfo DesiredView, ref FMatrix ViewMatrix, ref FMatrix ProjectionMatrix, ref FMatrix ViewProjectionMatrix)
    {
        var functionObject = Inner;
        const string functionName = "GetViewProjectionMatrix";
        // DesiredView is copied into this method's frame, and its address is handed over as a
        // 0x5F0-byte block. The three matrices are 64 bytes each and are passed by ref, so the
        // native call writes its results directly into the caller's variables.
        List<IFunctionParam> paramPtr = [new StructParam(new IntPtr(&DesiredView), 0x5F0), new StructParam(new IntPtr(Unsafe.AsPointer(ref ViewMatrix)), 64), new StructParam(new IntPtr(Unsafe.AsPointer(ref ProjectionMatrix)), 64), new StructParam(new IntPtr(Unsafe.AsPointer(ref ViewProjectionMatrix)), 64)];
        // Nothing comes back through returnParam here; the three ref matrices are the only
        // outputs.
        functionObject.ProcessEvent(functionName, paramPtr, out var returnParam);
    }

    /// <summary>
    /// <code>
    /// static function float GetWorldDeltaSeconds(Object WorldContextObject) { native; }
    /// </code>
    /// </summary>
    /// <summary>
    /// Returns the time in seconds since the world was ticked last.
    /// Function Engine.GameplayStatics.GetWorldDeltaSeconds
    /// Flags: [Public, Static, Native]
    /// </summary>
    public float GetWorldDeltaSeconds(UObject WorldContextObject)
    {
        var worldContextObjectPtr = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        var functionObject = Inner;
        const string functionName = "GetWorldDeltaSeconds";
        List<IFunctionParam> paramPtr = [new ObjectParam(new Ptr<IntPtr>(&worldContextObjectPtr))];
        functionObject.ProcessEvent(functionName, paramPtr, out var returnParam);
        // This is the delta of the world's last tick, in seconds. At 60 frames per second it is
        // about 0.0167.
        return ((FloatParam)returnParam).Value;
    }

    /// <summary>
    /// <code>
    /// static function IntVector GetWorldOriginLocation(Object WorldContextObject) { native; }
    /// </code>
    /// </summary>
    /// <summary>
    /// Returns the world origin location
    /// Function Engine.GameplayStatics.GetWorldOriginLocation
    /// Flags: [Public, Static, Native]
    /// </summary>
    public FIntVector GetWorldOriginLocation(UObject WorldContextObject)
    {
        var worldContextObjectPtr = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        var functionObject = Inner;
        const string functionName = "GetWorldOriginLocation";
        List<IFunctionParam> paramPtr = [new ObjectParam(new Ptr<IntPtr>(&worldContextObjectPtr))];
        functionObject.ProcessEvent(functionName, paramPtr, out var returnParam);
        FIntVector returnParamField;
        ((StructParam)returnParam).Write(new IntPtr(&returnParamField));
        return returnParamField;
    }

    /// <summary>
    /// <code>
    /// static function int GrassOverlappingSphereCount(Object WorldContextObject, StaticMesh StaticMesh, Vector CenterPosition, float Radius) { native; }
    /// </code>
    /// </summary>
    /// <summary>
    /// Returns the number of grass instances within the sphere generated by the runtime grass generation (PER's and DSO's within a volume doesn't count).
    /// Function Engine.GameplayStatics.GrassOverlappingSphereCount
    /// Flags: [Final, Public, Static, Native]
    /// </summary>
    public int GrassOverlappingSphereCount(UObject WorldContextObject, UStaticMesh StaticMesh, FVector CenterPosition, float Radius)
    {
        var worldContextObjectPtr = WorldContextObject is not null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        // A null mesh is passed as a zero pointer rather than rejected, and the engine decides how
        // to handle it.
        var staticMeshPtr = StaticMesh is not null ? StaticMesh.Inner.Ptr : IntPtr.Zero;
        var functionObject = Inner;
        const string functionName = "GrassOverlappingSphereCount";
        // CenterPosition is sent as a 12-byte struct, so the native side reads three
        // single-precision floats. If FVector here is laid out with doubles, this count no longer
        // covers the whole value.
        List<IFunctionParam> paramPtr = [new ObjectParam(new Ptr<IntPtr>(&worldContextObjectPtr)), new ObjectParam(new Ptr<IntPtr>(&staticMeshPtr)), new StructParam(new IntPtr(&CenterPosition), 12), new FloatParam(new Ptr<float>(&Radius))];
        functionObject.ProcessEvent(functionName, paramPtr, out var returnParam);
        // The int count is passed through unchanged, and zero means no grass instances overlapped.
        return ((IntParam)returnParam).Value;
    }

    /// <summary>
    /// <code>
    /// static function bool HasLaunchOption(string OptionToCheck) { native; }
    /// </code>
    /// </summary>
    /// <summary>
    /// Function Engine.GameplayStatics.HasLaunchOption
    /// Flags: [Public, Static, Native, Const]
    /// </summary>
    public bool HasLaunchOption(FString OptionToCheck)
    {
        var functionObject = Inner;
        const string functionName = "HasLaunchOption";
        // The FString argument is passed by address from this method's copy, so the engine reads
        // the caller's string data in place for the duration of the call.
        List<IFunctionParam> paramPtr = [new StringParam(new Ptr<FString>(&OptionToCheck))];
        functionObject.ProcessEvent(functionName, paramPtr, out var returnParam);
        return ((BoolParam)returnParam).Value;
    }

    /// <summary>
    /// <code>
    /// static function bool HasOption(string Options, string InKey) { native; }
    /// </code>
    /// </summary>
    /// <summary>
    /// Performs a string parse to look for the existence of command line options. This works both in the game and in an editor environment.
    /// Function Engine.GameplayStatics.HasOption
    /// Flags: [Public, Static, Native]
    /// </summary>
    public bool HasOption(FString Options, FString InKey)
    {
        var functionObject = Inner;
        const string functionName = "HasOption";
        // Options is passed first and InKey second, matching the engine's declared order. Swapping
        // them would search the key for the options.
        List<IFunctionParam> paramPtr = [new StringParam(new Ptr<FString>(&Options)), new StringParam(new Ptr<FString>(&InKey))];
        functionObject.ProcessEvent(functionName, paramPtr, out var returnParam);
        return ((BoolParam)returnParam).Value;
    }
}
