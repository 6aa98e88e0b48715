/*
 * Wraps engine Kismet system library functions as C# methods. Each one builds a list of typed
 * parameter descriptors and dispatches it by function name through Inner.ProcessEvent. The
 * descriptors hold raw addresses of the method's own arguments, so those addresses point at live
 * data only while the method runs. A ref argument is the exception: its address comes from
 * Unsafe.AsPointer and refers to the caller's storage. Object arguments become native pointers
 * read from their Inner wrapper, with null turned into zero, and list order follows the engine
 * function's parameter order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;

namespace UE.Toolkit.P3RTypes;

public partial class UKismetSystemLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetSystemLibrary_Repr>
{
    /// <summary>
    /// Returns the engine's boolean result, and OutValue's storage is handed over by pointer so the
    /// call can write into the caller's variable in place.
    /// </summary>
    public unsafe bool ParseParamValue(FString inString, FString InParam, ref FString OutValue)
    {
        // The first two strings are copies held by this method, so anything the engine does to
        // them is not seen by the caller; only OutValue is shared.
        Inner.ProcessEvent("ParseParamValue", new List<IFunctionParam>
        {
            new StringParam(new Ptr<FString>(&inString), null),
            new StringParam(new Ptr<FString>(&InParam), null),
            new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref OutValue)), null)
        }, out var returnValue);
        // Assumes ProcessEvent hands back a BoolParam for this function; any other descriptor type
        // throws InvalidCastException here.
        return ((BoolParam)returnValue).Value;
    }
    
    public unsafe void PrintString(UObject? WorldContextObject, FString inString, bool bPrintToScreen, bool bPrintToLog, FLinearColor TextColor, float Duration)
    {
        // A null context object is sent as a zero pointer rather than skipped, so the parameter
        // list keeps its full length and order.
        nint worldContextPtr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        // The colour struct is described by address plus a fixed 16-byte size, which matches
        // FLinearColor's four single-precision channels.
        Inner.ProcessEvent("PrintString", new List<IFunctionParam>
        {
            new ObjectParam(new Ptr<nint>(&worldContextPtr), null), 
            new StringParam(new Ptr<FString>(&inString), null), 
            new BoolParam(new Ptr<bool>(&bPrintToScreen), 255, null), 
            new BoolParam(new Ptr<bool>(&bPrintToLog), 255, null), 
            new StructParam(new IntPtr(&TextColor), 16, null),
            new FloatParam(new Ptr<float>(&Duration), null)
        }, out _);
    }

    public unsafe void PrintText(UObject? WorldContextObject, FText InText, bool bPrintToScreen, bool bPrintToLog, FLinearColor TextColor, float Duration)
    {
        // Same null-to-zero rule as PrintString, so a context object is optional here too.
        nint worldContextPtr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        // Differs from PrintString only in the text argument, which is described as a 24-byte
        // block at the address of the FText copy.
        Inner.ProcessEvent("PrintText", new List<IFunctionParam>
        {
            new ObjectParam(new Ptr<nint>(&worldContextPtr), null),
            new TextParam(new IntPtr(&InText), 24, null),
            new BoolParam(new Ptr<bool>(&bPrintToScreen), 255, null),
            new BoolParam(new Ptr<bool>(&bPrintToLog), 255, null),
            new StructParam(new IntPtr(&TextColor), 16, null),
            new FloatParam(new Ptr<float>(&Duration), null)
        }, out _);
    }

    public unsafe void PrintWarning(FString inString)
    {
        // A single string argument, with no context object and no result read.
        Inner.ProcessEvent("PrintWarning", new List<IFunctionParam> { new StringParam(new Ptr<FString>(&inString), null) }, out _);
    }

    public unsafe void QuitGame(UObject? WorldContextObject, APlayerController SpecificPlayer, EQuitPreference QuitPreference, bool bIgnorePlatformRestrictions)
    {
        // Both object arguments go through the same null check, so either one may be omitted
        // independently.
        nint worldContextPtr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        nint playerPtr = SpecificPlayer != null ? ((IPtr)SpecificPlayer.Inner).Ptr : IntPtr.Zero;
        // The enum is sent as one byte read from the start of its storage, so only values that fit
        // in that byte reach the engine unchanged.
        Inner.ProcessEvent("QuitGame", new List<IFunctionParam>
        {
            new ObjectParam(new Ptr<nint>(&worldContextPtr), null),
            new ObjectParam(new Ptr<nint>(&playerPtr), null),
            new ByteParam(new Ptr<byte>((byte*)&QuitPreference), null),
            new BoolParam(new Ptr<bool>(&bIgnorePlatformRestrictions), 255, null)
        }, out _);
    }

    public void RegisterForRemoteNotifications()
    {
        // An empty list still has to be passed, because ProcessEvent takes the parameter list as a
        // required argument.
        Inner.ProcessEvent("RegisterForRemoteNotifications", new List<IFunctionParam>(), out _);
    }

    public void ResetGamepadAssignments()
    {
        Inner.ProcessEvent("ResetGamepadAssignments", new List<IFunctionParam>(), out _);
    }

    public unsafe void ResetGamepadAssignmentToController(int ControllerId)
    {
        // The controller id is passed as is, and no range check is done before the call.
        Inner.ProcessEvent("ResetGamepadAssignmentToController", new List<IFunctionParam> { new IntParam(new Ptr<int>(&ControllerId), null) }, out _);
    }

    public unsafe void RetriggerableDelay(UObject? WorldContextObject, float Duration, FLatentActionInfo LatentInfo)
    {
        // Context object handling is the same as in the print methods.
        nint worldContextPtr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        // LatentInfo is copied into this method's frame and described as 24 bytes, so later
        // changes to the caller's struct do not affect the call.
        Inner.ProcessEvent("RetriggerableDelay", new List<IFunctionParam>
        {
            new ObjectParam(new Ptr<nint>(&worldContextPtr), null),
            new FloatParam(new Ptr<float>(&Duration), null),
            new StructParam(new IntPtr(&LatentInfo), 24, null)
        }, out _);
    }

    /// <summary>
    /// Like the other setters that follow, it names the target property by FName and leaves the
    /// engine to resolve it on the given object.
    /// </summary>
    public unsafe void SetBoolPropertyByName(UObject? Object, FName PropertyName, bool Value)
    {
        nint objectPtr = Object != null ? ((IPtr)Object.Inner).Ptr : IntPtr.Zero;
        Inner.ProcessEvent("SetBoolPropertyByName", new List<IFunctionParam>
        {
            new ObjectParam(new Ptr<nint>(&objectPtr), null),
            new NameParam(new Ptr<FName>(&PropertyName), null),
            new BoolParam(new Ptr<bool>(&Value), 255, null)
        }, out _);
    }

    public unsafe void SetBytePropertyByName(UObject? Object, FName PropertyName, byte Value)
    {
        nint objectPtr = Object != null ? ((IPtr)Object.Inner).Ptr : IntPtr.Zero;
        Inner.ProcessEvent("SetBytePropertyByName", new List<IFunctionParam>
        {
            new ObjectParam(new Ptr<nint>(&objectPtr), null),
            new NameParam(new Ptr<FName>(&PropertyName), null),
            new ByteParam(new Ptr<byte>(&Value), null)
        }, out _);
    }

    public unsafe void SetClassPropertyByName(UObject? Object, FName PropertyName, UClass Value)
    {
        nint objectPtr = Object != null ? ((IPtr)Object.Inner).Ptr : IntPtr.Zero;
        // The class value is also sent as an object pointer, and a null class becomes zero just as
        // a null target object does.
        nint classPtr = Value != null ? ((IPtr)Value.Inner).Ptr : IntPtr.Zero;
        Inner.ProcessEvent("SetClassPropertyByName", new List<IFunctionParam>
        {
            new ObjectParam(new Ptr<nint>(&objectPtr), null),
            new NameParam(new Ptr<FName>(&PropertyName), null),
            new ObjectParam(new Ptr<nint>(&classPtr), null)
        }, out _);
    }

    public unsafe void SetCollisionProfileNameProperty(UObject? Object, FName PropertyName, ref FCollisionProfileName Value)
    {
        nint objectPtr = Object != null ? ((IPtr)Object.Inner).Ptr : IntPtr.Zero;
        // The struct pointer refers to the caller's variable instead of a copy, with a fixed size
        // of 8 bytes.
        Inner.ProcessEvent("SetCollisionProfileNameProperty", new List<IFunctionParam>
        {
            new ObjectParam(new Ptr<nint>(&objectPtr), null),
            new NameParam(new Ptr<FName>(&PropertyName), null),
            new StructParam(new IntPtr(Unsafe.AsPointer(ref Value)), 8, null)
        }, out _);
    }

    public unsafe void SetColorPropertyByName(UObject? Object, FName PropertyName, ref FColor Value)
    {
        nint objectPtr = Object != null ? ((IPtr)Object.Inner).Ptr : IntPtr.Zero;
        // Same shape as the collision profile setter, but the colour struct is described as 4
        // bytes.
        Inner.ProcessEvent("SetColorPropertyByName", new List<IFunctionParam>
        {
            new ObjectParam(new Ptr<nint>(&objectPtr), null),
            new NameParam(new Ptr<FName>(&PropertyName), null),
            new StructParam(new IntPtr(Unsafe.AsPointer(ref Value)), 4, null)
        }, out _);
    }

    public unsafe void SetFieldPathPropertyByName(UObject? Object, FName PropertyName, ref FFieldPath Value)
    {
        nint objectPtr = Object != null ? ((IPtr)Object.Inner).Ptr : IntPtr.Zero;
        // Unlike the other struct setters, which use fixed sizes, this one takes the size from the
        // managed FFieldPath layout via Unsafe.SizeOf.
        Inner.ProcessEvent("SetFieldPathPropertyByName", new List<IFunctionParam> { new ObjectParam(new Ptr<nint>(&objectPtr), null), new NameParam(new Ptr<FName>(&PropertyName), null), new StructParam(new IntPtr(Unsafe.AsPointer(ref Value)), Unsafe.SizeOf<FFieldPath>(), null) }, out _);
    }

    public unsafe void SetFloatPropertyByName(UObject? Object, FName PropertyName, float Value)
    {
        nint objectPtr = Object != null ? ((IPtr)Object.Inner).Ptr : IntPtr.Zero;
        // The float goes by the address of the method's own copy, like the other scalar setters.
        Inner.ProcessEvent("SetFloatPropertyByName", new List<IFunctionParam>
        {
            new ObjectParam(new Ptr<nint>(&objectPtr), null),
            new NameParam(new Ptr<FName>(&PropertyName), null),
            new FloatParam(new Ptr<float>(&Value), null)
        }, out _);
    }
}
