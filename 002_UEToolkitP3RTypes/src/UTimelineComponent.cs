/*
 * Wraps a native timeline component object at Inner.Ptr. Its fields are reached by direct memory
 * access and its engine functions are called by name through ProcessEvent. Field access uses byte
 * offsets from a table shared by every instance, filled by the first constructor that asks for it.
 * The struct below gives a second, fixed-layout view of the same memory. Function wrappers wrap
 * arguments in parameter objects that point at the method's own locals, and getters cast the
 * returned parameter to the expected kind.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UTimelineComponent : UActorComponent, ITypeRepr<UTimelineComponent_Repr>
{
    /// <summary>
    /// Shared by all instances; stays null until a constructor runs with genOffsets true, and is
    /// not rebuilt after that.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UTimelineComponent(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Throws NullReferenceException if no instance has built the table yet, and
    /// KeyNotFoundException for a name the table lacks.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Reinterprets the same native address as the fixed layout, so fields can be read without name
    /// lookups.
    /// </summary>
    public unsafe UTimelineComponent_Repr* Repr => (UTimelineComponent_Repr*) Inner.Ptr;
    
/// <summary>
/// Points into the native object, so writes through it change the live timeline rather than a copy.
/// </summary>
public unsafe FTimeline* TheTimeline => (FTimeline*) ((Inner.Ptr + GetFieldOffset("TheTimeline")));

public unsafe bool bIgnoreTimeDilation
	{
		get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIgnoreTimeDilation")) & 1) != 0;
		// Flips bit 0 only when the stored value differs from the requested one, keeping the other
		// seven bits: byte 0b0110 set to true becomes 0b0111, while set to false it stays 0b0110.
		set => *(byte*)(Inner.Ptr + GetFieldOffset("bIgnoreTimeDilation")) ^= Convert.ToByte(bIgnoreTimeDilation != value);
	}
public bool GetIgnoreTimeDilation()
 {
 // No arguments are sent, and the result comes back as a parameter object; a result of another
 // kind makes the cast throw InvalidCastException.
 Inner.ProcessEvent("GetIgnoreTimeDilation", new List<IFunctionParam>(){}, out var returnVal);
 return ((BoolParam)returnVal).Value;

}

public float GetPlaybackPosition()
 {
 Inner.ProcessEvent("GetPlaybackPosition", new List<IFunctionParam>(){}, out var returnVal);
 return ((FloatParam)returnVal).Value;

}

public float GetPlayRate()
 {
 Inner.ProcessEvent("GetPlayRate", new List<IFunctionParam>(){}, out var returnVal);
 return ((FloatParam)returnVal).Value;

}

public float GetTimelineLength()
 {
 Inner.ProcessEvent("GetTimelineLength", new List<IFunctionParam>(){}, out var returnVal);
 return ((FloatParam)returnVal).Value;

}

public bool IsLooping()
 {
 Inner.ProcessEvent("IsLooping", new List<IFunctionParam>(){}, out var returnVal);
 return ((BoolParam)returnVal).Value;

}

public bool IsPlaying()
 {
 Inner.ProcessEvent("IsPlaying", new List<IFunctionParam>(){}, out var returnVal);
 return ((BoolParam)returnVal).Value;

}

public bool IsReversing()
 {
 Inner.ProcessEvent("IsReversing", new List<IFunctionParam>(){}, out var returnVal);
 return ((BoolParam)returnVal).Value;

}

public void OnRep_Timeline()
 {
 Inner.ProcessEvent("OnRep_Timeline", new List<IFunctionParam>(){}, out var returnVal);

}

public void Play()
 {
 Inner.ProcessEvent("Play", new List<IFunctionParam>(){}, out var returnVal);

}

public void PlayFromStart()
 {
 Inner.ProcessEvent("PlayFromStart", new List<IFunctionParam>(){}, out var returnVal);

}

public void Reverse()
 {
 Inner.ProcessEvent("Reverse", new List<IFunctionParam>(){}, out var returnVal);

}

public void ReverseFromEnd()
 {
 Inner.ProcessEvent("ReverseFromEnd", new List<IFunctionParam>(){}, out var returnVal);

}

public unsafe void SetFloatCurve(UCurveFloat? NewFloatCurve, FName FloatTrackName)
 {
 // A null curve is sent as a zero pointer; otherwise the native address of its wrapped object is
 // passed.
 nint NewFloatCurve_Val = NewFloatCurve is null ? nint.Zero : NewFloatCurve.Inner.Ptr;

 // The parameter objects hold addresses of this method's locals and arguments, so they are only
 // meaningful until the method returns.
 Inner.ProcessEvent("SetFloatCurve", new List<IFunctionParam>(2){new ObjectParam(&NewFloatCurve_Val, null), new NameParam(&FloatTrackName, null)}, out var returnVal);

}

public unsafe void SetIgnoreTimeDilation(bool bNewIgnoreTimeDilation)
 {
 Inner.ProcessEvent("SetIgnoreTimeDilation", new List<IFunctionParam>(1){new BoolParam(&bNewIgnoreTimeDilation, 0xFF, null)}, out var returnVal);

}

public unsafe void SetLinearColorCurve(UCurveLinearColor? NewLinearColorCurve, FName LinearColorTrackName)
 {
 nint NewLinearColorCurve_Val = NewLinearColorCurve is null ? nint.Zero : NewLinearColorCurve.Inner.Ptr;

 Inner.ProcessEvent("SetLinearColorCurve", new List<IFunctionParam>(2){new ObjectParam(&NewLinearColorCurve_Val, null), new NameParam(&LinearColorTrackName, null)}, out var returnVal);

}

public unsafe void SetLooping(bool bNewLooping)
 {
 Inner.ProcessEvent("SetLooping", new List<IFunctionParam>(1){new BoolParam(&bNewLooping, 0xFF, null)}, out var returnVal);

}

public unsafe void SetNewTime(float NewTime)
 {
 Inner.ProcessEvent("SetNewTime", new List<IFunctionParam>(1){new FloatParam(&NewTime, null)}, out var returnVal);

}

public unsafe void SetPlaybackPosition(float NewPosition, bool bFireEvents, bool bFireUpdate)
 {
 Inner.ProcessEvent("SetPlaybackPosition", new List<IFunctionParam>(3){new FloatParam(&NewPosition, null), new BoolParam(&bFireEvents, 0xFF, null), new BoolParam(&bFireUpdate, 0xFF, null)}, out var returnVal);

}

public unsafe void SetPlayRate(float NewRate)
 {
 Inner.ProcessEvent("SetPlayRate", new List<IFunctionParam>(1){new FloatParam(&NewRate, null)}, out var returnVal);

}

public unsafe void SetTimelineLength(float NewLength)
 {
 Inner.ProcessEvent("SetTimelineLength", new List<IFunctionParam>(1){new FloatParam(&NewLength, null)}, out var returnVal);

}

public unsafe void SetTimelineLengthMode(ETimelineLengthMode NewLengthMode)
 {
 // The enum's address is passed as a byte pointer, so the value travels as a single byte.
 Inner.ProcessEvent("SetTimelineLengthMode", new List<IFunctionParam>(1){new ByteParam((byte*)&NewLengthMode, null)}, out var returnVal);

}

public unsafe void SetVectorCurve(UCurveVector? NewVectorCurve, FName VectorTrackName)
 {
 nint NewVectorCurve_Val = NewVectorCurve is null ? nint.Zero : NewVectorCurve.Inner.Ptr;

 Inner.ProcessEvent("SetVectorCurve", new List<IFunctionParam>(2){new ObjectParam(&NewVectorCurve_Val, null), new NameParam(&VectorTrackName, null)}, out var returnVal);

}

public void Stop()
 {
 Inner.ProcessEvent("Stop", new List<IFunctionParam>(){}, out var returnVal);

}
}

/// <summary>
/// Offsets mirror the native object: the base part at 0, the timeline at 176 and the flag at 328,
/// within 336 bytes in total.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 336)]
public unsafe struct UTimelineComponent_Repr
{
    [FieldOffset(0)]
	public UActorComponent_Repr Super;
    [FieldOffset(176)]
	public FTimeline TheTimeline;
    [FieldOffset(328)]
	public bool bIgnoreTimeDilation;

    /// <summary>
    /// Pins this struct and wraps its address in a new managed object, passing true so the shared
    /// offset table is built if still missing.
    /// </summary>
    public UTimelineComponent ToManaged(IUnrealFactory factory)
    {
        fixed (UTimelineComponent_Repr* ptr = &this)
            return new UTimelineComponent(factory.CreateUObject((nint) ptr), true);
    }
}
