/*
 * Wraps a native Unreal clock-handle object so managed code can read and write its two
 * object-pointer fields and call its engine functions by name. Field access goes straight to
 * native memory at Inner.Ptr plus an offset taken from a static name-to-offset table, which the
 * first constructor call with genOffsets set fills once for all instances. Each function wrapper
 * copies its arguments into locals, builds a fixed-length list of IFunctionParam objects that
 * point at those locals or at the caller's ref variables, and passes the list to
 * Inner.ProcessEvent with the function's name. Getters cast the returned param to read their
 * value, and methods with a ref ClockHandle rebuild that handle from whatever pointer the local
 * holds after the call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Implementing ITypeRepr lets callers view the same native memory as a UQuartzClockHandle_Repr
/// struct through Repr, alongside the named accessors below.
/// </summary>
public class UQuartzClockHandle : UObject, ITypeRepr<UQuartzClockHandle_Repr>
{
    /// <summary>
    /// Shared by every instance of this class. It stays null until a constructor runs with
    /// genOffsets true, and GetFieldOffset cannot work before that.
    /// </summary>
    static Dictionary<string, int> FieldOffsets;

    public UQuartzClockHandle(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Only the first construction with genOffsets true builds the table; later constructions
        // see it non-null and skip the work. Passing genOffsets false never builds it, which only
        // works if some earlier instance already has.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }


    
    protected override int GetFieldOffset(string Name)
    {
        // The dictionary is indexed directly, so a name missing from the table throws
        // KeyNotFoundException instead of yielding a default offset. If the table was never built,
        // this line throws NullReferenceException.
        return FieldOffsets[Name];
    }
    /// <summary>
    /// Reinterprets the wrapped pointer as the struct layout without copying, so reads and writes
    /// through Repr act on the live native object.
    /// </summary>
    public unsafe UQuartzClockHandle_Repr* Repr => (UQuartzClockHandle_Repr*)Inner.Ptr;


	// Type Information:
		// Property Name: QuartzSubsystem
		// Property Type: ObjectProperty
		public unsafe UQuartzSubsystem QuartzSubsystem
		{
			 // Reads the pointer-sized slot at the field offset. Zero maps to null; any other
			 // value is wrapped through the factory in a new UQuartzSubsystem. Two reads of an
			 // unchanged field therefore give two distinct wrappers, so compare them by Inner.Ptr,
			 // not by reference. A non-null read looks the offset up twice.
			 get => *((nint*)(Inner.Ptr + GetFieldOffset("QuartzSubsystem"))) == IntPtr.Zero
				? null
				: new UQuartzSubsystem(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("QuartzSubsystem")))));
			// Stores the wrapper's raw native pointer, or zero for null, directly into the field.
			// No engine function is called, so the write takes effect at once for anything that
			// reads that memory.
			set => *((nint*)(Inner.Ptr + GetFieldOffset("QuartzSubsystem"))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
		}


	// Type Information:
		// Property Name: WorldPtr
		// Property Type: ObjectProperty
		public unsafe UWorld WorldPtr
		{
			 // Follows the same null-or-wrap rule as QuartzSubsystem, using the WorldPtr offset,
			 // and builds a fresh UWorld wrapper on each non-zero read.
			 get => *((nint*)(Inner.Ptr + GetFieldOffset("WorldPtr"))) == IntPtr.Zero
				? null
				: new UWorld(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("WorldPtr")))));
			// A direct pointer store like the QuartzSubsystem setter; assigning null writes zero.
			set => *((nint*)(Inner.Ptr + GetFieldOffset("WorldPtr"))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
		}

	// Function: GetBeatsPerMinute
	public unsafe float GetBeatsPerMinute(UObject WorldContextObject)
    {
		// The native pointer is copied into a stack local so the param below can hold its address.
		// A null context object is not rejected here; it reaches the engine as a zero pointer.
		nint local_WorldContextObject = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
	
        // The capacity matches the number of engine parameters this wrapper sends, here one.
        var paramList = new List <IFunctionParam>(1);
        // SetCount makes the slots exist, as null entries, so the span below can fill them in
        // place instead of calling Add.
        CollectionsMarshal.SetCount(paramList, 1);
        // The span views the list's backing storage directly. It stays valid only while the list
        // is not resized, and nothing here resizes it.
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        var paramIndex = 0;
        // The param holds the address of a local of this method. That address means nothing once
        // the method returns, so the param list must not be kept past the call.
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_WorldContextObject), null);
        
        
        
        // The engine function is chosen by this name string, which the compiler does not check.
        // The single slot filled above is the only argument sent.
        Inner.ProcessEvent("GetBeatsPerMinute", paramList, out var returnParam);
        
        // The result comes back as an IFunctionParam, and this cast assumes the function returned
        // a float. A param of another kind makes the cast throw.
        return ((FloatParam)returnParam).Value;
    }

	// Function: GetCurrentTimestamp
	public unsafe FQuartzTransportTimeStamp GetCurrentTimestamp(UObject WorldContextObject)
    {
		nint local_WorldContextObject = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
	
        var paramList = new List <IFunctionParam>(1);
        CollectionsMarshal.SetCount(paramList, 1);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        var paramIndex = 0;
        // Apart from the return type, this is the same one-argument call shape as
        // GetBeatsPerMinute.
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_WorldContextObject), null);
        
        
        
        Inner.ProcessEvent("GetCurrentTimestamp", paramList, out var returnParam);
        // The struct starts unset and is filled by StructParam.Write, which writes the returned
        // bytes to its address. It is then returned to the caller by value.
        FQuartzTransportTimeStamp returnStruct;
        ((StructParam)returnParam).Write((nint)(&returnStruct));
        return returnStruct;
    }

	// Function: GetDurationOfQuantizationTypeInSeconds
	public unsafe float GetDurationOfQuantizationTypeInSeconds(UObject WorldContextObject, ref EQuartzCommandQuantization QuantizationType, float Multiplier)
    {
		nint local_WorldContextObject = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
	
        // Three slots are needed: context, quantization type and multiplier, filled in that order.
        var paramList = new List <IFunctionParam>(3);
        CollectionsMarshal.SetCount(paramList, 3);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        var paramIndex = 0;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_WorldContextObject), null);
        paramIndex++;
        // QuantizationType is a ref parameter, so this param points at the caller's own variable
        // rather than a copy. Whatever value sits there after the engine call is what the caller
        // sees.
        paramSpan[paramIndex] = new EnumParam(new IntPtr(Unsafe.AsPointer(ref QuantizationType)), 1, null);
        paramIndex++;
        // Multiplier is passed by value, so its address refers to this method's copy. A change
        // made through it never reaches the caller.
        paramSpan[paramIndex] = new FloatParam(new Ptr<float>(&Multiplier), null);
        
        
        
        Inner.ProcessEvent("GetDurationOfQuantizationTypeInSeconds", paramList, out var returnParam);
        
        // The duration is read the same way as the other float getters, through FloatParam.Value.
        return ((FloatParam)returnParam).Value;
    }

	// Function: GetEstimatedRunTime
	public unsafe float GetEstimatedRunTime(UObject WorldContextObject)
    {
		nint local_WorldContextObject = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
	
        var paramList = new List <IFunctionParam>(1);
        CollectionsMarshal.SetCount(paramList, 1);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        var paramIndex = 0;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_WorldContextObject), null);
        
        
        
        // The engine function name is the only thing that differs from GetBeatsPerMinute; the
        // argument list and float result are the same.
        Inner.ProcessEvent("GetEstimatedRunTime", paramList, out var returnParam);
        
        return ((FloatParam)returnParam).Value;
    }

	// Function: GetMillisecondsPerTick
	public unsafe float GetMillisecondsPerTick(UObject WorldContextObject)
    {
		nint local_WorldContextObject = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
	
        var paramList = new List <IFunctionParam>(1);
        CollectionsMarshal.SetCount(paramList, 1);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        var paramIndex = 0;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_WorldContextObject), null);
        
        
        
        // The milliseconds and seconds tick getters each return their engine function's own float.
        // This wrapper does not convert between the two units.
        Inner.ProcessEvent("GetMillisecondsPerTick", paramList, out var returnParam);
        
        return ((FloatParam)returnParam).Value;
    }

	// Function: GetSecondsPerTick
	public unsafe float GetSecondsPerTick(UObject WorldContextObject)
    {
		nint local_WorldContextObject = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
	
        var paramList = new List <IFunctionParam>(1);
        CollectionsMarshal.SetCount(paramList, 1);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        var paramIndex = 0;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_WorldContextObject), null);
        
        
        
        // This follows the same one-slot float-returning pattern as GetMillisecondsPerTick.
        Inner.ProcessEvent("GetSecondsPerTick", paramList, out var returnParam);
        
        return ((FloatParam)returnParam).Value;
    }

	// Function: GetThirtySecondNotesPerMinute
	public unsafe float GetThirtySecondNotesPerMinute(UObject WorldContextObject)
    {
		nint local_WorldContextObject = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
	
        var paramList = new List <IFunctionParam>(1);
        CollectionsMarshal.SetCount(paramList, 1);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        var paramIndex = 0;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_WorldContextObject), null);
        
        
        
        // This uses the same context-only call shape; the float comes back unchanged from the
        // engine.
        Inner.ProcessEvent("GetThirtySecondNotesPerMinute", paramList, out var returnParam);
        
        return ((FloatParam)returnParam).Value;
    }

	// Function: GetTicksPerSecond
	public unsafe float GetTicksPerSecond(UObject WorldContextObject)
    {
		nint local_WorldContextObject = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
	
        var paramList = new List <IFunctionParam>(1);
        CollectionsMarshal.SetCount(paramList, 1);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        var paramIndex = 0;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_WorldContextObject), null);
        
        
        
        // This is the last of the float getters and reads its result through FloatParam exactly
        // like the others.
        Inner.ProcessEvent("GetTicksPerSecond", paramList, out var returnParam);
        
        return ((FloatParam)returnParam).Value;
    }
    
    // Function: IsClockRunning
    public unsafe bool IsClockRunning(UObject WorldContextObject)
    {
		nint local_WorldContextObject = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
	
        var paramList = new List <IFunctionParam>(1);
        CollectionsMarshal.SetCount(paramList, 1);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        var paramIndex = 0;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_WorldContextObject), null);
        
        
        
        // This reuses the context-only argument list; only the result type differs.
        Inner.ProcessEvent("IsClockRunning", paramList, out var returnParam);
        
        // The running state is read through BoolParam.Value, so the cast assumes the engine
        // returned a boolean param.
        return ((BoolParam)returnParam).Value;
    }

	// Function: PauseClock
	public unsafe void PauseClock(UObject WorldContextObject, ref UQuartzClockHandle ClockHandle)
    {
		nint local_WorldContextObject = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
		// The handle is passed as a local copy of its native pointer, not as the wrapper. The
		// engine sees only the address, and null becomes zero.
		nint local_ClockHandle = (ClockHandle is null) ? IntPtr.Zero : ClockHandle.Inner.Ptr;
	
        var paramList = new List <IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        var paramIndex = 0;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_WorldContextObject), null);
        paramIndex++;
        // The second slot points at local_ClockHandle, which is read again after the call. This is
        // the only path by which a value written back to that slot can reach the caller's ref
        // variable.
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_ClockHandle), null);
        
        
        Inner.ProcessEvent("PauseClock", paramList, out var returnParam);
        
        // Rebuilds the caller's handle from the local after the call. For example, passing null
        // gives 0, and if the slot is still 0 afterward the ref stays null. Passing a handle at
        // address A that the engine leaves unchanged replaces the caller's reference with a new
        // wrapper around A, not the original object.
        ClockHandle = local_ClockHandle == IntPtr.Zero
            ? null
            : new UQuartzClockHandle(Inner.GetFactory().CreateUObject(local_ClockHandle));
    }

	// Function: ResetTransport
	public unsafe void ResetTransport(UObject WorldContextObject, ref FScriptDelegate InDelegate)
    {
		nint local_WorldContextObject = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
	
        var paramList = new List <IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        var paramIndex = 0;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_WorldContextObject), null);
        paramIndex++;
        // InDelegate is referenced in place through Unsafe.AsPointer and cast to the UE5_4_4
        // FScriptDelegate pointer type that DelegateParam takes, so the engine receives the
        // caller's delegate storage rather than a copy.
        paramSpan[paramIndex] = new DelegateParam(new Ptr<FScriptDelegate>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate*)Unsafe.AsPointer(ref InDelegate)), null);
        
        
        
        // There is no return value to read and no handle to rebuild, so returnParam is ignored.
        Inner.ProcessEvent("ResetTransport", paramList, out var returnParam);
        
    }

	// Function: ResetTransportQuantized
	public unsafe void ResetTransportQuantized(UObject WorldContextObject, FQuartzQuantizationBoundary InQuantizationBoundary, ref FScriptDelegate InDelegate, ref UQuartzClockHandle ClockHandle)
    {
		nint local_WorldContextObject = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
		nint local_ClockHandle = (ClockHandle is null) ? IntPtr.Zero : ClockHandle.Inner.Ptr;
	
        var paramList = new List <IFunctionParam>(4);
        CollectionsMarshal.SetCount(paramList, 4);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        var paramIndex = 0;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_WorldContextObject), null);
        paramIndex++;
        // InQuantizationBoundary is taken by value here, so the param points at this method's
        // copy. The Set...PerTick and SetBeatsPerMinute methods take the boundary by ref instead.
        paramSpan[paramIndex] = new StructParam(new IntPtr(&InQuantizationBoundary), 12, null);
        paramIndex++;
        paramSpan[paramIndex] = new DelegateParam(new Ptr<FScriptDelegate>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate*)Unsafe.AsPointer(ref InDelegate)), null);
        paramIndex++;
        // The handle is the fourth and last slot, after the boundary and the delegate, in the same
        // order as this method's parameters.
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_ClockHandle), null);
        
        
        Inner.ProcessEvent("ResetTransportQuantized", paramList, out var returnParam);
        
        // The handle is rebuilt as in PauseClock: zero gives null, and any other pointer gives a
        // new wrapper.
        ClockHandle = local_ClockHandle == IntPtr.Zero
            ? null
            : new UQuartzClockHandle(Inner.GetFactory().CreateUObject(local_ClockHandle));
    }

	// Function: ResumeClock
	public unsafe void ResumeClock(UObject WorldContextObject, ref UQuartzClockHandle ClockHandle)
    {
		nint local_WorldContextObject = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
		nint local_ClockHandle = (ClockHandle is null) ? IntPtr.Zero : ClockHandle.Inner.Ptr;
	
        var paramList = new List <IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        var paramIndex = 0;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_WorldContextObject), null);
        paramIndex++;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_ClockHandle), null);
        
        
        Inner.ProcessEvent("ResumeClock", paramList, out var returnParam);
        
        ClockHandle = local_ClockHandle == IntPtr.Zero
            ? null
            : new UQuartzClockHandle(Inner.GetFactory().CreateUObject(local_ClockHandle));
    }

	// Function: SetBeatsPerMinute
	public unsafe void SetBeatsPerMinute(UObject WorldContextObject, ref FQuartzQuantizationBoundary QuantizationBoundary, ref FScriptDelegate Delegate, ref UQuartzClockHandle ClockHandle, float BeatsPerMinute)
    {
		nint local_WorldContextObject = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
		nint local_ClockHandle = (ClockHandle is null) ? IntPtr.Zero : ClockHandle.Inner.Ptr;
	
        var paramList = new List <IFunctionParam>(5);
        CollectionsMarshal.SetCount(paramList, 5);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        var paramIndex = 0;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_WorldContextObject), null);
        paramIndex++;
        // Unlike ResetTransportQuantized, the boundary is a ref parameter here and is pointed at
        // in place through Unsafe.AsPointer.
        paramSpan[paramIndex] = new StructParam(new IntPtr(Unsafe.AsPointer(ref QuantizationBoundary)), 12, null);
        paramIndex++;
        paramSpan[paramIndex] = new DelegateParam(new Ptr<FScriptDelegate>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate*)Unsafe.AsPointer(ref Delegate)), null);
        paramIndex++;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_ClockHandle), null);
        paramIndex++;
        // The new rate goes in the fifth and last slot, taken from this method's copy of
        // BeatsPerMinute.
        paramSpan[paramIndex] = new FloatParam(new Ptr<float>(&BeatsPerMinute), null);
        
        
        Inner.ProcessEvent("SetBeatsPerMinute", paramList, out var returnParam);
        
        // This rebuild runs after every call, even when the slot was left unchanged. The caller
        // always ends up with either null or a newly created wrapper.
        ClockHandle = local_ClockHandle == IntPtr.Zero
            ? null
            : new UQuartzClockHandle(Inner.GetFactory().CreateUObject(local_ClockHandle));
    }

	// Function: SetMillisecondsPerTick
	public unsafe void SetMillisecondsPerTick(UObject WorldContextObject, ref FQuartzQuantizationBoundary QuantizationBoundary, ref FScriptDelegate Delegate, ref UQuartzClockHandle ClockHandle, float MillisecondsPerTick)
    {
		nint local_WorldContextObject = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
		nint local_ClockHandle = (ClockHandle is null) ? IntPtr.Zero : ClockHandle.Inner.Ptr;
	
        var paramList = new List <IFunctionParam>(5);
        CollectionsMarshal.SetCount(paramList, 5);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        var paramIndex = 0;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_WorldContextObject), null);
        paramIndex++;
        // This uses the same five-slot layout as SetBeatsPerMinute: context, boundary by ref,
        // delegate, handle, then the float rate.
        paramSpan[paramIndex] = new StructParam(new IntPtr(Unsafe.AsPointer(ref QuantizationBoundary)), 12, null);
        paramIndex++;
        paramSpan[paramIndex] = new DelegateParam(new Ptr<FScriptDelegate>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate*)Unsafe.AsPointer(ref Delegate)), null);
        paramIndex++;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_ClockHandle), null);
        paramIndex++;
        // Milliseconds per tick is passed as a float copy in the final slot; the caller's value is
        // never changed.
        paramSpan[paramIndex] = new FloatParam(new Ptr<float>(&MillisecondsPerTick), null);
        
        
        Inner.ProcessEvent("SetMillisecondsPerTick", paramList, out var returnParam);
        
        ClockHandle = local_ClockHandle == IntPtr.Zero
            ? null
            : new UQuartzClockHandle(Inner.GetFactory().CreateUObject(local_ClockHandle));
    }

	// Function: SetSecondsPerTick
	public unsafe void SetSecondsPerTick(UObject WorldContextObject, ref FQuartzQuantizationBoundary QuantizationBoundary, ref FScriptDelegate Delegate, ref UQuartzClockHandle ClockHandle, float SecondsPerTick)
    {
		nint local_WorldContextObject = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
		nint local_ClockHandle = (ClockHandle is null) ? IntPtr.Zero : ClockHandle.Inner.Ptr;
	
        var paramList = new List <IFunctionParam>(5);
        CollectionsMarshal.SetCount(paramList, 5);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        var paramIndex = 0;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_WorldContextObject), null);
        paramIndex++;
        // The boundary is referenced in place, exactly as in the other rate setters.
        paramSpan[paramIndex] = new StructParam(new IntPtr(Unsafe.AsPointer(ref QuantizationBoundary)), 12, null);
        paramIndex++;
        paramSpan[paramIndex] = new DelegateParam(new Ptr<FScriptDelegate>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate*)Unsafe.AsPointer(ref Delegate)), null);
        paramIndex++;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_ClockHandle), null);
        paramIndex++;
        // Seconds per tick occupies the final float slot and is read from this method's copy.
        paramSpan[paramIndex] = new FloatParam(new Ptr<float>(&SecondsPerTick), null);
        
        
        Inner.ProcessEvent("SetSecondsPerTick", paramList, out var returnParam);
        
        ClockHandle = local_ClockHandle == IntPtr.Zero
            ? null
            : new UQuartzClockHandle(Inner.GetFactory().CreateUObject(local_ClockHandle));
    }

	// Function: SetThirtySecondNotesPerMinute
	public unsafe void SetThirtySecondNotesPerMinute(UObject WorldContextObject, ref FQuartzQuantizationBoundary QuantizationBoundary, ref FScriptDelegate Delegate, ref UQuartzClockHandle ClockHandle, float ThirtySecondsNotesPerMinute)
    {
		nint local_WorldContextObject = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
		nint local_ClockHandle = (ClockHandle is null) ? IntPtr.Zero : ClockHandle.Inner.Ptr;
	
        var paramList = new List <IFunctionParam>(5);
        CollectionsMarshal.SetCount(paramList, 5);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        var paramIndex = 0;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_WorldContextObject), null);
        paramIndex++;
        // The quantization boundary is again passed by ref and pointed at directly.
        paramSpan[paramIndex] = new StructParam(new IntPtr(Unsafe.AsPointer(ref QuantizationBoundary)), 12, null);
        paramIndex++;
        paramSpan[paramIndex] = new DelegateParam(new Ptr<FScriptDelegate>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate*)Unsafe.AsPointer(ref Delegate)), null);
        paramIndex++;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_ClockHandle), null);
        paramIndex++;
        // The last slot carries this method's copy of ThirtySecondsNotesPerMinute. The engine
        // function is chosen only by the string below, not by the C# parameter name.
        paramSpan[paramIndex] = new FloatParam(new Ptr<float>(&ThirtySecondsNotesPerMinute), null);
        
        
        Inner.ProcessEvent("SetThirtySecondNotesPerMinute", paramList, out var returnParam);
        
        ClockHandle = local_ClockHandle == IntPtr.Zero
            ? null
            : new UQuartzClockHandle(Inner.GetFactory().CreateUObject(local_ClockHandle));
    }

	// Function: SetTicksPerSecond
	public unsafe void SetTicksPerSecond(UObject WorldContextObject, ref FQuartzQuantizationBoundary QuantizationBoundary, ref FScriptDelegate Delegate, ref UQuartzClockHandle ClockHandle, float TicksPerSecond)
    {
		nint local_WorldContextObject = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
		nint local_ClockHandle = (ClockHandle is null) ? IntPtr.Zero : ClockHandle.Inner.Ptr;
	
        var paramList = new List <IFunctionParam>(5);
        CollectionsMarshal.SetCount(paramList, 5);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        var paramIndex = 0;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_WorldContextObject), null);
        paramIndex++;
        // This uses the same by-ref boundary and delegate slots as the other setters.
        paramSpan[paramIndex] = new StructParam(new IntPtr(Unsafe.AsPointer(ref QuantizationBoundary)), 12, null);
        paramIndex++;
        paramSpan[paramIndex] = new DelegateParam(new Ptr<FScriptDelegate>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate*)Unsafe.AsPointer(ref Delegate)), null);
        paramIndex++;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_ClockHandle), null);
        paramIndex++;
        // Ticks per second is the last and fifth slot.
        paramSpan[paramIndex] = new FloatParam(new Ptr<float>(&TicksPerSecond), null);
        
        
        Inner.ProcessEvent("SetTicksPerSecond", paramList, out var returnParam);
        
        ClockHandle = local_ClockHandle == IntPtr.Zero
            ? null
            : new UQuartzClockHandle(Inner.GetFactory().CreateUObject(local_ClockHandle));
    }

	// Function: StartClock
	public unsafe void StartClock(UObject WorldContextObject, ref UQuartzClockHandle ClockHandle)
    {
		nint local_WorldContextObject = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
		nint local_ClockHandle = (ClockHandle is null) ? IntPtr.Zero : ClockHandle.Inner.Ptr;
	
        var paramList = new List <IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        var paramIndex = 0;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_WorldContextObject), null);
        paramIndex++;
        // This is a two-slot call like PauseClock and ResumeClock: context, then the handle's
        // pointer local.
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_ClockHandle), null);
        
        
        Inner.ProcessEvent("StartClock", paramList, out var returnParam);
        
        // StartClock rebuilds the handle the same way, so the caller's reference is replaced after
        // the call.
        ClockHandle = local_ClockHandle == IntPtr.Zero
            ? null
            : new UQuartzClockHandle(Inner.GetFactory().CreateUObject(local_ClockHandle));
    }

	// Function: StartOtherClock
	public unsafe void StartOtherClock(UObject WorldContextObject, FName OtherClockName, FQuartzQuantizationBoundary InQuantizationBoundary, ref FScriptDelegate InDelegate)
    {
		nint local_WorldContextObject = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
	
        var paramList = new List <IFunctionParam>(4);
        CollectionsMarshal.SetCount(paramList, 4);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        var paramIndex = 0;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_WorldContextObject), null);
        paramIndex++;
        // OtherClockName is an FName received by value, so the NameParam points at this method's
        // copy.
        paramSpan[paramIndex] = new NameParam(new Ptr<FName>(&OtherClockName), null);
        paramIndex++;
        // This boundary is also a by-value copy, unlike the by-ref boundary in the rate setters.
        paramSpan[paramIndex] = new StructParam(new IntPtr(&InQuantizationBoundary), 12, null);
        paramIndex++;
        paramSpan[paramIndex] = new DelegateParam(new Ptr<FScriptDelegate>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate*)Unsafe.AsPointer(ref InDelegate)), null);
        
        
        
        // This method takes no ClockHandle argument, so nothing is rebuilt after the call and
        // returnParam is ignored.
        Inner.ProcessEvent("StartOtherClock", paramList, out var returnParam);
        
    }

	// Function: StopClock
	public unsafe void StopClock(UObject WorldContextObject, bool CancelPendingEvents, ref UQuartzClockHandle ClockHandle)
    {
		nint local_WorldContextObject = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
		nint local_ClockHandle = (ClockHandle is null) ? IntPtr.Zero : ClockHandle.Inner.Ptr;
	
        var paramList = new List <IFunctionParam>(3);
        CollectionsMarshal.SetCount(paramList, 3);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        var paramIndex = 0;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_WorldContextObject), null);
        paramIndex++;
        // CancelPendingEvents is passed by the address of this method's own bool copy, so the
        // caller's bool is never changed.
        paramSpan[paramIndex] = new BoolParam(new Ptr<bool>(&CancelPendingEvents), 255, null);
        paramIndex++;
        // The handle sits in the third slot, after the cancel flag.
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_ClockHandle), null);
        
        
        Inner.ProcessEvent("StopClock", paramList, out var returnParam);
        
        ClockHandle = local_ClockHandle == IntPtr.Zero
            ? null
            : new UQuartzClockHandle(Inner.GetFactory().CreateUObject(local_ClockHandle));
    }

	// Function: SubscribeToAllQuantizationEvents
	public unsafe void SubscribeToAllQuantizationEvents(UObject WorldContextObject, ref FScriptDelegate OnQuantizationEvent, ref UQuartzClockHandle ClockHandle)
    {
		nint local_WorldContextObject = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
		nint local_ClockHandle = (ClockHandle is null) ? IntPtr.Zero : ClockHandle.Inner.Ptr;
	
        var paramList = new List <IFunctionParam>(3);
        CollectionsMarshal.SetCount(paramList, 3);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        var paramIndex = 0;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_WorldContextObject), null);
        paramIndex++;
        // OnQuantizationEvent is a ref parameter and is pointed at in place, so the engine gets
        // the caller's delegate storage.
        paramSpan[paramIndex] = new DelegateParam(new Ptr<FScriptDelegate>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate*)Unsafe.AsPointer(ref OnQuantizationEvent)), null);
        paramIndex++;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_ClockHandle), null);
        
        
        Inner.ProcessEvent("SubscribeToAllQuantizationEvents", paramList, out var returnParam);
        
        // As with every handle-taking method here, the caller's ClockHandle is replaced with null
        // or a fresh wrapper after the call.
        ClockHandle = local_ClockHandle == IntPtr.Zero
            ? null
            : new UQuartzClockHandle(Inner.GetFactory().CreateUObject(local_ClockHandle));
    }

	// Function: SubscribeToQuantizationEvent
	public unsafe void SubscribeToQuantizationEvent(UObject WorldContextObject, EQuartzCommandQuantization InQuantizationBoundary, ref FScriptDelegate OnQuantizationEvent, ref UQuartzClockHandle ClockHandle)
    {
		nint local_WorldContextObject = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
		nint local_ClockHandle = (ClockHandle is null) ? IntPtr.Zero : ClockHandle.Inner.Ptr;
	
        var paramList = new List <IFunctionParam>(4);
        CollectionsMarshal.SetCount(paramList, 4);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        var paramIndex = 0;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_WorldContextObject), null);
        paramIndex++;
        // Here the enum is taken by value, unlike GetDurationOfQuantizationTypeInSeconds, so this
        // address refers to this method's copy.
        paramSpan[paramIndex] = new EnumParam(new IntPtr(&InQuantizationBoundary), 1, null);
        paramIndex++;
        paramSpan[paramIndex] = new DelegateParam(new Ptr<FScriptDelegate>((UE.Toolkit.Core.Types.Unreal.UE5_4_4.FScriptDelegate*)Unsafe.AsPointer(ref OnQuantizationEvent)), null);
        paramIndex++;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_ClockHandle), null);
        
        
        Inner.ProcessEvent("SubscribeToQuantizationEvent", paramList, out var returnParam);
        
        ClockHandle = local_ClockHandle == IntPtr.Zero
            ? null
            : new UQuartzClockHandle(Inner.GetFactory().CreateUObject(local_ClockHandle));
    }

	// Function: UnsubscribeFromAllTimeDivisions
	public unsafe void UnsubscribeFromAllTimeDivisions(UObject WorldContextObject, ref UQuartzClockHandle ClockHandle)
    {
		nint local_WorldContextObject = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
		nint local_ClockHandle = (ClockHandle is null) ? IntPtr.Zero : ClockHandle.Inner.Ptr;
	
        var paramList = new List <IFunctionParam>(2);
        CollectionsMarshal.SetCount(paramList, 2);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        var paramIndex = 0;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_WorldContextObject), null);
        paramIndex++;
        // Only two slots are sent, the context and the handle; no boundary or delegate is
        // involved.
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_ClockHandle), null);
        
        
        Inner.ProcessEvent("UnsubscribeFromAllTimeDivisions", paramList, out var returnParam);
        
        ClockHandle = local_ClockHandle == IntPtr.Zero
            ? null
            : new UQuartzClockHandle(Inner.GetFactory().CreateUObject(local_ClockHandle));
    }

	// Function: UnsubscribeFromTimeDivision
	public unsafe void UnsubscribeFromTimeDivision(UObject WorldContextObject, EQuartzCommandQuantization InQuantizationBoundary, ref UQuartzClockHandle ClockHandle)
    {
		nint local_WorldContextObject = (WorldContextObject is null) ? IntPtr.Zero : WorldContextObject.Inner.Ptr;
		nint local_ClockHandle = (ClockHandle is null) ? IntPtr.Zero : ClockHandle.Inner.Ptr;
	
        var paramList = new List <IFunctionParam>(3);
        CollectionsMarshal.SetCount(paramList, 3);
        var paramSpan = CollectionsMarshal.AsSpan(paramList);
        var paramIndex = 0;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_WorldContextObject), null);
        paramIndex++;
        // This is again a by-value enum, so the engine cannot change the caller's quantization
        // value through this slot.
        paramSpan[paramIndex] = new EnumParam(new IntPtr(&InQuantizationBoundary), 1, null);
        paramIndex++;
        paramSpan[paramIndex] = new ObjectParam(new Ptr<nint>(&local_ClockHandle), null);
        
        
        Inner.ProcessEvent("UnsubscribeFromTimeDivision", paramList, out var returnParam);
        
        // The handle rebuild closes this method, just as it closes each other method that takes a
        // ref ClockHandle.
        ClockHandle = local_ClockHandle == IntPtr.Zero
            ? null
            : new UQuartzClockHandle(Inner.GetFactory().CreateUObject(local_ClockHandle));
    }
}
