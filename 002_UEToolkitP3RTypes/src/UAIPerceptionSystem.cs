/*
 * Exposes the world's perception system object to managed code: a 304-byte layout struct extending
 * the AI subsystem layout, and a wrapper class whose properties read and write its fields in
 * native memory at offsets looked up by name. The methods forward to engine functions through
 * ProcessEvent, turning managed wrappers into raw pointers held in locals, passing their addresses
 * as parameters and, where a result comes back, unpacking the returned parameter into a bool or a
 * new UClass wrapper.
 */
namespace UE.Toolkit.P3RTypes;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;

/// <summary>
/// <para>AIPerceptionSystem contains perception related data that is shared across the whole world.</para>
/// <para>It lives in UWorld inside AISystem</para>
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 304)]
public unsafe struct UAIPerceptionSystem_Repr
{
    /// <summary> Offset 0x0 </summary>
    [FieldOffset(0)] public UAISubsystem_Repr Super;
	/// <summary> Offset 0x88 </summary>
    [FieldOffset(136)] public TArray<nint> Senses; // Should cast to UAISense  *[0x0]
	/// <summary> Offset 0x98 </summary>
    [FieldOffset(152)] public float PerceptionAgingRate;
	
	public UAIPerceptionSystem ToManaged(IUnrealFactory factory)
	{
		fixed (UAIPerceptionSystem_Repr* self = &this) return new(factory.CreateUObject((nint)self));
	}
}
/// <summary>
/// <para>AIPerceptionSystem contains perception related data that is shared across the whole world.</para>
/// <para>It lives in UWorld inside AISystem</para>
/// </summary>
public class UAIPerceptionSystem : UAISubsystem, ITypeRepr<UAIPerceptionSystem_Repr>
{
    /// <summary>
    /// Separate from the base class's static table; because GetFieldOffset is overridden below,
    /// inherited accessors such as AISystem also look their names up here when used on this class.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UAIPerceptionSystem(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets == null)
        {
    		FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

	
    /// <summary>
    /// Hides the base Repr so callers get the wider struct type; both point at the same address.
    /// </summary>
    public new unsafe UAIPerceptionSystem_Repr * Repr => (UAIPerceptionSystem_Repr *)Inner.Ptr;
    /// <summary>
    /// Returns a pointer to the array inside the engine object, not a copy, so changes through it
    /// alter the engine's own array.
    /// </summary>
    public unsafe TArray<Ptr<UAISense_Repr>> * Senses => ( TArray<Ptr<UAISense_Repr>> *) (Inner.Ptr + GetFieldOffset("Senses"));
    public unsafe float PerceptionAgingRate
    {
        get => *(float *) (Inner.Ptr + GetFieldOffset("PerceptionAgingRate"));
        // Writes straight to memory rather than calling an engine function.
        set => *(float *) (Inner.Ptr + GetFieldOffset("PerceptionAgingRate")) = value;
    }

    /// <remarks>
    ///     Flags: [BlueprintCallable][BlueprintGetter]
    /// </remarks>
    public unsafe UClass GetSenseClassForStimulus(UObject WorldContextObject, ref FAIStimulus Stimulus)
    {
        var BPWorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
    	// The pointers handed to ProcessEvent address this method's locals and the caller's
    	// Stimulus, so they are valid only for the duration of this call; 60 is the size given for
    	// the stimulus struct.
    	Inner.ProcessEvent("GetSenseClassForStimulus", new List<IFunctionParam>() { new FunctionParam.ObjectParam(new Ptr<nint>(&BPWorldContextObject), null), new FunctionParam.StructParam((IntPtr)Unsafe.AsPointer(ref Stimulus), 60, null) }, out var BPreturn);
        // A return that is not an ObjectParam makes the cast throw InvalidCastException; a zero
        // pointer maps to null instead of a wrapper.
        return (((FunctionParam.ObjectParam)BPreturn).Value) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject((((FunctionParam.ObjectParam)BPreturn).Value)));
    }

    public unsafe void OnPerceptionStimuliSourceEndPlay(AActor Actor, EEndPlayReason EndPlayReason)
    {
        var BPActor = Actor != null ? Actor.Inner.Ptr : IntPtr.Zero;
    	// The enum argument's address is reinterpreted as a byte pointer, so the parameter points
    	// at the enum value's first byte.
    	Inner.ProcessEvent("OnPerceptionStimuliSourceEndPlay", new List<IFunctionParam>() { new FunctionParam.ObjectParam(new Ptr<nint>(&BPActor), null), new FunctionParam.ByteParam(new Ptr<byte>((byte*)&EndPlayReason), null) }, out var BPreturn);
    }

    public unsafe bool RegisterPerceptionStimuliSource(UObject WorldContextObject, UClass Sense, AActor Target)
    {
        var BPWorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        var BPSense = Sense != null ? Sense.Inner.Ptr : IntPtr.Zero;
        var BPTarget = Target != null ? Target.Inner.Ptr : IntPtr.Zero;
    	Inner.ProcessEvent("RegisterPerceptionStimuliSource", new List<IFunctionParam>() { new FunctionParam.ObjectParam(new Ptr<nint>(&BPWorldContextObject), null), new FunctionParam.ObjectParam(new Ptr<nint>(&BPSense), null), new FunctionParam.ObjectParam(new Ptr<nint>(&BPTarget), null) }, out var BPreturn);
        // The returned parameter is cast to BoolParam; any other type throws InvalidCastException.
        return ((FunctionParam.BoolParam)BPreturn).Value;
    }

    /// <remarks>
    ///     Flags: [BlueprintCallable]
    /// </remarks>
    public unsafe void ReportEvent(UAISenseEvent PerceptionEvent)
    {
        var BPPerceptionEvent = PerceptionEvent != null ? PerceptionEvent.Inner.Ptr : IntPtr.Zero;
    	Inner.ProcessEvent("ReportEvent", new List<IFunctionParam>() { new FunctionParam.ObjectParam(new Ptr<nint>(&BPPerceptionEvent), null) }, out var BPreturn);
    }

    public unsafe void ReportPerceptionEvent(UObject WorldContextObject, UAISenseEvent PerceptionEvent)
    {
        var BPWorldContextObject = WorldContextObject != null ? WorldContextObject.Inner.Ptr : IntPtr.Zero;
        var BPPerceptionEvent = PerceptionEvent != null ? PerceptionEvent.Inner.Ptr : IntPtr.Zero;
    	// A null WorldContextObject or PerceptionEvent is sent as a zero pointer, not skipped.
    	Inner.ProcessEvent("ReportPerceptionEvent", new List<IFunctionParam>() { new FunctionParam.ObjectParam(new Ptr<nint>(&BPWorldContextObject), null), new FunctionParam.ObjectParam(new Ptr<nint>(&BPPerceptionEvent), null) }, out var BPreturn);
    }
}
