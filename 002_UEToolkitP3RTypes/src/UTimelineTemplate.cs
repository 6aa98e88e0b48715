/*
 * Wraps a native timeline template object, reading and writing each field at an offset looked up
 * by name. The offsets come from a table shared across instances and built by the first
 * constructor call that asks for it. Scalars, names and enums are copied in and out. Arrays and
 * the GUID are returned as pointers into the live object, and boolean flags are single bits of a
 * byte.
 */
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UTimelineTemplate : UObject, ITypeRepr<UTimelineTemplate_Repr>
{
    /// <summary>
    /// Separate from the component's table; null until a constructor here runs with genOffsets
    /// true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public UTimelineTemplate(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public unsafe UTimelineTemplate_Repr* Repr => (UTimelineTemplate_Repr*) Inner.Ptr;
    
public unsafe float TimelineLength
	{
		get => *(float*)(Inner.Ptr + GetFieldOffset("TimelineLength"));
		set => *(float*)(Inner.Ptr + GetFieldOffset("TimelineLength")) = value;
	}

public unsafe ETimelineLengthMode LengthMode
	{
		// The getter reads only one byte at the offset and casts it to the enum.
		get => (ETimelineLengthMode)(*(byte*)(Inner.Ptr + GetFieldOffset("LengthMode")));
		set => *(ETimelineLengthMode*)(Inner.Ptr + GetFieldOffset("LengthMode")) = value;
	}

public unsafe bool bAutoPlay
	{
		get => (*(byte*)(Inner.Ptr + GetFieldOffset("bAutoPlay")) & 1) != 0;
		// Each flag setter XORs its own mask only when the stored bit differs from the request, so
		// the other bits in the byte survive: bAutoPlay uses 1, bLoop 2, bReplicated 4,
		// bIgnoreTimeDilation 8.
		set => *(byte*)(Inner.Ptr + GetFieldOffset("bAutoPlay")) ^= Convert.ToByte(bAutoPlay != value);
	}

public unsafe bool bLoop
	{
		get => (*(byte*)(Inner.Ptr + GetFieldOffset("bLoop")) & 2) != 0;
		// Example: with byte 0b0001, setting bLoop to true differs from the stored value, so the
		// byte is XORed with 2 to give 0b0011; setting true again XORs with 0 and leaves it
		// unchanged.
		set => *(byte*)(Inner.Ptr + GetFieldOffset("bLoop")) ^= (byte)(Convert.ToByte(bLoop != value) * 2);
	}

public unsafe bool bReplicated
	{
		get => (*(byte*)(Inner.Ptr + GetFieldOffset("bReplicated")) & 4) != 0;
		set => *(byte*)(Inner.Ptr + GetFieldOffset("bReplicated")) ^= (byte)(Convert.ToByte(bReplicated != value) * 4);
	}

public unsafe bool bIgnoreTimeDilation
	{
		get => (*(byte*)(Inner.Ptr + GetFieldOffset("bIgnoreTimeDilation")) & 8) != 0;
		set => *(byte*)(Inner.Ptr + GetFieldOffset("bIgnoreTimeDilation")) ^= (byte)(Convert.ToByte(bIgnoreTimeDilation != value) * 8);
	}

/// <summary>
/// These pointers address the TArray stored inside the object, so changes made through them reach
/// the native array.
/// </summary>
public unsafe TArray<FTTEventTrack>* EventTracks => ((TArray<FTTEventTrack>*) (Inner.Ptr + GetFieldOffset("EventTracks")));

public unsafe TArray<FTTFloatTrack>* FloatTracks => ((TArray<FTTFloatTrack>*) (Inner.Ptr + GetFieldOffset("FloatTracks")));

public unsafe TArray<FTTVectorTrack>* VectorTracks => ((TArray<FTTVectorTrack>*) (Inner.Ptr + GetFieldOffset("VectorTracks")));

public unsafe TArray<FTTLinearColorTrack>* LinearColorTracks => ((TArray<FTTLinearColorTrack>*) (Inner.Ptr + GetFieldOffset("LinearColorTracks")));

public unsafe TArray<FBPVariableMetaDataEntry>* MetaDataArray => ((TArray<FBPVariableMetaDataEntry>*) (Inner.Ptr + GetFieldOffset("MetaDataArray")));

public unsafe FGuid* TimelineGuid => (FGuid*) ((Inner.Ptr + GetFieldOffset("TimelineGuid")));

public unsafe ETickingGroup TimelineTickGroup
	{
		get => (ETickingGroup)(*(byte*)(Inner.Ptr + GetFieldOffset("TimelineTickGroup")));
		set => *(ETickingGroup*)(Inner.Ptr + GetFieldOffset("TimelineTickGroup")) = value;
	}

public unsafe FName VariableName
	{
		// Names are copied by value in both directions, unlike the array and GUID pointers above.
		get => *(FName*)(Inner.Ptr + GetFieldOffset("VariableName"));
		set => *(FName*)(Inner.Ptr + GetFieldOffset("VariableName")) = value;
	}

public unsafe FName DirectionPropertyName
	{
		get => *(FName*)(Inner.Ptr + GetFieldOffset("DirectionPropertyName"));
		set => *(FName*)(Inner.Ptr + GetFieldOffset("DirectionPropertyName")) = value;
	}

public unsafe FName UpdateFunctionName
	{
		get => *(FName*)(Inner.Ptr + GetFieldOffset("UpdateFunctionName"));
		set => *(FName*)(Inner.Ptr + GetFieldOffset("UpdateFunctionName")) = value;
	}

public unsafe FName FinishedFunctionName
	{
		get => *(FName*)(Inner.Ptr + GetFieldOffset("FinishedFunctionName"));
		set => *(FName*)(Inner.Ptr + GetFieldOffset("FinishedFunctionName")) = value;
	}
}
