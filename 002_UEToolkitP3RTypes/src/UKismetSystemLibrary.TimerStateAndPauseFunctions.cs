/*
 * Exposes the engine's timer query, pause and start calls on this library class as C# methods that
 * marshal their arguments and forward them to ProcessEvent. Each method copies its arguments into
 * stack locals and wraps pointers to them in FunctionParam entries. It then calls
 * Inner.ProcessEvent with the script function's name and unpacks the returned parameter as a bool
 * or a timer handle. Timers are addressed in three ways: by an object plus a function name, by a
 * script delegate, or by a timer handle together with a world context object. The FTimerHandle
 * values that K2_SetTimer and K2_SetTimerDelegate return are the same type the handle-based
 * methods accept.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using FString = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString;
using FScriptDelegate = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate;

namespace UE.Toolkit.P3RTypes;

public partial class UKismetSystemLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetSystemLibrary_Repr> {
    /// <summary>
    /// Asks whether a timer bound to the named function on Object is active. The answer is read by
    /// casting ProcessEvent's output to BoolParam, so any other output type throws
    /// InvalidCastException here.
    /// </summary>
    public unsafe bool K2_IsTimerActive(UObject Object, FString FunctionName)
    {
        // A null Object is sent as a zero pointer instead of throwing. Otherwise its native
        // address comes from the wrapped Inner through IPtr.
        nint objectPtr = Object != null ? ((IPtr)Object.Inner).Ptr : nint.Zero;
        // Every entry holds the address of a local or a by-value argument, so these params are
        // valid only during this call and must not be kept past ProcessEvent. Entries follow the
        // method's own argument order.
        var parameters = new List<IFunctionParam>(2)
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&objectPtr), null),
            new FunctionParam.StringParam(new Ptr<FString>(&FunctionName), null),
        };
        Inner.ProcessEvent("K2_IsTimerActive", parameters, out var returnValue);
        return ((FunctionParam.BoolParam)returnValue).Value;
    }

    /// <summary>
    /// Same query as K2_IsTimerActive, but the timer is identified by a script delegate, so no
    /// object pointer or world context is built.
    /// </summary>
    public unsafe bool K2_IsTimerActiveDelegate(FScriptDelegate Delegate)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new FunctionParam.DelegateParam(new Ptr<FScriptDelegate>(&Delegate), null),
        };
        Inner.ProcessEvent("K2_IsTimerActiveDelegate", parameters, out var returnValue);
        return ((FunctionParam.BoolParam)returnValue).Value;
    }

    /// <summary>
    /// Handle-based form: the world context object is packed the same null-to-zero way as Object
    /// above.
    /// </summary>
    public unsafe bool K2_IsTimerActiveHandle(UObject WorldContextObject, FTimerHandle Handle)
    {
        nint worldContextPtr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : nint.Zero;
        // The handle goes in as a StructParam built from its stack address and the constant 8, the
        // same pairing every handle argument in this class part uses.
        var parameters = new List<IFunctionParam>(2)
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&worldContextPtr), null),
            new FunctionParam.StructParam((nint)(&Handle), 8, null),
        };
        Inner.ProcessEvent("K2_IsTimerActiveHandle", parameters, out var returnValue);
        return ((FunctionParam.BoolParam)returnValue).Value;
    }

    /// <summary>
    /// Reports whether the named function's timer on Object is paused, using the same object and
    /// string packing as K2_IsTimerActive.
    /// </summary>
    public unsafe bool K2_IsTimerPaused(UObject Object, FString FunctionName)
    {
        nint objectPtr = Object != null ? ((IPtr)Object.Inner).Ptr : nint.Zero;
        var parameters = new List<IFunctionParam>(2)
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&objectPtr), null),
            new FunctionParam.StringParam(new Ptr<FString>(&FunctionName), null),
        };
        Inner.ProcessEvent("K2_IsTimerPaused", parameters, out var returnValue);
        return ((FunctionParam.BoolParam)returnValue).Value;
    }

    /// <summary>
    /// Delegate-keyed paused check with a single DelegateParam entry.
    /// </summary>
    public unsafe bool K2_IsTimerPausedDelegate(FScriptDelegate Delegate)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new FunctionParam.DelegateParam(new Ptr<FScriptDelegate>(&Delegate), null),
        };
        Inner.ProcessEvent("K2_IsTimerPausedDelegate", parameters, out var returnValue);
        return ((FunctionParam.BoolParam)returnValue).Value;
    }

    /// <summary>
    /// Paused check for a handle, sending the world context object first and the handle second.
    /// </summary>
    public unsafe bool K2_IsTimerPausedHandle(UObject WorldContextObject, FTimerHandle Handle)
    {
        nint worldContextPtr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : nint.Zero;
        var parameters = new List<IFunctionParam>(2)
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&worldContextPtr), null),
            new FunctionParam.StructParam((nint)(&Handle), 8, null),
        };
        Inner.ProcessEvent("K2_IsTimerPausedHandle", parameters, out var returnValue);
        return ((FunctionParam.BoolParam)returnValue).Value;
    }

    /// <summary>
    /// Checks a handle on its own; unlike the other handle calls, it sends no world context object.
    /// </summary>
    public unsafe bool K2_IsValidTimerHandle(FTimerHandle Handle)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new FunctionParam.StructParam((nint)(&Handle), 8, null),
        };
        Inner.ProcessEvent("K2_IsValidTimerHandle", parameters, out var returnValue);
        return ((FunctionParam.BoolParam)returnValue).Value;
    }

    /// <summary>
    /// Pauses the timer for the named function on Object. The call returns nothing, so no output is
    /// read.
    /// </summary>
    public unsafe void K2_PauseTimer(UObject Object, FString FunctionName)
    {
        nint objectPtr = Object != null ? ((IPtr)Object.Inner).Ptr : nint.Zero;
        var parameters = new List<IFunctionParam>(2)
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&objectPtr), null),
            new FunctionParam.StringParam(new Ptr<FString>(&FunctionName), null),
        };
        // The output parameter is discarded because there is no return value to unpack.
        Inner.ProcessEvent("K2_PauseTimer", parameters, out _);
    }

    /// <summary>
    /// Pauses the timer identified by a delegate.
    /// </summary>
    public unsafe void K2_PauseTimerDelegate(FScriptDelegate Delegate)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new FunctionParam.DelegateParam(new Ptr<FScriptDelegate>(&Delegate), null),
        };
        Inner.ProcessEvent("K2_PauseTimerDelegate", parameters, out _);
    }

    /// <summary>
    /// Pauses the timer a handle refers to, using the same two-entry packing as
    /// K2_IsTimerActiveHandle.
    /// </summary>
    public unsafe void K2_PauseTimerHandle(UObject WorldContextObject, FTimerHandle Handle)
    {
        nint worldContextPtr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : nint.Zero;
        var parameters = new List<IFunctionParam>(2)
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&worldContextPtr), null),
            new FunctionParam.StructParam((nint)(&Handle), 8, null),
        };
        Inner.ProcessEvent("K2_PauseTimerHandle", parameters, out _);
    }

    /// <summary>
    /// Forwards all six settings in declaration order. bLooping is wrapped in a BoolParam built
    /// with 255, exactly as in K2_SetTimerDelegate.
    /// </summary>
    public unsafe FTimerHandle K2_SetTimer(UObject Object, FString FunctionName, float Time, bool bLooping, float InitialStartDelay, float InitialStartDelayVariance)
    {
        nint objectPtr = Object != null ? ((IPtr)Object.Inner).Ptr : nint.Zero;
        var parameters = new List<IFunctionParam>(6)
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&objectPtr), null),
            new FunctionParam.StringParam(new Ptr<FString>(&FunctionName), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Time), null),
            new FunctionParam.BoolParam(new Ptr<bool>(&bLooping), 255, null),
            new FunctionParam.FloatParam(new Ptr<float>(&InitialStartDelay), null),
            new FunctionParam.FloatParam(new Ptr<float>(&InitialStartDelayVariance), null),
        };
        // Unlike the query methods, the output here is cast to StructParam rather than BoolParam.
        Inner.ProcessEvent("K2_SetTimer", parameters, out var returnValue);
        // timerHandle is filled only by the Write call that copies the returned struct's bytes
        // into its address. It is then returned by value, so the caller holds its own copy.
        FTimerHandle timerHandle;
        ((FunctionParam.StructParam)returnValue).Write((nint)(&timerHandle));
        return timerHandle;
    }

    /// <summary>
    /// Delegate form of K2_SetTimer with five entries, and the handle is unpacked the same way.
    /// </summary>
    public unsafe FTimerHandle K2_SetTimerDelegate(FScriptDelegate Delegate, float Time, bool bLooping, float InitialStartDelay, float InitialStartDelayVariance)
    {
        var parameters = new List<IFunctionParam>(5)
        {
            new FunctionParam.DelegateParam(new Ptr<FScriptDelegate>(&Delegate), null),
            new FunctionParam.FloatParam(new Ptr<float>(&Time), null),
            new FunctionParam.BoolParam(new Ptr<bool>(&bLooping), 255, null),
            new FunctionParam.FloatParam(new Ptr<float>(&InitialStartDelay), null),
            new FunctionParam.FloatParam(new Ptr<float>(&InitialStartDelayVariance), null),
        };
        Inner.ProcessEvent("K2_SetTimerDelegate", parameters, out var returnValue);
        FTimerHandle timerHandle;
        ((FunctionParam.StructParam)returnValue).Write((nint)(&timerHandle));
        return timerHandle;
    }

    /// <summary>
    /// Checks whether a timer exists for the named function on Object.
    /// </summary>
    public unsafe bool K2_TimerExists(UObject Object, FString FunctionName)
    {
        nint objectPtr = Object != null ? ((IPtr)Object.Inner).Ptr : nint.Zero;
        var parameters = new List<IFunctionParam>(2)
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&objectPtr), null),
            new FunctionParam.StringParam(new Ptr<FString>(&FunctionName), null),
        };
        Inner.ProcessEvent("K2_TimerExists", parameters, out var returnValue);
        return ((FunctionParam.BoolParam)returnValue).Value;
    }

    /// <summary>
    /// Existence check keyed by a delegate.
    /// </summary>
    public unsafe bool K2_TimerExistsDelegate(FScriptDelegate Delegate)
    {
        var parameters = new List<IFunctionParam>(1)
        {
            new FunctionParam.DelegateParam(new Ptr<FScriptDelegate>(&Delegate), null),
        };
        Inner.ProcessEvent("K2_TimerExistsDelegate", parameters, out var returnValue);
        return ((FunctionParam.BoolParam)returnValue).Value;
    }

    /// <summary>
    /// Existence check for a handle, with the world context object sent ahead of it.
    /// </summary>
    public unsafe bool K2_TimerExistsHandle(UObject WorldContextObject, FTimerHandle Handle)
    {
        nint worldContextPtr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : nint.Zero;
        var parameters = new List<IFunctionParam>(2)
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&worldContextPtr), null),
            new FunctionParam.StructParam((nint)(&Handle), 8, null),
        };
        Inner.ProcessEvent("K2_TimerExistsHandle", parameters, out var returnValue);
        return ((FunctionParam.BoolParam)returnValue).Value;
    }

    /// <summary>
    /// Unpauses the named function's timer on Object, packing its arguments as K2_PauseTimer does.
    /// </summary>
    public unsafe void K2_UnPauseTimer(UObject Object, FString FunctionName)
    {
        nint objectPtr = Object != null ? ((IPtr)Object.Inner).Ptr : nint.Zero;
        var parameters = new List<IFunctionParam>(2)
        {
            new FunctionParam.ObjectParam(new Ptr<nint>(&objectPtr), null),
            new FunctionParam.StringParam(new Ptr<FString>(&FunctionName), null),
        };
        Inner.ProcessEvent("K2_UnPauseTimer", parameters, out _);
    }
}
