/*
 * Exposes engine GameplayStatics functions as C# methods that each pack their arguments into typed
 * parameter objects, call the engine function by name through Inner.ProcessEvent, and turn the
 * returned parameter back into a C# value. An object argument is sent as the address of a local
 * that holds its native pointer, and a null argument becomes a zero pointer. An object result
 * arrives as a native pointer that becomes either null or a new wrapper built through Inner's
 * factory. Each method is self-contained and needs no particular call order.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Class GameplayStatics.GameplayStatics
/// </summary>
public partial class UGameplayStatics : UBlueprintFunctionLibrary, ITypeRepr<UGameplayStatics_Repr>
{
    public float GetAudioTimeSeconds(UObject WorldContextObject)
    {
        unsafe
        {
            // The address of this local, not the pointer itself, goes into the parameter. It stays
            // valid because the local lives until ProcessEvent returns in the same block.
            var WorldContextObject_ = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
            // The result is unboxed with a direct cast, so a return parameter of any type other
            // than FloatParam would throw InvalidCastException here.
            Inner.ProcessEvent("GetAudioTimeSeconds", [new ObjectParam(new Ptr<nint>(&WorldContextObject_))], out var retval);
            return ((FloatParam)retval).Value;
        }
    }

    public bool GetClosestListenerLocation(UObject WorldContextObject, ref FVector Location, float MaximumRange, bool bAllowAttenuationOverride, ref FVector ListenerPosition)
    {
        unsafe
        {
            // Both ref arguments are pinned so the garbage collector cannot move them while the
            // engine holds their addresses. Anything the engine writes through these pointers
            // lands straight in the caller's variables.
            fixed (FVector* Location_ = &Location)
            fixed (FVector* ListenerPosition_ = &ListenerPosition)
            {
                var WorldContextObject_ = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
                // The parameters are listed in the order the engine function expects. Each
                // StructParam carries the struct's address plus a size of 0xc, which is 12 bytes.
                Inner.ProcessEvent("GetClosestListenerLocation", [new ObjectParam(new Ptr<nint>(&WorldContextObject_)), new StructParam((nint)Location_, 0xc), new FloatParam(new Ptr<float>(&MaximumRange)), new BoolParam(new Ptr<bool>(&bAllowAttenuationOverride), 255), new StructParam((nint)ListenerPosition_, 0xc)], out var retval);
                return ((BoolParam)retval).Value;
            }
        }
    }

    public FString GetCurrentLevelName(UObject WorldContextObject, bool bRemovePrefixString)
    {
        unsafe
        {
            var WorldContextObject_ = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
            Inner.ProcessEvent("GetCurrentLevelName", [new ObjectParam(new Ptr<nint>(&WorldContextObject_)), new BoolParam(new Ptr<bool>(&bRemovePrefixString), 255)], out var retval);
            return ((StringParam)retval).Value;
        }
    }

    public UReverbEffect GetCurrentReverbEffect(UObject WorldContextObject)
    {
        unsafe
        {
            var WorldContextObject_ = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
            Inner.ProcessEvent("GetCurrentReverbEffect", [new ObjectParam(new Ptr<nint>(&WorldContextObject_))], out var retval);
            // A zero pointer maps to null instead of a wrapper around nothing. Otherwise the
            // factory builds a UObject for the pointer, and a UReverbEffect wraps it.
            return ((ObjectParam)retval).Value == nint.Zero ? null : new UReverbEffect(Inner.GetFactory().CreateUObject(((ObjectParam)retval).Value), true);
        }
    }

    public bool GetEnableWorldRendering(UObject WorldContextObject)
    {
        unsafe
        {
            var WorldContextObject_ = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
            Inner.ProcessEvent("GetEnableWorldRendering", [new ObjectParam(new Ptr<nint>(&WorldContextObject_))], out var retval);
            return ((BoolParam)retval).Value;
        }
    }

    public UGameInstance GetGameInstance(UObject WorldContextObject)
    {
        unsafe
        {
            var WorldContextObject_ = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
            Inner.ProcessEvent("GetGameInstance", [new ObjectParam(new Ptr<nint>(&WorldContextObject_))], out var retval);
            // Same null-or-wrap conversion as GetCurrentReverbEffect, producing a UGameInstance.
            return ((ObjectParam)retval).Value == nint.Zero ? null : new UGameInstance(Inner.GetFactory().CreateUObject(((ObjectParam)retval).Value), true);
        }
    }

    public AGameModeBase GetGameMode(UObject WorldContextObject)
    {
        unsafe
        {
            var WorldContextObject_ = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
            Inner.ProcessEvent("GetGameMode", [new ObjectParam(new Ptr<nint>(&WorldContextObject_))], out var retval);
            return ((ObjectParam)retval).Value == nint.Zero ? null : new AGameModeBase(Inner.GetFactory().CreateUObject(((ObjectParam)retval).Value), true);
        }
    }

    public AGameStateBase GetGameState(UObject WorldContextObject)
    {
        unsafe
        {
            var WorldContextObject_ = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
            Inner.ProcessEvent("GetGameState", [new ObjectParam(new Ptr<nint>(&WorldContextObject_))], out var retval);
            return ((ObjectParam)retval).Value == nint.Zero ? null : new AGameStateBase(Inner.GetFactory().CreateUObject(((ObjectParam)retval).Value), true);
        }
    }

    public float GetGlobalTimeDilation(UObject WorldContextObject)
    {
        unsafe
        {
            var WorldContextObject_ = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
            Inner.ProcessEvent("GetGlobalTimeDilation", [new ObjectParam(new Ptr<nint>(&WorldContextObject_))], out var retval);
            return ((FloatParam)retval).Value;
        }
    }

    /// <summary>
    /// Takes no world context. Options, Key and DefaultValue are all passed to the engine by the
    /// address of the method's own parameters.
    /// </summary>
    public int GetIntOption(FString Options, FString Key, int DefaultValue)
    {
        unsafe
        {
            // Value parameters sit in the method's frame, so their addresses can be taken
            // directly. The ref arguments in GetKeyValue need fixed instead.
            Inner.ProcessEvent("GetIntOption", [new StringParam(new Ptr<FString>(&Options)), new StringParam(new Ptr<FString>(&Key)), new IntParam(new Ptr<int>(&DefaultValue))], out var retval);
            return ((IntParam)retval).Value;
        }
    }

    /// <summary>
    /// Pair goes in by value. Key and Value are ref so the engine can fill them for the caller.
    /// </summary>
    public void GetKeyValue(FString Pair, ref FString Key, ref FString Value)
    {
        unsafe
        {
            fixed (FString* Key_ = &Key)
            fixed (FString* Value_ = &Value)
            {
                // The return parameter is discarded. The method's only output reaches the caller
                // through the pinned Key and Value.
                Inner.ProcessEvent("GetKeyValue", [new StringParam(new Ptr<FString>(&Pair)), new StringParam(new Ptr<FString>(Key_)), new StringParam(new Ptr<FString>(Value_))], out _);
            }
        }
    }

    public int GetMaxAudioChannelCount(UObject WorldContextObject)
    {
        unsafe
        {
            var WorldContextObject_ = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
            Inner.ProcessEvent("GetMaxAudioChannelCount", [new ObjectParam(new Ptr<nint>(&WorldContextObject_))], out var retval);
            return ((IntParam)retval).Value;
        }
    }

    /// <summary>
    /// Works like the world-context getters, but the argument is the object being queried. A null
    /// object is sent as a zero pointer, and a zero result becomes null.
    /// </summary>
    public UClass GetObjectClass(UObject Object)
    {
        unsafe
        {
            var Object_ = Object != null ? Object.Inner.Ptr : nint.Zero;
            Inner.ProcessEvent("GetObjectClass", [new ObjectParam(new Ptr<nint>(&Object_))], out var retval);
            return ((ObjectParam)retval).Value == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(((ObjectParam)retval).Value), true);
        }
    }

    public FString GetPlatformName()
    {
        // With no arguments there are no addresses to take, so no unsafe block is needed and an
        // empty parameter list is sent.
        Inner.ProcessEvent("GetPlatformName", [], out var retval);
        return ((StringParam)retval).Value;
    }

    public APlayerCameraManager GetPlayerCameraManager(UObject WorldContextObject, int PlayerIndex)
    {
        unsafe
        {
            var WorldContextObject_ = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
            // PlayerIndex is passed unchecked by its address. Any index is forwarded as is, and a
            // zero pointer coming back is returned as null.
            Inner.ProcessEvent("GetPlayerCameraManager", [new ObjectParam(new Ptr<nint>(&WorldContextObject_)), new IntParam(new Ptr<int>(&PlayerIndex))], out var retval);
            return ((ObjectParam)retval).Value == nint.Zero ? null : new APlayerCameraManager(Inner.GetFactory().CreateUObject(((ObjectParam)retval).Value), true);
        }
    }

    public ACharacter GetPlayerCharacter(UObject WorldContextObject, int PlayerIndex)
    {
        unsafe
        {
            var WorldContextObject_ = WorldContextObject != null ? WorldContextObject.Inner.Ptr : nint.Zero;
            Inner.ProcessEvent("GetPlayerCharacter", [new ObjectParam(new Ptr<nint>(&WorldContextObject_)), new IntParam(new Ptr<int>(&PlayerIndex))], out var retval);
            // Same conversion as GetPlayerCameraManager, wrapping the non-zero pointer as an
            // ACharacter.
            return ((ObjectParam)retval).Value == nint.Zero ? null : new ACharacter(Inner.GetFactory().CreateUObject(((ObjectParam)retval).Value), true);
        }
    }
}
