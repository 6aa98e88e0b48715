/*
 * Wraps a native Unreal object and exposes its reflected functions as typed C# methods. Each
 * method wraps its arguments in parameter objects that point at local variables or caller-owned
 * memory, and calls ProcessEvent by function name on the wrapped object. It then casts the
 * returned parameter to the expected kind and reads its value. Object arguments travel as raw
 * native pointers, with a null wrapper sent as zero. Object results come back as pointers that the
 * inner object's factory turns into a new clock-handle wrapper, or null when the pointer is zero.
 * A static field-offset table is built once and shared by every instance.
 */
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public class UQuartzSubsystem : UTickableWorldSubsystem, ITypeRepr<UQuartzSubsystem_Repr>
{
	/// <summary>
	/// Shared by all instances and null until a constructor runs with genOffsets true, so
	/// GetFieldOffset fails before then. An unknown name throws KeyNotFoundException.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;
	/// <summary>
	/// The table is filled only when genOffsets is true and no table exists yet, so later instances
	/// reuse the first one.
	/// </summary>
	public UQuartzSubsystem(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
	}
	protected override int GetFieldOffset(string Name) { return FieldOffsets[Name]; }
	/// <summary>
	/// Reinterprets the native address as the representation struct, with no copy, so reads and
	/// writes go straight to the live native object.
	/// </summary>
	public unsafe UQuartzSubsystem_Repr* Repr { get { return (UQuartzSubsystem_Repr*)Inner.Ptr; } }
	public unsafe UQuartzClockHandle? CreateNewClock(UObject WorldContextObject, FName ClockName,  FQuartzClockSettings InSettings,  bool bOverrideSettingsIfClockExists,  bool bUseAudioEngineClockManager)
	{
		// A null world context is sent to the native call as a zero pointer.
		nint IWorldContextObject = WorldContextObject == null ? 0 : WorldContextObject.Inner.Ptr;
		// Each parameter holds the address of a local, so these locals must stay in scope until
		// ProcessEvent returns.
		Inner.ProcessEvent("CreateNewClock", [
			new ObjectParam(new (&IWorldContextObject), null),
			new NameParam(new (&ClockName), null),
			new StructParam((nint)(&InSettings), 32, null),
			new BoolParam(new (&bOverrideSettingsIfClockExists), 0xFF, null),
			new BoolParam(new (&bUseAudioEngineClockManager), 0xFF, null),
		], out IFunctionParam ReturnValue);
		// A zero object pointer maps to null; any other pointer is wrapped through the inner
		// object's factory into a new UQuartzClockHandle instance.
		return ((ObjectParam)ReturnValue).Value == 0 ? null : new UQuartzClockHandle(Inner.GetFactory().CreateUObject(((ObjectParam)ReturnValue).Value));
	}
	public unsafe void DeleteClockByHandle(UObject WorldContextObject, ref UQuartzClockHandle? InClockHandle)
	{
		nint IWorldContextObject = WorldContextObject == null ? 0 : WorldContextObject.Inner.Ptr;
		// The handle is passed as the address of this local, so a pointer written by the native
		// call is visible after it returns.
		nint IInClockHandle = InClockHandle == null ? 0 : InClockHandle.Inner.Ptr;
		Inner.ProcessEvent("DeleteClockByHandle", [
			new ObjectParam(new (&IWorldContextObject), null),
			new ObjectParam(new (&IInClockHandle), null),
		], out IFunctionParam ReturnValue);
		// The ref argument is always replaced: with a fresh wrapper around the pointer read back
		// from the local, or null when it is zero. Passing null sends 0, and if it is still 0
		// afterwards, null comes back.
		InClockHandle = IInClockHandle == 0 ? null : new UQuartzClockHandle(Inner.GetFactory().CreateUObject(IInClockHandle));
	}
	public unsafe void DeleteClockByName(UObject WorldContextObject, FName ClockName)
	{
		nint IWorldContextObject = WorldContextObject == null ? 0 : WorldContextObject.Inner.Ptr;
		// No value is read back; the returned parameter is ignored.
		Inner.ProcessEvent("DeleteClockByName", [
			new ObjectParam(new (&IWorldContextObject), null),
			new NameParam(new (&ClockName), null),
		], out IFunctionParam ReturnValue);
	}
	public unsafe bool DoesClockExist(UObject WorldContextObject, FName ClockName)
	{
		nint IWorldContextObject = WorldContextObject == null ? 0 : WorldContextObject.Inner.Ptr;
		Inner.ProcessEvent("DoesClockExist", [
			new ObjectParam(new (&IWorldContextObject), null),
			new NameParam(new (&ClockName), null),
		], out IFunctionParam ReturnValue);
		// The returned parameter must be a BoolParam, otherwise the cast throws
		// InvalidCastException.
		return ((BoolParam)ReturnValue).Value;
	}
	public float GetAudioRenderThreadToGameThreadAverageLatency()
	{
		// Takes no arguments, so the parameter list is empty and only the returned float is read.
		Inner.ProcessEvent("GetAudioRenderThreadToGameThreadAverageLatency", [
		], out IFunctionParam ReturnValue);
		return ((FloatParam)ReturnValue).Value;
	}
	public float GetAudioRenderThreadToGameThreadMaxLatency()
	{
		Inner.ProcessEvent("GetAudioRenderThreadToGameThreadMaxLatency", [
		], out IFunctionParam ReturnValue);
		return ((FloatParam)ReturnValue).Value;
	}
	public float GetAudioRenderThreadToGameThreadMinLatency()
	{
		Inner.ProcessEvent("GetAudioRenderThreadToGameThreadMinLatency", [
		], out IFunctionParam ReturnValue);
		return ((FloatParam)ReturnValue).Value;
	}
	public unsafe FQuartzTransportTimeStamp GetCurrentClockTimestamp(UObject WorldContextObject,  ref FName InClockName)
	{
		nint IWorldContextObject = WorldContextObject == null ? 0 : WorldContextObject.Inner.Ptr;
		Inner.ProcessEvent("GetCurrentClockTimestamp", [
			new ObjectParam(new (&IWorldContextObject), null),
			new NameParam(new ((FName*)Unsafe.AsPointer(ref InClockName)), null),
		], out IFunctionParam ReturnValue);
		// The returned struct's bytes are copied by Write into this local's address before it is
		// returned by value.
		FQuartzTransportTimeStamp ReturnValueStruct;
		((StructParam)ReturnValue).Write((nint)(&ReturnValueStruct));
		return ReturnValueStruct;
	}
	public unsafe float GetDurationOfQuantizationTypeInSeconds(UObject WorldContextObject, FName ClockName,  ref EQuartzCommandQuantization QuantizationType,  float Multiplier)
	{
		nint IWorldContextObject = WorldContextObject == null ? 0 : WorldContextObject.Inner.Ptr;
		Inner.ProcessEvent("GetDurationOfQuantizationTypeInSeconds", [
			new ObjectParam(new (&IWorldContextObject), null),
			new NameParam(new (&ClockName), null),
			new EnumParam((nint)Unsafe.AsPointer(ref QuantizationType), 1, null),
			new FloatParam(new (&Multiplier), null),
		], out IFunctionParam ReturnValue);
		return ((FloatParam)ReturnValue).Value;
	}
	public unsafe float GetEstimatedClockRunTime(UObject WorldContextObject,  ref FName InClockName)
	{
		nint IWorldContextObject = WorldContextObject == null ? 0 : WorldContextObject.Inner.Ptr;
		Inner.ProcessEvent("GetEstimatedClockRunTime", [
			new ObjectParam(new (&IWorldContextObject), null),
			new NameParam(new ((FName*)Unsafe.AsPointer(ref InClockName)), null),
		], out IFunctionParam ReturnValue);
		return ((FloatParam)ReturnValue).Value;
	}
	public unsafe float GetGameThreadToAudioRenderThreadAverageLatency(UObject WorldContextObject)
	{
		nint IWorldContextObject = WorldContextObject == null ? 0 : WorldContextObject.Inner.Ptr;
		// Unlike the parameterless latency getters above, this one sends a world context pointer,
		// zero when null.
		Inner.ProcessEvent("GetGameThreadToAudioRenderThreadAverageLatency", [
			new ObjectParam(new (&IWorldContextObject), null),
		], out IFunctionParam ReturnValue);
		return ((FloatParam)ReturnValue).Value;
	}
	public unsafe float GetGameThreadToAudioRenderThreadMaxLatency(UObject WorldContextObject)
	{
		nint IWorldContextObject = WorldContextObject == null ? 0 : WorldContextObject.Inner.Ptr;
		Inner.ProcessEvent("GetGameThreadToAudioRenderThreadMaxLatency", [
			new ObjectParam(new (&IWorldContextObject), null),
		], out IFunctionParam ReturnValue);
		return ((FloatParam)ReturnValue).Value;
	}
	public unsafe float GetGameThreadToAudioRenderThreadMinLatency(UObject WorldContextObject)
	{
		nint IWorldContextObject = WorldContextObject == null ? 0 : WorldContextObject.Inner.Ptr;
		Inner.ProcessEvent("GetGameThreadToAudioRenderThreadMinLatency", [
			new ObjectParam(new (&IWorldContextObject), null),
		], out IFunctionParam ReturnValue);
		return ((FloatParam)ReturnValue).Value;
	}
	public unsafe UQuartzClockHandle? GetHandleForClock(UObject WorldContextObject, FName ClockName)
	{
		nint IWorldContextObject = WorldContextObject == null ? 0 : WorldContextObject.Inner.Ptr;
		Inner.ProcessEvent("GetHandleForClock", [
			new ObjectParam(new (&IWorldContextObject), null),
			new NameParam(new (&ClockName), null),
		], out IFunctionParam ReturnValue);
		// Same null-or-wrap rule as CreateNewClock: a zero pointer gives null, and any other
		// pointer is wrapped in a new handle instance, so repeated calls yield distinct wrapper
		// objects.
		return ((ObjectParam)ReturnValue).Value == 0 ? null : new UQuartzClockHandle(Inner.GetFactory().CreateUObject(((ObjectParam)ReturnValue).Value));
	}
	public unsafe float GetRoundTripAverageLatency(UObject WorldContextObject)
	{
		nint IWorldContextObject = WorldContextObject == null ? 0 : WorldContextObject.Inner.Ptr;
		Inner.ProcessEvent("GetRoundTripAverageLatency", [
			new ObjectParam(new (&IWorldContextObject), null),
		], out IFunctionParam ReturnValue);
		return ((FloatParam)ReturnValue).Value;
	}
	public unsafe float GetRoundTripMaxLatency(UObject WorldContextObject)
	{
		nint IWorldContextObject = WorldContextObject == null ? 0 : WorldContextObject.Inner.Ptr;
		Inner.ProcessEvent("GetRoundTripMaxLatency", [
			new ObjectParam(new (&IWorldContextObject), null),
		], out IFunctionParam ReturnValue);
		return ((FloatParam)ReturnValue).Value;
	}
	public unsafe float GetRoundTripMinLatency(UObject WorldContextObject)
	{
		nint IWorldContextObject = WorldContextObject == null ? 0 : WorldContextObject.Inner.Ptr;
		Inner.ProcessEvent("GetRoundTripMinLatency", [
			new ObjectParam(new (&IWorldContextObject), null),
		], out IFunctionParam ReturnValue);
		return ((FloatParam)ReturnValue).Value;
	}
	public unsafe bool IsClockRunning(UObject WorldContextObject, FName ClockName)
	{
		nint IWorldContextObject = WorldContextObject == null ? 0 : WorldContextObject.Inner.Ptr;
		// The clock is looked up by name, and the result is read as a bool from the returned
		// parameter.
		Inner.ProcessEvent("IsClockRunning", [
			new ObjectParam(new (&IWorldContextObject), null),
			new NameParam(new (&ClockName), null),
		], out IFunctionParam ReturnValue);
		return ((BoolParam)ReturnValue).Value;
	}
	public bool IsQuartzEnabled()
	{
		// Takes no world context and no arguments; the result is read as a bool.
		Inner.ProcessEvent("IsQuartzEnabled", [
		], out IFunctionParam ReturnValue);
		return ((BoolParam)ReturnValue).Value;
	}
}
