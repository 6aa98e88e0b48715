/*
 * Exposes a group of APlayerController engine functions (field of view, focal location, hit tests
 * under cursor or finger, HUD lookup and input-state queries) as typed C# methods that each call
 * Inner.ProcessEvent with the function's name and a positional list of parameter objects. Every
 * parameter object wraps a pointer to an argument's storage: this method's own copy for inputs, or
 * the caller's ref variable for values the call fills in. The result comes back through
 * ProcessEvent's out parameter and is unwrapped by casting it to the matching param type. Each
 * call builds a fresh list, so the methods share no state in this file other than Inner.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class APlayerController : AController, ITypeRepr<APlayerController_Repr>
{
    /// <summary>Bound from: APlayerController::FOV</summary>
    public unsafe void FOV(float NewFOV)
    {
        // The name string, not the C# method name, is what ProcessEvent receives to select the
        // function, so renaming the method leaves the call unchanged but editing this string does
        // not.
        var functionName = "FOV";
        // This constant serves as both the list's capacity and its count, so it must equal the
        // number of slots written below. Too large leaves unwritten slots in the list; too small
        // makes the last span write go out of range.
        const int totalParamStackSize = 1;

        var parameters = new List<IFunctionParam>(totalParamStackSize);
        // AsSpan only covers Count elements, so without raising the count first the span would be
        // empty and the write to index 0 would throw.
        CollectionsMarshal.SetCount(parameters, totalParamStackSize);
        // The span writes straight into the list's backing array, and it is only valid while the
        // list is not resized, so nothing is added or removed after this point.
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        var index = 0;
        // The pointer is to this method's own copy of NewFOV on its stack frame, which is only
        // valid until the method returns; that is why ProcessEvent runs before returning.
        parametersSpan[index] = new FloatParam(&NewFOV);

        // No result is read for FOV, so the out value is discarded.
        Inner.ProcessEvent(functionName, parameters, out _);
    }

    /// <summary>Bound from: Engine::APlayerController::GetFocalLocation</summary>
    public unsafe FVector GetFocalLocation()
    {
        // Work with functions.
        var functionName = "GetFocalLocation";
        // With no arguments, the list stays empty and the SetCount and span steps are skipped
        // entirely.
        const int totalParamStackSize = 0;

        var parameters = new List<IFunctionParam>(totalParamStackSize);
        // Here the out value is kept because it carries the function's FVector result.
        Inner.ProcessEvent(functionName, parameters, out var returnValueParam);

        // The returned StructParam writes its contents into this uninitialised local through its
        // address, and the local is then returned by value.
        FVector ReturnValue;
        ((StructParam)returnValueParam).Write((IntPtr)(&ReturnValue));
        return ReturnValue;
    }

    /// <summary>Bound from: Engine::APlayerController::GetHitResultUnderCursor</summary>
    public unsafe bool GetHitResultUnderCursor(ECollisionChannel TraceChannel, bool bTraceComplex, ref FHitResult HitResult)
    {
        // Work with functions.
        var functionName = "GetHitResultUnderCursor";
        // Three slots are filled in argument order: index 0 holds TraceChannel, 1 holds
        // bTraceComplex, 2 holds HitResult, so index ends at 2, one below the count.
        const int totalParamStackSize = 3;

        var parameters = new List<IFunctionParam>(totalParamStackSize);
        CollectionsMarshal.SetCount(parameters, totalParamStackSize);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        var index = 0;
        // The enum is passed as a pointer to its first byte, since ByteParam takes a byte pointer.
        parametersSpan[index] = new ByteParam((byte*)&TraceChannel);
        index++;
        parametersSpan[index] = new BoolParam(&bTraceComplex);
        index++;
        // HitResult is passed by the address of the caller's variable, so whatever the call writes
        // there is visible to the caller after return. The same 136 appears in all six hit-result
        // bindings here, so a change to it has to be made in each one.
        parametersSpan[index] = new StructParam((IntPtr)Unsafe.AsPointer(ref HitResult), 136);
        Inner.ProcessEvent(functionName, parameters, out var returnValueParam);

        // The bool result is read by casting the out value; a different param type there would
        // throw InvalidCastException.
        return ((BoolParam)returnValueParam).Value;
    }

    /// <summary>Bound from: Engine::APlayerController::GetHitResultUnderCursorByChannel</summary>
    public unsafe bool GetHitResultUnderCursorByChannel(ETraceTypeQuery TraceChannel, bool bTraceComplex, ref FHitResult HitResult)
    {
        // Work with functions.
        var functionName = "GetHitResultUnderCursorByChannel";
        // The slot layout matches GetHitResultUnderCursor; only the channel enum type differs, and
        // it is still passed through a byte pointer.
        const int totalParamStackSize = 3;

        var parameters = new List<IFunctionParam>(totalParamStackSize);
        CollectionsMarshal.SetCount(parameters, totalParamStackSize);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        var index = 0;
        parametersSpan[index] = new ByteParam((byte*)&TraceChannel);
        index++;
        parametersSpan[index] = new BoolParam(&bTraceComplex);
        index++;
        parametersSpan[index] = new StructParam((IntPtr)Unsafe.AsPointer(ref HitResult), 136);
        Inner.ProcessEvent(functionName, parameters, out var returnValueParam);

        return ((BoolParam)returnValueParam).Value;
    }

    /// <summary>Bound from: Engine::APlayerController::GetHitResultUnderCursorForObjects</summary>
    public unsafe bool GetHitResultUnderCursorForObjects(ref TArray<EObjectTypeQuery> ObjectTypes, bool bTraceComplex, ref FHitResult HitResult)
    {
        // Work with functions.
        var functionName = "GetHitResultUnderCursorForObjects";
        const int totalParamStackSize = 3;

        var parameters = new List<IFunctionParam>(totalParamStackSize);
        CollectionsMarshal.SetCount(parameters, totalParamStackSize);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        var index = 0;
        // ArrayParam takes a TArray<int> pointer, so the address of the caller's
        // TArray<EObjectTypeQuery> is reinterpreted to that type rather than converted element by
        // element.
        parametersSpan[index] = new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref ObjectTypes));
        index++;
        parametersSpan[index] = new BoolParam(&bTraceComplex);
        index++;
        // The hit result stays in the last slot, after the object-type array and the trace flag.
        parametersSpan[index] = new StructParam((IntPtr)Unsafe.AsPointer(ref HitResult), 136);
        Inner.ProcessEvent(functionName, parameters, out var returnValueParam);

        return ((BoolParam)returnValueParam).Value;
    }

    /// <summary>Bound from: Engine::APlayerController::GetHitResultUnderFinger</summary>
    public unsafe bool GetHitResultUnderFinger(ETouchIndex FingerIndex, ECollisionChannel TraceChannel, bool bTraceComplex, ref FHitResult HitResult)
    {
        // Work with functions.
        var functionName = "GetHitResultUnderFinger";
        // Four slots this time: index 0 FingerIndex, 1 TraceChannel, 2 bTraceComplex, 3 HitResult,
        // with index stepping from 0 to 3.
        const int totalParamStackSize = 4;

        var parameters = new List<IFunctionParam>(totalParamStackSize);
        CollectionsMarshal.SetCount(parameters, totalParamStackSize);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        var index = 0;
        // Both enums, the finger index and the channel, take the byte-pointer route.
        parametersSpan[index] = new ByteParam((byte*)&FingerIndex);
        index++;
        parametersSpan[index] = new ByteParam((byte*)&TraceChannel);
        index++;
        parametersSpan[index] = new BoolParam(&bTraceComplex);
        index++;
        parametersSpan[index] = new StructParam((IntPtr)Unsafe.AsPointer(ref HitResult), 136);
        Inner.ProcessEvent(functionName, parameters, out var returnValueParam);

        return ((BoolParam)returnValueParam).Value;
    }

    /// <summary>Bound from: Engine::APlayerController::GetHitResultUnderFingerByChannel</summary>
    public unsafe bool GetHitResultUnderFingerByChannel(ETouchIndex FingerIndex, ETraceTypeQuery TraceChannel, bool bTraceComplex, ref FHitResult HitResult)
    {
        // Work with functions.
        var functionName = "GetHitResultUnderFingerByChannel";
        const int totalParamStackSize = 4;

        var parameters = new List<IFunctionParam>(totalParamStackSize);
        CollectionsMarshal.SetCount(parameters, totalParamStackSize);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        var index = 0;
        // Same four-slot order as GetHitResultUnderFinger, with ETraceTypeQuery in slot 1.
        parametersSpan[index] = new ByteParam((byte*)&FingerIndex);
        index++;
        parametersSpan[index] = new ByteParam((byte*)&TraceChannel);
        index++;
        parametersSpan[index] = new BoolParam(&bTraceComplex);
        index++;
        parametersSpan[index] = new StructParam((IntPtr)Unsafe.AsPointer(ref HitResult), 136);
        Inner.ProcessEvent(functionName, parameters, out var returnValueParam);

        return ((BoolParam)returnValueParam).Value;
    }

    /// <summary>Bound from: Engine::APlayerController::GetHitResultUnderFingerForObjects</summary>
    public unsafe bool GetHitResultUnderFingerForObjects(ETouchIndex FingerIndex, ref TArray<EObjectTypeQuery> ObjectTypes, bool bTraceComplex, ref FHitResult HitResult)
    {
        // Work with functions.
        var functionName = "GetHitResultUnderFingerForObjects";
        const int totalParamStackSize = 4;

        var parameters = new List<IFunctionParam>(totalParamStackSize);
        CollectionsMarshal.SetCount(parameters, totalParamStackSize);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        var index = 0;
        parametersSpan[index] = new ByteParam((byte*)&FingerIndex);
        index++;
        // The object-type array sits in slot 1, after the finger index, unlike the cursor variant
        // where it is slot 0.
        parametersSpan[index] = new ArrayParam((TArray<int>*)Unsafe.AsPointer(ref ObjectTypes));
        index++;
        parametersSpan[index] = new BoolParam(&bTraceComplex);
        index++;
        parametersSpan[index] = new StructParam((IntPtr)Unsafe.AsPointer(ref HitResult), 136);
        Inner.ProcessEvent(functionName, parameters, out var returnValueParam);

        return ((BoolParam)returnValueParam).Value;
    }

    /// <summary>Bound from: Engine::APlayerController::GetHUD</summary>
    public unsafe AHUD? GetHUD()
    {
        // Work with functions.
        var functionName = "GetHUD";
        const int totalParamStackSize = 0;

        var parameters = new List<IFunctionParam>(totalParamStackSize);
        Inner.ProcessEvent(functionName, parameters, out var returnValueParam);

        // A zero object pointer yields null instead of a wrapper around an empty address.
        if (((ObjectParam)returnValueParam).Value == IntPtr.Zero)
        {
            return null;
        }

        // A non-zero pointer is turned into a UObject by Inner's factory and then wrapped as an
        // AHUD, so each call returns a new wrapper instance.
        return new AHUD(Inner.GetFactory().CreateUObject(((ObjectParam)returnValueParam).Value), true);
    }

    /// <summary>Bound from: Engine::APlayerController::GetInputAnalogKeyState</summary>
    public unsafe float GetInputAnalogKeyState(FKey Key)
    {
        // Work with functions.
        var functionName = "GetInputAnalogKeyState";
        const int totalParamStackSize = 1;

        var parameters = new List<IFunctionParam>(totalParamStackSize);
        CollectionsMarshal.SetCount(parameters, totalParamStackSize);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        var index = 0;
        // FKey is passed by the address of this method's own copy with size 24; the same size is
        // used in GetInputKeyTimeDown and GetInputVectorKeyState.
        parametersSpan[index] = new StructParam((IntPtr)(&Key), 24);
        Inner.ProcessEvent(functionName, parameters, out var returnValueParam);

        // The float result is read by casting the out value to FloatParam.
        return ((FloatParam)returnValueParam).Value;
    }

    /// <summary>Bound from: Engine::APlayerController::GetInputAnalogStickState</summary>
    public unsafe void GetInputAnalogStickState(EControllerAnalogStick WhichStick, ref float StickX, ref float StickY)
    {
        // Work with functions.
        var functionName = "GetInputAnalogStickState";
        const int totalParamStackSize = 3;

        var parameters = new List<IFunctionParam>(totalParamStackSize);
        CollectionsMarshal.SetCount(parameters, totalParamStackSize);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        var index = 0;
        // Slot 0 is the stick selector; slots 1 and 2 point at the caller's StickX and StickY, so
        // the stick's axis values are delivered through them.
        parametersSpan[index] = new ByteParam((byte*)&WhichStick);
        index++;
        parametersSpan[index] = new FloatParam((float*)Unsafe.AsPointer(ref StickX));
        index++;
        parametersSpan[index] = new FloatParam((float*)Unsafe.AsPointer(ref StickY));
        // The returned param is not read; results reach the caller only through the ref floats.
        Inner.ProcessEvent(functionName, parameters, out var returnValueParam);
    }

    /// <summary>Bound from: Engine::APlayerController::GetInputKeyTimeDown</summary>
    public unsafe float GetInputKeyTimeDown(FKey Key)
    {
        // Work with functions.
        var functionName = "GetInputKeyTimeDown";
        const int totalParamStackSize = 1;

        var parameters = new List<IFunctionParam>(totalParamStackSize);
        CollectionsMarshal.SetCount(parameters, totalParamStackSize);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        var index = 0;
        // Same single FKey slot as GetInputAnalogKeyState, differing only in the function name.
        parametersSpan[index] = new StructParam((IntPtr)(&Key), 24);
        Inner.ProcessEvent(functionName, parameters, out var returnValueParam);

        return ((FloatParam)returnValueParam).Value;
    }

    /// <summary>Bound from: Engine::APlayerController::GetInputMotionState</summary>
    public unsafe void GetInputMotionState(ref FVector Tilt, ref FVector RotationRate, ref FVector Gravity, ref FVector Acceleration)
    {
        // Work with functions.
        var functionName = "GetInputMotionState";
        const int totalParamStackSize = 4;

        var parameters = new List<IFunctionParam>(totalParamStackSize);
        CollectionsMarshal.SetCount(parameters, totalParamStackSize);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        var index = 0;
        // Each of the four ref FVectors gets its own 12-byte struct slot in the order Tilt,
        // RotationRate, Gravity, Acceleration, so reordering these lines would swap which caller
        // variable receives which value.
        parametersSpan[index] = new StructParam((IntPtr)Unsafe.AsPointer(ref Tilt), 12);
        index++;
        parametersSpan[index] = new StructParam((IntPtr)Unsafe.AsPointer(ref RotationRate), 12);
        index++;
        parametersSpan[index] = new StructParam((IntPtr)Unsafe.AsPointer(ref Gravity), 12);
        index++;
        parametersSpan[index] = new StructParam((IntPtr)Unsafe.AsPointer(ref Acceleration), 12);
        Inner.ProcessEvent(functionName, parameters, out var returnValueParam);
    }

    /// <summary>Bound from: Engine::APlayerController::GetInputMouseDelta</summary>
    public unsafe void GetInputMouseDelta(ref float DeltaX, ref float DeltaY)
    {
        // Work with functions.
        var functionName = "GetInputMouseDelta";
        const int totalParamStackSize = 2;

        var parameters = new List<IFunctionParam>(totalParamStackSize);
        CollectionsMarshal.SetCount(parameters, totalParamStackSize);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        var index = 0;
        // DeltaX and DeltaY are passed by address, so the deltas arrive in the caller's variables
        // rather than as a return value.
        parametersSpan[index] = new FloatParam((float*)Unsafe.AsPointer(ref DeltaX));
        index++;
        parametersSpan[index] = new FloatParam((float*)Unsafe.AsPointer(ref DeltaY));
        Inner.ProcessEvent(functionName, parameters, out var returnValueParam);
    }

    /// <summary>Bound from: Engine::APlayerController::GetInputTouchState</summary>
    public unsafe void GetInputTouchState(ETouchIndex FingerIndex, ref float LocationX, ref float LocationY, ref bool bIsCurrentlyPressed)
    {
        // Work with functions.
        var functionName = "GetInputTouchState";
        const int totalParamStackSize = 4;

        var parameters = new List<IFunctionParam>(totalParamStackSize);
        CollectionsMarshal.SetCount(parameters, totalParamStackSize);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        var index = 0;
        // Slot 0 selects the finger; the other three slots are outputs written through the
        // caller's refs.
        parametersSpan[index] = new ByteParam((byte*)&FingerIndex);
        index++;
        parametersSpan[index] = new FloatParam((float*)Unsafe.AsPointer(ref LocationX));
        index++;
        parametersSpan[index] = new FloatParam((float*)Unsafe.AsPointer(ref LocationY));
        index++;
        // The pressed flag uses BoolParam with a pointer to the caller's bool, matching how the
        // float outputs are handled.
        parametersSpan[index] = new BoolParam((bool*)Unsafe.AsPointer(ref bIsCurrentlyPressed));
        Inner.ProcessEvent(functionName, parameters, out var returnValueParam);
    }

    /// <summary>Bound from: Engine::APlayerController::GetInputVectorKeyState</summary>
    public unsafe FVector GetInputVectorKeyState(FKey Key)
    {
        // Work with functions.
        var functionName = "GetInputVectorKeyState";
        const int totalParamStackSize = 1;

        var parameters = new List<IFunctionParam>(totalParamStackSize);
        CollectionsMarshal.SetCount(parameters, totalParamStackSize);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        var index = 0;
        // As with the other FKey bindings, the key travels by the address of this method's copy.
        parametersSpan[index] = new StructParam((IntPtr)(&Key), 24);
        Inner.ProcessEvent(functionName, parameters, out var returnValueParam);

        FVector ReturnValue;
        ((StructParam)returnValueParam).Write((IntPtr)(&ReturnValue));
        return ReturnValue;
    }

    /// <summary>Bound from: Engine::APlayerController::GetMousePosition</summary>
    public unsafe bool GetMousePosition(ref float LocationX, ref float LocationY)
    {
        // Work with functions.
        var functionName = "GetMousePosition";
        const int totalParamStackSize = 2;

        var parameters = new List<IFunctionParam>(totalParamStackSize);
        CollectionsMarshal.SetCount(parameters, totalParamStackSize);
        var parametersSpan = CollectionsMarshal.AsSpan(parameters);
        var index = 0;
        // The coordinates come back through the caller's refs, while the bool return value is read
        // separately below.
        parametersSpan[index] = new FloatParam((float*)Unsafe.AsPointer(ref LocationX));
        index++;
        parametersSpan[index] = new FloatParam((float*)Unsafe.AsPointer(ref LocationY));
        Inner.ProcessEvent(functionName, parameters, out var returnValueParam);

        // The bool here is the function's own return value, so the caller can check it and treat
        // the coordinates accordingly.
        return ((BoolParam)returnValueParam).Value;
    }
}
