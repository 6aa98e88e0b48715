/*
 * Calls engine functions by name through ProcessEvent on the object held in Inner, wrapping each
 * one as a typed C# method. Each method puts its arguments into a list of IFunctionParam wrappers
 * that point at the method's own parameters or at the caller's ref variables. It then calls
 * ProcessEvent and casts the returned parameter to the wrapper type that matches its result.
 * Object arguments are passed as the native pointer of their Inner object, or as zero when null.
 * Array arguments are passed by the address of the caller's ref variable, and results written
 * through them go back to the caller that way.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public partial class UKismetSystemLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetSystemLibrary_Repr>
{
    // FUNCTIONS //
    public unsafe FPrimaryAssetId GetPrimaryAssetIdFromSoftClassReference(TSoftClassPtr<UObject_Repr> SoftClassReference)
    {
        // Inner is read once into a local, and every later step in this method uses that same
        // object.
        IUObject inner = Inner;

        const string name = "GetPrimaryAssetIdFromSoftClassReference";
        IFunctionParam retVal;
        // The address of the by-value parameter is cast from TSoftClassPtr<UObject_Repr>* to
        // TSoftClassPtr<int>* to match the wrapper's pointer type. It points into this method's
        // stack frame, so it is valid only until the method returns.
        List<IFunctionParam> @params = [new SoftClassParam(new Ptr<TSoftClassPtr<int>>((TSoftClassPtr<int>*)&SoftClassReference))];
        // The function is chosen by the string name alone, so the name must match the engine
        // function exactly. retVal receives the wrapper for the function's return value.
        inner.ProcessEvent(name, @params, out retVal);
        
        // The result starts default-initialised, and StructParam.Write then copies the returned
        // struct into its address. If the return wrapper is not a StructParam, the cast throws
        // InvalidCastException.
        FPrimaryAssetId result = new();
        ((StructParam)retVal).Write((nint)(&result));
        return result;
    }

    public unsafe FPrimaryAssetId GetPrimaryAssetIdFromSoftObjectReference(TSoftObjectPtr<UObject_Repr> SoftObjectReference)
    {
        IUObject inner = Inner;

        const string name = "GetPrimaryAssetIdFromSoftObjectReference";
        IFunctionParam retVal;
        // Same pattern as the soft class overload, using the soft object wrapper types.
        List<IFunctionParam> @params = [new SoftObjectParam(new Ptr<TSoftObjectPtr<int>>((TSoftObjectPtr<int>*)&SoftObjectReference))];
        inner.ProcessEvent(name, @params, out retVal);
        
        FPrimaryAssetId result = new();
        ((StructParam)retVal).Write((nint)(&result));
        return result;
    }

    public unsafe void GetPrimaryAssetIdList(FPrimaryAssetType PrimaryAssetType, ref TArray<FPrimaryAssetId> OutPrimaryAssetIdList)
    {
        IUObject inner = Inner;

        const string name = "GetPrimaryAssetIdList";
        IFunctionParam retVal;
        // The list order must match the engine function's parameter order: the asset type first,
        // then the output array.
        List<IFunctionParam> @params =
        [
            new StructParam(new IntPtr(Unsafe.AsPointer(ref PrimaryAssetType)), 8),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutPrimaryAssetIdList)))
        ];
        // retVal is never read here, because the function returns nothing and its output goes
        // through the ref array.
        inner.ProcessEvent(name, @params, out retVal);
    }

    public unsafe void GetPrimaryAssetsWithBundleState(
        ref TArray<FName> RequiredBundles,
        ref TArray<FName> ExcludedBundles,
        ref TArray<FPrimaryAssetType> ValidTypes, 
        bool bForceCurrentState,
        ref TArray<FPrimaryAssetId> OutPrimaryAssetIdList)
    {
        IUObject inner = Inner;

        const string name = "GetPrimaryAssetsWithBundleState";
        IFunctionParam retVal;
        // The five wrappers follow the declared parameter order, and the bool comes fourth,
        // between the type filter array and the output array. bForceCurrentState is passed by the
        // address of this method's own copy.
        List<IFunctionParam> @params =
        [
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref RequiredBundles))),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ExcludedBundles))),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ValidTypes))),
            new BoolParam(new Ptr<bool>(&bForceCurrentState), 255),
            new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutPrimaryAssetIdList)))
        ];
        // The only output is OutPrimaryAssetIdList; the return wrapper is discarded.
        inner.ProcessEvent(name, @params, out retVal);
    }

    public FString GetProjectContentDirectory()
    {
        IFunctionParam retVal;
        // No arguments are sent, so an empty collection is passed. The string comes back as the
        // Value of a StringParam.
        Inner.ProcessEvent("GetProjectContentDirectory", [], out retVal);
        return ((StringParam)retVal).Value;
    }

    public FString GetProjectDirectory()
    {
        IFunctionParam retVal;
        Inner.ProcessEvent("GetProjectDirectory", [], out retVal);
        return ((StringParam)retVal).Value;
    }

    public FString GetProjectSavedDirectory()
    {
        IFunctionParam retVal;
        Inner.ProcessEvent("GetProjectSavedDirectory", [], out retVal);
        return ((StringParam)retVal).Value;
    }

    /// <summary>
    /// The engine's integer is returned as is, with no range check or mapping.
    /// </summary>
    public int GetRenderingDetailMode()
    {
        IFunctionParam retVal;
        Inner.ProcessEvent("GetRenderingDetailMode", [], out retVal);
        return ((IntParam)retVal).Value;
    }

    public int GetRenderingMaterialQualityLevel()
    {
        IFunctionParam retVal;
        Inner.ProcessEvent("GetRenderingMaterialQualityLevel", [], out retVal);
        return ((IntParam)retVal).Value;
    }

    public unsafe TSoftClassPtr<UObject_Repr> GetSoftClassReferenceFromPrimaryAssetId(FPrimaryAssetId PrimaryAssetId)
    {
        IUObject inner = Inner;

        const string name = "GetSoftClassReferenceFromPrimaryAssetId";
        IFunctionParam retVal;
        // PrimaryAssetId is a by-value copy, so its address refers to this method's frame.
        List<IFunctionParam> @params = [new StructParam(new IntPtr(Unsafe.AsPointer(ref PrimaryAssetId)), 16)];
        inner.ProcessEvent(name, @params, out retVal);
        
        // Starts from a default soft pointer and lets SoftClassParam.Write fill it from the return
        // value.
        TSoftClassPtr<UObject_Repr> result = new();
        ((SoftClassParam)retVal).Write((nint)(&result));
        return result;
    }

    public unsafe TSoftObjectPtr<UObject_Repr> GetSoftObjectReferenceFromPrimaryAssetId(FPrimaryAssetId PrimaryAssetId)
    {
        IUObject inner = Inner;

        const string name = "GetSoftObjectReferenceFromPrimaryAssetId";
        IFunctionParam retVal;
        List<IFunctionParam> @params = [new StructParam(new IntPtr(Unsafe.AsPointer(ref PrimaryAssetId)), 16)];
        inner.ProcessEvent(name, @params, out retVal);
        
        // Mirrors the soft class version, with the cast and Write using SoftObjectParam.
        TSoftObjectPtr<UObject_Repr> result = new();
        ((SoftObjectParam)retVal).Write((nint)(&result));
        return result;
    }

    public unsafe bool GetSupportedFullscreenResolutions(ref TArray<FIntPoint> Resolutions)
    {
        IUObject inner = Inner;

        const string name = "GetSupportedFullscreenResolutions";
        IFunctionParam retVal;
        // Resolutions is passed by the address of the caller's ref variable, while the bool result
        // comes separately from the return wrapper.
        List<IFunctionParam> @params = [new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Resolutions)))];
        inner.ProcessEvent(name, @params, out retVal);
        
        return ((BoolParam)retVal).Value;
    }

    public unsafe FString GetSystemPath(UObject Object)
    {
        // A null Object becomes nint.Zero, so the engine receives a null object pointer instead of
        // this method throwing. The pointer is copied into a local so that its address can be
        // taken for ObjectParam.
        nint objectPtr = Object is not null ? (Object.Inner).Ptr : nint.Zero;

        IUObject inner = Inner;

        const string name = "GetSystemPath";
        IFunctionParam retVal;
        List<IFunctionParam> @params = [new ObjectParam(new Ptr<nint>(&objectPtr))];
        inner.ProcessEvent(name, @params, out retVal);
        
        return ((StringParam)retVal).Value;
    }

    public FString GetUniqueDeviceId()
    {
        IFunctionParam retVal;
        Inner.ProcessEvent("GetUniqueDeviceId", [], out retVal);
        return ((StringParam)retVal).Value;
    }

    public bool GetVolumeButtonsHandledBySystem()
    {
        IFunctionParam retVal;
        Inner.ProcessEvent("GetVolumeButtonsHandledBySystem", [], out retVal);
        return ((BoolParam)retVal).Value;
    }

    public void HideAdBanner()
    {
        IFunctionParam retVal;
        // retVal is ignored because the function has no result. The call is made only for its
        // effect.
        Inner.ProcessEvent("HideAdBanner", [], out retVal);
    }

    public unsafe bool IsControllerAssignedToGamepad(int ControllerId)
    {
        IUObject inner = Inner;

        const string name = "IsControllerAssignedToGamepad";
        IFunctionParam retVal;
        // ControllerId is passed by the address of this method's own copy, so the caller's value
        // is not involved after the call is made.
        List<IFunctionParam> @params = [new IntParam(new Ptr<int>(&ControllerId))];
        inner.ProcessEvent(name, @params, out retVal);
        
        return ((BoolParam)retVal).Value;
    }

    public unsafe bool IsDedicatedServer(UObject WorldContextObject)
    {
        // Same null handling as GetSystemPath: a missing world context object reaches the engine
        // as a zero pointer.
        nint objectPtr = WorldContextObject is not null ? (WorldContextObject.Inner).Ptr : nint.Zero;

        IUObject inner = Inner;

        const string name = "IsDedicatedServer";
        IFunctionParam retVal;
        List<IFunctionParam> @params = [new ObjectParam(new Ptr<nint>(&objectPtr))];
        inner.ProcessEvent(name, @params, out retVal);
        
        return ((BoolParam)retVal).Value;
    }

    public bool IsInterstitialAdAvailable()
    {
        IFunctionParam retVal;
        Inner.ProcessEvent("IsInterstitialAdAvailable", [], out retVal);
        // Reads the function's return value as a BoolParam.
        return ((BoolParam)retVal).Value;
    }

    public bool IsInterstitialAdRequested()
    {
        IFunctionParam retVal;
        Inner.ProcessEvent("IsInterstitialAdRequested", [], out retVal);
        return ((BoolParam)retVal).Value;
    }

    public unsafe bool IsLoggedIn(APlayerController SpecificPlayer)
    {
        // SpecificPlayer may be null, and it is then sent as a zero pointer, just like the world
        // context arguments.
        nint objectPtr = SpecificPlayer is not null ? (SpecificPlayer.Inner).Ptr : nint.Zero;

        IUObject inner = Inner;

        const string name = "IsLoggedIn";
        IFunctionParam retVal;
        List<IFunctionParam> @params = [new ObjectParam(new Ptr<nint>(&objectPtr))];
        inner.ProcessEvent(name, @params, out retVal);
        
        return ((BoolParam)retVal).Value;
    }

    public bool IsPackagedForDistribution()
    {
        IFunctionParam retVal;
        Inner.ProcessEvent("IsPackagedForDistribution", [], out retVal);
        return ((BoolParam)retVal).Value;
    }

    public bool IsScreensaverEnabled()
    {
        IFunctionParam retVal;
        Inner.ProcessEvent("IsScreensaverEnabled", [], out retVal);
        return ((BoolParam)retVal).Value;
    }

    public unsafe bool IsServer(UObject WorldContextObject)
    {
        // The world context object's native pointer is taken from its Inner, or zero when it is
        // null.
        nint objectPtr = WorldContextObject is not null ? (WorldContextObject.Inner).Ptr : nint.Zero;

        IUObject inner = Inner;

        const string name = "IsServer";
        IFunctionParam retVal;
        List<IFunctionParam> @params = [new ObjectParam(new Ptr<nint>(&objectPtr))];
        inner.ProcessEvent(name, @params, out retVal);
        
        return ((BoolParam)retVal).Value;
    }

    public unsafe bool IsSplitScreen(UObject WorldContextObject)
    {
        // IsSplitScreen repeats the IsServer argument pattern, and only the function name differs.
        nint objectPtr = WorldContextObject is not null ? (WorldContextObject.Inner).Ptr : nint.Zero;

        IUObject inner = Inner;

        const string name = "IsSplitScreen";
        IFunctionParam retVal;
        List<IFunctionParam> @params = [new ObjectParam(new Ptr<nint>(&objectPtr))];
        inner.ProcessEvent(name, @params, out retVal);
        
        // The answer comes from the BoolParam return wrapper; a different wrapper type would make
        // this cast throw.
        return ((BoolParam)retVal).Value;
    }

}
