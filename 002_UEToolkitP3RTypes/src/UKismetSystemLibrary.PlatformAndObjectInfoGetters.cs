/*
 * Exposes a set of engine system-library functions as typed C# methods by packing arguments into
 * IFunctionParam wrappers and invoking each function by name through Inner.ProcessEvent. Methods
 * with arguments size a list to their parameter count, fill its slots in parameter order through a
 * span, then pass the list. The single output parameter is cast to the expected wrapper type, and
 * its value is read, or copied into a stack local with Write. Object arguments travel as a pointer
 * to a local holding the native address, zero for null. A zero object result becomes null; any
 * other address is wrapped through the factory.
 */
namespace UE.Toolkit.P3RTypes;

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

// Assumes that member functions are public
public partial class UKismetSystemLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetSystemLibrary_Repr>
{
    // Util methods, that call member functions

    public unsafe bool GetConvenientWindowedResolutions(ref TArray<FIntPoint> Resolutions)
    {
        // Creates a backing list and reinterprets it as Span (allocation-less List)
        // I would *not* initialize these by hand since it can be easier to make mistakes
        var list = new List<IFunctionParam>(1);
        // SetCount gives the list a Count of 1 with a default slot, so AsSpan exposes one writable
        // element; without it the span would be empty and the indexed write below would throw.
        CollectionsMarshal.SetCount(list, 1);
        var parameters = CollectionsMarshal.AsSpan(list);
        
        int idx = 0;
        // The pointer targets the caller's own Resolutions variable, cast to TArray<int>* as
        // ArrayParam's Ptr type requires, so the call's array result lands directly in the
        // caller's ref argument rather than in the output.
        parameters[idx] = new ArrayParam(
            new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref Resolutions)),
            null
        );

        // The list, not the span, is passed on; writes through the span went into the list's
        // backing store, so the filled parameter is already in it.
        Inner.ProcessEvent(
            "GetConvenientWindowedResolutions",
            list,
            out IFunctionParam output
        );

        // Writing outputs
        // Immutable/copyable/independent are assigned directly
        return ((BoolParam) output).Value;
    }

    public unsafe bool GetCurrentBundleState(FPrimaryAssetId PrimaryAssetId, bool bForceCurrentState, ref TArray<FName> OutBundles)
    {
        // Three slots for PrimaryAssetId, bForceCurrentState and OutBundles, filled in exactly
        // that order; swapping them would hand each value to the wrong function parameter.
        var list = new  List<IFunctionParam>(3);
        CollectionsMarshal.SetCount(list, 3);
        var parameters = CollectionsMarshal.AsSpan(list);

        int idx = 0;
        // The address is of this method's by-value copy of PrimaryAssetId, so it stays valid only
        // until the method returns, which covers the ProcessEvent call.
        parameters[idx] = new StructParam(
            new nint(Unsafe.AsPointer(ref PrimaryAssetId)),
            16,
            null
        );
        // idx advances after each slot so every parameter lands in the next position: 0, then 1,
        // then 2.
        idx += 1;
        // Points at the method's own copy of bForceCurrentState on the stack, valid for the
        // duration of the call.
        parameters[idx] = new BoolParam(
            new Ptr<bool>(&bForceCurrentState),
            255,
            null
        );
        idx += 1;
        // As in GetConvenientWindowedResolutions, the bundles are written back through the
        // caller's ref variable, not returned in output.
        parameters[idx] = new ArrayParam(            
            new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref OutBundles)),
            null
        );
    
        Inner.ProcessEvent(
            "GetCurrentBundleState",
            list,
            out IFunctionParam output
        );

        // Only the bool result is read from output; OutBundles has already been filled through its
        // pointer.
        return ((BoolParam) output).Value;
    }

    public FString GetDefaultLanguage()
    {
        // With no arguments the empty list is passed as is, so no SetCount or span is needed.
        var list = new List<IFunctionParam>(0);

        Inner.ProcessEvent(
            "GetDefaultLanguage",
            list,
            out IFunctionParam output
        );

        // Reinterpret IFunctionParam as strong type, and read its value
        return ((StringParam) output).Value;
    }

    public FString GetDefaultLocale()
    {
        var list = new List<IFunctionParam>(0);

        Inner.ProcessEvent(
            "GetDefaultLocale",
            list,
            out IFunctionParam output
        );

        // The output is cast to StringParam; a different output type would throw
        // InvalidCastException here.
        return ((StringParam) output).Value;
    }

    public FString GetDeviceId()
    {
        var list = new List<IFunctionParam>(0);

        Inner.ProcessEvent(
            "GetDeviceId",
            list,
            out IFunctionParam output
        );

        return ((StringParam) output).Value;
    }

    public unsafe FString GetDisplayName(UObject Object)
    {
        var list = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(list, 1);
        var parameters = CollectionsMarshal.AsSpan(list);

        int idx = 0;
        // A null Object becomes a zero address rather than a null dereference; the ObjectParam
        // then points at this stack local, not at the managed wrapper.
        nint objectPtr = (Object is not null) ? Object.Inner.Ptr : nint.Zero;
        parameters[idx] = new ObjectParam(
            new Ptr<nint>(&objectPtr),
            null
        );

        Inner.ProcessEvent(
            "GetDisplayName",
            list,
            out IFunctionParam output
        );

        // The display name comes back as the string output; the Object argument is only read.
        return ((StringParam) output).Value;
    }

    public FString GetEngineVersion()
    {
        var list = new List<IFunctionParam>(0);

        Inner.ProcessEvent(
            "GetEngineVersion",
            list,
            out IFunctionParam output
        );

        return ((StringParam) output).Value;
    }

    public long GetFrameCount()
    {
        var list = new List<IFunctionParam>(0);

        Inner.ProcessEvent(
            "GetFrameCount",
            list,
            out IFunctionParam output
        );

        // GetFrameCount's output is an Int64Param, so the count is returned as a 64-bit long
        // rather than an int.
        return ((Int64Param) output).Value;
    }

    public FString GetGameBundleId()
    {
        var list = new List<IFunctionParam>(0);

        Inner.ProcessEvent(
            "GetGameBundleId",
            list,
            out IFunctionParam output
        );

        return ((StringParam) output).Value;
    }

    public FString GetGameName()
    {
        var list = new List<IFunctionParam>(0);

        Inner.ProcessEvent(
            "GetGameName",
            list,
            out IFunctionParam output
        );

        return ((StringParam) output).Value;
    }

    public unsafe UTexture2D? GetGamepadButtonGlyph(FString ButtonKey, int ControllerIndex)
    {
        var list = new List<IFunctionParam>(2);
        CollectionsMarshal.SetCount(list, 2);
        var parameters = CollectionsMarshal.AsSpan(list);

        int idx = 0;
        // The address is of the method's local copy of ButtonKey, so the FString passed is the
        // value the caller handed in.
        parameters[idx] = new StringParam(
            new Ptr<FString>(&ButtonKey),
            null
        );
        idx += 1;
        // ControllerIndex goes in the second slot, after ButtonKey, matching the function's
        // parameter order.
        parameters[idx] = new IntParam(
            new Ptr<int>(&ControllerIndex),
            null
        );

        Inner.ProcessEvent(
            "GetGamepadButtonGlyph",
            list,
            out IFunctionParam output
        );

        // A zero address means the function produced no texture and null is returned; otherwise
        // the factory builds an object for that address and it is wrapped as UTexture2D. output is
        // cast to ObjectParam twice, once for the test and once to read the address.
        return (((ObjectParam) output).Value == nint.Zero) ? null : new UTexture2D(Inner.GetFactory().CreateUObject(((ObjectParam) output).Value), true);
    }

    public unsafe FString GetGamepadControllerName(int ControllerId)
    {
        var list = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(list, 1);
        var parameters = CollectionsMarshal.AsSpan(list);

        int idx = 0;
        // The single int argument is passed by the address of the method's copy of ControllerId.
        parameters[idx] = new IntParam(
            new Ptr<int>(&ControllerId),
            null
        );

        Inner.ProcessEvent(
            "GetGamepadControllerName",
            list,
            out IFunctionParam output
        );

        return ((StringParam) output).Value;
    }

    public unsafe float GetGameTimeInSeconds(UObject WorldContextObject)
    {
        var list = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(list, 1);
        var parameters = CollectionsMarshal.AsSpan(list);

        int idx = 0;
        // Same null handling as for Object: a missing world context is sent as a zero address.
        nint worldContextPtr = (WorldContextObject is not null) ? WorldContextObject.Inner.Ptr : nint.Zero;
        parameters[idx] = new ObjectParam(
            new Ptr<nint>(&worldContextPtr),
            null
        );

        Inner.ProcessEvent(
            "GetGameTimeInSeconds",
            list,
            out IFunctionParam output
        );

        // The game time comes back as a FloatParam, so the result is single precision.
        return ((FloatParam) output).Value;
    }

    public FString GetLocalCurrencyCode()
    {
        var list = new List<IFunctionParam>(0);

        Inner.ProcessEvent(
            "GetLocalCurrencyCode",
            list,
            out IFunctionParam output
        );

        return ((StringParam) output).Value;
    }

    public FString GetLocalCurrencySymbol()
    {
        var list = new List<IFunctionParam>(0);

        Inner.ProcessEvent(
            "GetLocalCurrencySymbol",
            list,
            out IFunctionParam output
        );

        return ((StringParam) output).Value;
    }

    public int GetMinYResolutionFor3DView()
    {
        var list = new List<IFunctionParam>(0);

        Inner.ProcessEvent(
            "GetMinYResolutionFor3DView",
            list,
            out IFunctionParam output
        );

        // Both minimum-resolution getters read an IntParam output.
        return ((IntParam) output).Value;
    }

    public int GetMinYResolutionForUI()
    {
        var list = new List<IFunctionParam>(0);

        Inner.ProcessEvent(
            "GetMinYResolutionForUI",
            list,
            out IFunctionParam output
        );

        return ((IntParam) output).Value;
    }

    public unsafe UObject? GetObjectFromPrimaryAssetId(FPrimaryAssetId PrimaryAssetId)
    {
        var list = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(list, 1);
        var parameters = CollectionsMarshal.AsSpan(list);

        int idx = 0;
        // The struct is passed by the address of the local copy with the same size argument as in
        // GetCurrentBundleState.
        parameters[idx] = new StructParam(
            new nint(Unsafe.AsPointer(ref PrimaryAssetId)),
            16,
            null
        );

        Inner.ProcessEvent(
            "GetObjectFromPrimaryAssetId",
            list,
            out IFunctionParam output
        );

        // The result is wrapped as a plain UObject, not a more specific type; a zero address
        // yields null.
        return (((ObjectParam) output).Value == nint.Zero) ? null : new UObject(Inner.GetFactory().CreateUObject(((ObjectParam) output).Value), true);
    }

    public unsafe FString GetObjectName(UObject Object)
    {
        var list = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(list, 1);
        var parameters = CollectionsMarshal.AsSpan(list);

        int idx = 0;
        // Null Object is sent as a zero address, as in GetDisplayName.
        nint objectPtr = (Object is not null) ? Object.Inner.Ptr : nint.Zero;
        parameters[idx] = new ObjectParam(
            new Ptr<nint>(&objectPtr),
            null
        );

        Inner.ProcessEvent(
            "GetObjectName",
            list,
            out IFunctionParam output
        );

        return ((StringParam) output).Value;
    }

    public unsafe UObject? GetOuterObject(UObject Object)
    {
        var list = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(list, 1);
        var parameters = CollectionsMarshal.AsSpan(list);

        int idx = 0;
        nint objectPtr = (Object is not null) ? Object.Inner.Ptr : nint.Zero;
        parameters[idx] = new ObjectParam(
            new Ptr<nint>(&objectPtr),
            null
        );

        Inner.ProcessEvent(
            "GetOuterObject",
            list,
            out IFunctionParam output
        );

        // Same wrapping as GetObjectFromPrimaryAssetId: zero becomes null, any other address
        // becomes a new UObject.
        return (((ObjectParam) output).Value == nint.Zero) ? null : new UObject(Inner.GetFactory().CreateUObject(((ObjectParam) output).Value), true);
    }

    public unsafe FString GetPathName(UObject Object)
    {
        var list = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(list, 1);
        var parameters = CollectionsMarshal.AsSpan(list);

        int idx = 0;
        // Null Object is again encoded as a zero address.
        nint objectPtr = (Object is not null) ? Object.Inner.Ptr : nint.Zero;
        parameters[idx] = new ObjectParam(
            new Ptr<nint>(&objectPtr),
            null
        );

        Inner.ProcessEvent(
            "GetPathName",
            list,
            out IFunctionParam output
        );

        return ((StringParam) output).Value;
    }

    public FString GetPlatformUserDir()
    {
        var list = new List<IFunctionParam>(0);

        Inner.ProcessEvent(
            "GetPlatformUserDir",
            list,
            out IFunctionParam output
        );

        return ((StringParam) output).Value;
    }

    public FString GetPlatformUserName()
    {
        var list = new List<IFunctionParam>(0);

        Inner.ProcessEvent(
            "GetPlatformUserName",
            list,
            out IFunctionParam output
        );

        return ((StringParam) output).Value;
    }

    public unsafe TArray<FString> GetPreferredLanguages()
    {
        var list = new List<IFunctionParam>(0);

        Inner.ProcessEvent(
            "GetPreferredLanguages",
            list,
            out IFunctionParam output
        );

        // languages is never assigned directly; taking its address satisfies the compiler, and
        // Write copies the array value from the output into that stack location before it is
        // returned.
        TArray<FString> languages;
        ((ArrayParam) output).Write(
            (nint)(&languages)
        );
        return languages;
    }

    public unsafe FPrimaryAssetId GetPrimaryAssetIdFromClass(UClass Class)
    {
        var list = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(list, 1);
        var parameters = CollectionsMarshal.AsSpan(list);

        int idx = 0;
        // A null Class is sent as a zero address, like the object arguments above.
        nint classPtr = (Class is not null) ? Class.Inner.Ptr : nint.Zero;
        parameters[idx] = new ObjectParam(
            new Ptr<nint>(&classPtr),
            null
        );

        Inner.ProcessEvent(
            "GetPrimaryAssetIdFromClass",
            list,
            out IFunctionParam output
        );

        // Write copies the struct result from the output into this local's address, so the
        // FPrimaryAssetId returned holds whatever the function produced.
        FPrimaryAssetId assetId;
        ((StructParam) output).Write(
            (nint)(&assetId)
        );
        return assetId;
    }

    public unsafe FPrimaryAssetId GetPrimaryAssetIdFromObject(UObject Object)
    {
        var list = new List<IFunctionParam>(1);
        CollectionsMarshal.SetCount(list, 1);
        var parameters = CollectionsMarshal.AsSpan(list);

        int idx = 0;
        // Null Object becomes a zero address; the result struct is then copied out the same way as
        // in GetPrimaryAssetIdFromClass.
        nint objectPtr = (Object is not null) ? Object.Inner.Ptr : nint.Zero;
        parameters[idx] = new ObjectParam(
            new Ptr<nint>(&objectPtr),
            null
        );

        Inner.ProcessEvent(
            "GetPrimaryAssetIdFromObject",
            list,
            out IFunctionParam output
        );

        FPrimaryAssetId assetId;
        ((StructParam) output).Write(
            (nint)(&assetId)
        );
        return assetId;
    }
}
