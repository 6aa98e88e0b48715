/*
 * Exposes engine blueprint library functions as C# methods, each of which calls the engine by
 * function name through Inner.ProcessEvent. Every method first turns its arguments into
 * FunctionParam entries. Managed objects become their native pointer, or zero for null. Structs go
 * in as a raw address plus a byte size, and strings, delegates and soft references use their own
 * param kinds. The engine's reply comes back in result, which is cast to the expected param kind
 * before its value is read. The methods keep no state of their own; they only go through Inner.
 */
namespace UE.Toolkit.P3RTypes;

public partial class UKismetSystemLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetSystemLibrary_Repr>
{
    public bool IsStandalone(UObject WorldContextObject)
    {
        unsafe
        {
            // A null argument becomes nint.Zero so the engine receives a null object pointer.
            // ObjectParam holds the address of this stack local, not the object, so that address
            // is only meaningful while this method is running.
            nint WorldContextObject_ptr = WorldContextObject == null ? nint.Zero : WorldContextObject.Inner.Ptr;
            Inner.ProcessEvent("IsStandalone", [
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(
                new(&WorldContextObject_ptr), null),
            ], out var result);
            // The cast assumes the engine answered with a BoolParam; any other result kind throws
            // InvalidCastException instead of returning false.
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)result).Value;
        }
    }

    public bool IsUnattended()
    {
        // The function takes no inputs, so an empty parameter list is passed and only the out
        // result matters.
        Inner.ProcessEvent("IsUnattended", [], out var result);
        return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)result).Value;
    }

    public bool IsValid(UObject Object)
    {
        unsafe
        {
            // Same null-to-zero mapping as IsStandalone, so passing null asks the engine about a
            // null pointer rather than failing in managed code.
            nint Object_ptr = Object == null ? nint.Zero : Object.Inner.Ptr;
            Inner.ProcessEvent("IsValid", [
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(
                new(&Object_ptr), null),
            ], out var result);
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)result).Value;
        }
    }

    public bool IsValidClass(UClass Class)
    {
        unsafe
        {
            // A UClass is passed through the same ObjectParam path as any UObject, using its inner
            // pointer.
            nint Class_ptr = Class == null ? nint.Zero : Class.Inner.Ptr;
            Inner.ProcessEvent("IsValidClass", [
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(
                new(&Class_ptr), null),
            ], out var result);
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)result).Value;
        }
    }

    public bool IsValidPrimaryAssetId(FPrimaryAssetId PrimaryAssetId)
    {
        unsafe
        {
            // The struct is passed as the address of this method's by-value copy with a size of 16
            // bytes. Anything the engine writes there is never seen by the caller.
            Inner.ProcessEvent("IsValidPrimaryAssetId", [
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(
                (nint)(&PrimaryAssetId), 16, null),
            ], out var result);
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)result).Value;
        }
    }

    public bool IsValidPrimaryAssetType(FPrimaryAssetType PrimaryAssetType)
    {
        unsafe
        {
            // Same pattern as the asset id above, but this struct is passed as 8 bytes.
            Inner.ProcessEvent("IsValidPrimaryAssetType", [
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(
                (nint)(&PrimaryAssetType), 8, null),
            ], out var result);
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)result).Value;
        }
    }

    public bool IsValidSoftClassReference(ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftClassPtr<UObject_Repr> SoftClassReference)
    {
        unsafe
        {
            // Unsafe.AsPointer takes the address of the caller's own variable, so the engine reads
            // the soft reference in place rather than a copy. The pointer is retyped to the
            // TSoftClassPtr<int>* form that the SoftClassParam constructor accepts.
            Inner.ProcessEvent("IsValidSoftClassReference", [
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.SoftClassParam(
                new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftClassPtr<int>*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref SoftClassReference)), null),
            ], out var result);
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)result).Value;
        }
    }

    public bool IsValidSoftObjectReference(ref UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<UObject_Repr> SoftObjectReference)
    {
        unsafe
        {
            // Mirrors the soft class case, using SoftObjectParam and the TSoftObjectPtr<int>*
            // retyping.
            Inner.ProcessEvent("IsValidSoftObjectReference", [
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.SoftObjectParam(
                new((UE.Toolkit.Core.Types.Unreal.UE5_4_4.TSoftObjectPtr<int>*)System.Runtime.CompilerServices.Unsafe.AsPointer(ref SoftObjectReference)), null),
            ], out var result);
            return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)result).Value;
        }
    }

    /// <summary>
    /// Handle is taken by ref and passed by the caller's address, so any write the engine makes to
    /// it lands in the caller's variable. Compare K2_ClearTimerHandle, which takes the handle by
    /// value.
    /// </summary>
    public void K2_ClearAndInvalidateTimerHandle(UObject WorldContextObject, ref FTimerHandle Handle)
    {
        unsafe
        {
            nint WorldContextObject_ptr = WorldContextObject == null ? nint.Zero : WorldContextObject.Inner.Ptr;
            // Params are listed in the same order as this method's arguments. The out result is
            // discarded because the method returns nothing.
            Inner.ProcessEvent("K2_ClearAndInvalidateTimerHandle", [
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(
                new(&WorldContextObject_ptr), null),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(
                (nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Handle), 8, null),
            ], out _);
        }
    }

    public void K2_ClearTimer(UObject Object, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString FunctionName)
    {
        unsafe
        {
            // Object plus FunctionName together identify the timer here, unlike the handle and
            // delegate variants further down.
            nint Object_ptr = Object == null ? nint.Zero : Object.Inner.Ptr;
            // StringParam receives the address of the local FString copy, not the caller's
            // FString.
            Inner.ProcessEvent("K2_ClearTimer", [
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(
                new(&Object_ptr), null),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam(
                new(&FunctionName), null),
            ], out _);
        }
    }

    public void K2_ClearTimerDelegate(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate Delegate)
    {
        unsafe
        {
            // The delegate is passed by the address of its by-value copy.
            Inner.ProcessEvent("K2_ClearTimerDelegate", [
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.DelegateParam(
                new(&Delegate), null),
            ], out _);
        }
    }

    /// <summary>
    /// By-value handle: the engine sees an 8-byte copy, so the caller's handle is left as it was
    /// after the call.
    /// </summary>
    public void K2_ClearTimerHandle(UObject WorldContextObject, FTimerHandle Handle)
    {
        unsafe
        {
            nint WorldContextObject_ptr = WorldContextObject == null ? nint.Zero : WorldContextObject.Inner.Ptr;
            Inner.ProcessEvent("K2_ClearTimerHandle", [
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(
                new(&WorldContextObject_ptr), null),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(
                (nint)(&Handle), 8, null),
            ], out _);
        }
    }

    public float K2_GetTimerElapsedTime(UObject Object, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString FunctionName)
    {
        unsafe
        {
            nint Object_ptr = Object == null ? nint.Zero : Object.Inner.Ptr;
            Inner.ProcessEvent("K2_GetTimerElapsedTime", [
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(
                new(&Object_ptr), null),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam(
                new(&FunctionName), null),
            ], out var result);
            // result is cast first to FloatParam and then to FunctionParamCopyable<float>, because
            // Value is read through that interface. If the engine returns any other kind, the
            // first cast throws.
            return ((UE.Toolkit.Core.Types.Interfaces.FunctionParamCopyable<float>)(UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)result).Value;
        }
    }

    public float K2_GetTimerElapsedTimeDelegate(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate Delegate)
    {
        unsafe
        {
            // Same delegate addressing as K2_ClearTimerDelegate; only the float result is added.
            Inner.ProcessEvent("K2_GetTimerElapsedTimeDelegate", [
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.DelegateParam(
                new(&Delegate), null),
            ], out var result);
            return ((UE.Toolkit.Core.Types.Interfaces.FunctionParamCopyable<float>)(UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)result).Value;
        }
    }

    public float K2_GetTimerElapsedTimeHandle(UObject WorldContextObject, FTimerHandle Handle)
    {
        unsafe
        {
            nint WorldContextObject_ptr = WorldContextObject == null ? nint.Zero : WorldContextObject.Inner.Ptr;
            // Context object and an 8-byte handle copy, in the same layout as K2_ClearTimerHandle.
            Inner.ProcessEvent("K2_GetTimerElapsedTimeHandle", [
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(
                new(&WorldContextObject_ptr), null),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(
                (nint)(&Handle), 8, null),
            ], out var result);
            return ((UE.Toolkit.Core.Types.Interfaces.FunctionParamCopyable<float>)(UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)result).Value;
        }
    }

    public float K2_GetTimerRemainingTime(UObject Object, UE.Toolkit.Core.Types.Unreal.UE5_4_4.FString FunctionName)
    {
        unsafe
        {
            nint Object_ptr = Object == null ? nint.Zero : Object.Inner.Ptr;
            // Same object-and-name inputs as K2_GetTimerElapsedTime. Only the engine function name
            // differs.
            Inner.ProcessEvent("K2_GetTimerRemainingTime", [
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(
                new(&Object_ptr), null),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StringParam(
                new(&FunctionName), null),
            ], out var result);
            return ((UE.Toolkit.Core.Types.Interfaces.FunctionParamCopyable<float>)(UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)result).Value;
        }
    }

    public float K2_GetTimerRemainingTimeDelegate(UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate Delegate)
    {
        unsafe
        {
            // Delegate variant of the remaining-time query, built the same way as the elapsed-time
            // delegate call.
            Inner.ProcessEvent("K2_GetTimerRemainingTimeDelegate", [
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.DelegateParam(
                new(&Delegate), null),
            ], out var result);
            return ((UE.Toolkit.Core.Types.Interfaces.FunctionParamCopyable<float>)(UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)result).Value;
        }
    }

    public float K2_GetTimerRemainingTimeHandle(UObject WorldContextObject, FTimerHandle Handle)
    {
        unsafe
        {
            nint WorldContextObject_ptr = WorldContextObject == null ? nint.Zero : WorldContextObject.Inner.Ptr;
            // Handle variant of the remaining-time query; the handle is copied, so the caller's
            // value is unchanged.
            Inner.ProcessEvent("K2_GetTimerRemainingTimeHandle", [
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.ObjectParam(
                new(&WorldContextObject_ptr), null),
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(
                (nint)(&Handle), 8, null),
            ], out var result);
            return ((UE.Toolkit.Core.Types.Interfaces.FunctionParamCopyable<float>)(UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.FloatParam)result).Value;
        }
    }

    public FTimerHandle K2_InvalidateTimerHandle(ref FTimerHandle Handle)
    {
        // Return is never assigned in C#; its only contents are the bytes that the Write call
        // below copies into its address.
        FTimerHandle Return;

        unsafe
        {
            // Handle goes in by the caller's address, as in K2_ClearAndInvalidateTimerHandle, so
            // an engine write to it reaches the caller as well as the returned struct.
            Inner.ProcessEvent("K2_InvalidateTimerHandle", [
                new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam(
                (nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref Handle), 8, null),
            ], out var result);
            ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.StructParam)result).Write((nint)(&Return));
        }

        // Returns the struct copied out of the StructParam result. If result is not a StructParam,
        // the cast above throws before this point.
        return Return;
    }
}
