/*
 * Lets managed code call the engine's sphere-trace functions and StackTrace on the wrapped Inner
 * object. Each method takes the address of each argument and wraps it in a typed parameter object.
 * The list follows the engine function's parameter order and goes to ProcessEvent together with
 * the function's name. A boolean result is then read back from the returned parameter. Every
 * pointer targets this method's own copies or the caller's ref storage, so it is only meaningful
 * during the call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using FName = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;
using UStruct = UE.Toolkit.P3RTypes.UStruct;
using UBlueprintFunctionLibrary = UE.Toolkit.P3RTypes.UBlueprintFunctionLibrary;

namespace UE.Toolkit.P3RTypes;
public partial class UKismetSystemLibrary : UBlueprintFunctionLibrary, ITypeRepr<UKismetSystemLibrary_Repr>
{
    
    // Function /Script/Engine.KismetSystemLibrary:SphereTraceMultiByProfile
    public unsafe bool SphereTraceMultiByProfile(UObject WorldContextObject, FVector Start, FVector End, float Radius, FName ProfileName, bool bTraceComplex, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, EDrawDebugTrace DrawDebugType, ref TArray<FHitResult> OutHits, bool bIgnoreSelf, FLinearColor TraceColor, FLinearColor TraceHitColor, float DrawTime)
    {
        // A null WorldContextObject is passed as IntPtr.Zero. Otherwise Inner must implement IPtr
        // or the cast throws before anything is sent.
        IntPtr WorldContextObjectPtr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        
        // Calls go through Inner, the engine-side object this wrapper holds, not through the
        // managed wrapper itself.
        IUObject self = Inner;
        // The string is the only thing naming the target function, so it has to match the engine
        // function named in the comment above the method.
        var funcName = "SphereTraceMultiByProfile";
        // Capacity 13 equals the thirteen entries. The entry order sets which argument fills which
        // engine parameter, so reordering would mismatch them. Sizes are byte counts: 0xC is 12
        // bytes per vector and 0x10 is 16 bytes per colour. The TArray<int>* casts only satisfy
        // ArrayParam's pointer type and still address the caller's own array, so hits written by
        // the engine appear in the caller's OutHits. The byte* cast sends just the first byte of
        // DrawDebugType.
        var functionParams = new List<IFunctionParam>(13)
        {
            new ObjectParam(&WorldContextObjectPtr),
            new StructParam((IntPtr)(&Start), 0xC),
            new StructParam((IntPtr)(&End), 0xC),
            new FloatParam(&Radius),
            new NameParam(&ProfileName),
            new BoolParam(&bTraceComplex, 0xFF),
            new ArrayParam(
                (TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)),
            new ByteParam(new Ptr<byte>((byte*)(&DrawDebugType))),
            new ArrayParam(
                (TArray<int>*)Unsafe.AsPointer(ref OutHits)),
            new BoolParam(&bIgnoreSelf, 0xFF),
            new StructParam((IntPtr)(&TraceColor), 0x10),
            new StructParam((IntPtr)(&TraceHitColor), 0x10),
            new FloatParam(&DrawTime),
        };
        // The parameter pointers refer to locals of this frame, so the call has to finish here
        // before they go out of scope.
        self.ProcessEvent(funcName, functionParams, out var returnParam);
        // If returnParam is not a BoolParam, this throws instead of returning a value.
        return ((BoolParam)returnParam).Value;
    }


    // Function /Script/Engine.KismetSystemLibrary:SphereTraceMultiForObjects
    public unsafe bool SphereTraceMultiForObjects(UObject WorldContextObject, FVector Start, FVector End, float Radius, ref TArray<EObjectTypeQuery> ObjectTypes, bool bTraceComplex, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, EDrawDebugTrace DrawDebugType, ref TArray<FHitResult> OutHits, bool bIgnoreSelf, FLinearColor TraceColor, FLinearColor TraceHitColor, float DrawTime)
    {
        // Same null handling as the profile variant: null becomes IntPtr.Zero.
        IntPtr WorldContextObjectPtr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        
        IUObject self = Inner;
        var funcName = "SphereTraceMultiForObjects";
        // Differs from the by-profile list only in the fifth entry. ObjectTypes is passed by
        // address as an array, in place of a profile name.
        var functionParams = new List<IFunctionParam>(13)
        {
            new ObjectParam(&WorldContextObjectPtr),
            new StructParam((IntPtr)(&Start), 0xC),
            new StructParam((IntPtr)(&End), 0xC),
            new FloatParam(&Radius),
            new ArrayParam(
                (TArray<int>*)Unsafe.AsPointer(ref ObjectTypes)),
            new BoolParam(&bTraceComplex, 0xFF),
            new ArrayParam(
                (TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)),
            new ByteParam(new Ptr<byte>((byte*)(&DrawDebugType))),
            new ArrayParam(
                (TArray<int>*)Unsafe.AsPointer(ref OutHits)),
            new BoolParam(&bIgnoreSelf, 0xFF),
            new StructParam((IntPtr)(&TraceColor), 0x10),
            new StructParam((IntPtr)(&TraceHitColor), 0x10),
            new FloatParam(&DrawTime),
        };
        // OutHits is filled through the pointer to the caller's ref array, not through the return
        // value.
        self.ProcessEvent(funcName, functionParams, out var returnParam);
        // Only the boolean comes back through returnParam.
        return ((BoolParam)returnParam).Value;
    }


    // Function /Script/Engine.KismetSystemLibrary:SphereTraceSingle
    public unsafe bool SphereTraceSingle(UObject WorldContextObject, FVector Start, FVector End, float Radius, ETraceTypeQuery TraceChannel, bool bTraceComplex, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, EDrawDebugTrace DrawDebugType, ref FHitResult OutHit, bool bIgnoreSelf, FLinearColor TraceColor, FLinearColor TraceHitColor, float DrawTime)
    {
        // Null context again becomes IntPtr.Zero.
        IntPtr WorldContextObjectPtr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        
        IUObject self = Inner;
        var funcName = "SphereTraceSingle";
        // TraceChannel travels as a single byte, like DrawDebugType. OutHit is a single struct
        // passed by the caller's address with 0x88 (136) bytes, so the engine writes the hit
        // directly into the caller's FHitResult.
        var functionParams = new List<IFunctionParam>(13)
        {
            new ObjectParam(&WorldContextObjectPtr),
            new StructParam((IntPtr)(&Start), 0xC),
            new StructParam((IntPtr)(&End), 0xC),
            new FloatParam(&Radius),
            new ByteParam(new Ptr<byte>((byte*)(&TraceChannel))),
            new BoolParam(&bTraceComplex, 0xFF),
            new ArrayParam(
                (TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)),
            new ByteParam(new Ptr<byte>((byte*)(&DrawDebugType))),
            new StructParam((IntPtr)Unsafe.AsPointer(ref OutHit), (int)0x88),
            new BoolParam(&bIgnoreSelf, 0xFF),
            new StructParam((IntPtr)(&TraceColor), 0x10),
            new StructParam((IntPtr)(&TraceHitColor), 0x10),
            new FloatParam(&DrawTime),
        };
        // After this returns, the caller's OutHit holds whatever the engine wrote.
        self.ProcessEvent(funcName, functionParams, out var returnParam);
        // Same cast rule: a non-BoolParam result throws.
        return ((BoolParam)returnParam).Value;
    }


    // Function /Script/Engine.KismetSystemLibrary:SphereTraceSingleByProfile
    public unsafe bool SphereTraceSingleByProfile(UObject WorldContextObject, FVector Start, FVector End, float Radius, FName ProfileName, bool bTraceComplex, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, EDrawDebugTrace DrawDebugType, ref FHitResult OutHit, bool bIgnoreSelf, FLinearColor TraceColor, FLinearColor TraceHitColor, float DrawTime)
    {
        // Null context becomes IntPtr.Zero.
        IntPtr WorldContextObjectPtr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        
        IUObject self = Inner;
        var funcName = "SphereTraceSingleByProfile";
        // Same layout as SphereTraceSingle, except that the fifth entry is a name parameter
        // instead of a channel byte.
        var functionParams = new List<IFunctionParam>(13)
        {
            new ObjectParam(&WorldContextObjectPtr),
            new StructParam((IntPtr)(&Start), 0xC),
            new StructParam((IntPtr)(&End), 0xC),
            new FloatParam(&Radius),
            new NameParam(&ProfileName),
            new BoolParam(&bTraceComplex, 0xFF),
            new ArrayParam(
                (TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)),
            new ByteParam(new Ptr<byte>((byte*)(&DrawDebugType))),
            new StructParam((IntPtr)Unsafe.AsPointer(ref OutHit), (int)0x88),
            new BoolParam(&bIgnoreSelf, 0xFF),
            new StructParam((IntPtr)(&TraceColor), 0x10),
            new StructParam((IntPtr)(&TraceHitColor), 0x10),
            new FloatParam(&DrawTime),
        };
        // Results reach the caller through OutHit.
        self.ProcessEvent(funcName, functionParams, out var returnParam);
        // The boolean is read from returnParam.
        return ((BoolParam)returnParam).Value;
    }


    // Function /Script/Engine.KismetSystemLibrary:SphereTraceSingleForObjects
    public unsafe bool SphereTraceSingleForObjects(UObject WorldContextObject, FVector Start, FVector End, float Radius, ref TArray<EObjectTypeQuery> ObjectTypes, bool bTraceComplex, ref TArray<Ptr<AActor_Repr>> ActorsToIgnore, EDrawDebugTrace DrawDebugType, ref FHitResult OutHit, bool bIgnoreSelf, FLinearColor TraceColor, FLinearColor TraceHitColor, float DrawTime)
    {
        // Null context becomes IntPtr.Zero.
        IntPtr WorldContextObjectPtr = WorldContextObject != null ? ((IPtr)WorldContextObject.Inner).Ptr : IntPtr.Zero;
        
        IUObject self = Inner;
        var funcName = "SphereTraceSingleForObjects";
        // This combines an ObjectTypes array in the fifth slot with a single 0x88-byte OutHit
        // struct.
        var functionParams = new List<IFunctionParam>(13)
        {
            new ObjectParam(&WorldContextObjectPtr),
            new StructParam((IntPtr)(&Start), 0xC),
            new StructParam((IntPtr)(&End), 0xC),
            new FloatParam(&Radius),
            new ArrayParam(
                (TArray<int>*)Unsafe.AsPointer(ref ObjectTypes)),
            new BoolParam(&bTraceComplex, 0xFF),
            new ArrayParam(
                (TArray<int>*)Unsafe.AsPointer(ref ActorsToIgnore)),
            new ByteParam(new Ptr<byte>((byte*)(&DrawDebugType))),
            new StructParam((IntPtr)Unsafe.AsPointer(ref OutHit), (int)0x88),
            new BoolParam(&bIgnoreSelf, 0xFF),
            new StructParam((IntPtr)(&TraceColor), 0x10),
            new StructParam((IntPtr)(&TraceHitColor), 0x10),
            new FloatParam(&DrawTime),
        };
        // Both ObjectTypes and ActorsToIgnore point at the caller's arrays for the duration of the
        // call.
        self.ProcessEvent(funcName, functionParams, out var returnParam);
        // A non-BoolParam result throws here.
        return ((BoolParam)returnParam).Value;
    }

        // Function /Script/Engine.KismetSystemLibrary:StackTrace
    public unsafe void StackTrace()
    {
        // Uses the same Inner target as the trace methods.
        IUObject self = Inner;
        var funcName = "StackTrace";
        // The engine function takes no arguments, so the list is empty.
        var functionParams = new List<IFunctionParam>(0);
        // returnParam is received but never read, since this method returns nothing.
        self.ProcessEvent(funcName, functionParams, out var returnParam);
        return;
    }
}
