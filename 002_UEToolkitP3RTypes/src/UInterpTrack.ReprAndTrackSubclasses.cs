/*
 * Mirrors the native memory layout of a family of interpolation-track objects and wraps live
 * instances so their fields can be read and written. Each track kind comes as a pair: an
 * explicit-layout struct that places its parent's struct at offset 0 and adds fields at fixed
 * offsets, and a managed class that reaches the same fields through a per-class table of offsets
 * looked up by name. A struct's ToManaged passes its own address to the factory, and the object
 * that comes back becomes the wrapper's Inner. Each wrapper constructor passes false to its base
 * and builds only its own table. Because GetFieldOffset is overridden, every accessor, inherited
 * ones included, looks names up in the most-derived class's table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.CompilerServices;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

//Representation of UE UInterpTrack
[StructLayout( LayoutKind.Explicit, Pack = 8, Size = 112)]
public unsafe struct UInterpTrack_Repr
{
	//fields
	/// <summary>
	/// UObject Super
	/// </summary>
	[FieldOffset(0)] public UObject_Repr Super;
	/// <summary>
	/// TArray SubTracks
	/// </summary>
	[FieldOffset(56)] public TArray<nint> SubTracks;
	/// <summary>
	/// UInterpTrackInst* TrackInstClass
	/// </summary>
	[FieldOffset(72)] public UInterpTrackInst_Repr* TrackInstClass;
	/// <summary>
	/// ETrackActiveCondition ActiveCondition
	/// </summary>
	[FieldOffset(80)] public ETrackActiveCondition ActiveCondition;
	/// <summary>
	/// FString TrackTitle
	/// </summary>
	[FieldOffset(88)] public FString TrackTitle;
	/// <summary>
	/// Pins this struct and passes its address to the factory, so the wrapper covers whatever
	/// memory this instance occupies. Reached through a pointer into a live object, such as a
	/// wrapper's Repr, that memory is the object itself; called on a local copy, it is the copy.
	/// Every struct below repeats this pattern.
	/// </summary>
	public UInterpTrack ToManaged(IUnrealFactory factory)
	{
		fixed (UInterpTrack_Repr* ptr = &this)
			return new UInterpTrack(factory.CreateUObject((nint)ptr));
	}
	/// <summary>
	/// The eight flags all overlay the single byte at offset 104, right after TrackTitle (88 plus
	/// 16 bytes). The struct size of 112 pads that byte out to an 8-byte boundary.
	/// </summary>
	[FieldOffset(104)] public bool bOnePerGroup;
	[FieldOffset(104)] public bool bDirGroupOnly;
	[FieldOffset(104)] public bool bDisableTrack;
	[FieldOffset(104)] public bool bIsSelected;
	[FieldOffset(104)] public bool bIsAnimControlTrack;
	[FieldOffset(104)] public bool bSubTrackOnly;
	[FieldOffset(104)] public bool bVisible;
	[FieldOffset(104)] public bool bIsRecording;
}

//Representation of UE UInterpTrackFloatBase
[StructLayout( LayoutKind.Explicit, Pack = 8, Size = 144)]
public unsafe struct UInterpTrackFloatBase_Repr
{
	//fields
	/// <summary>
	/// UInterpTrack Super
	/// </summary>
	[FieldOffset(0)] public UInterpTrack_Repr Super;
	/// <summary>
	/// FInterpCurveFloat FloatTrack
	/// </summary>
	[FieldOffset(112)] public FInterpCurveFloat FloatTrack;
	/// <summary>
	/// float CurveTension
	/// </summary>
	[FieldOffset(136)] public float CurveTension;
	/// <summary>
	/// FloatTrack spans 112 to 136 and CurveTension spans 136 to 140. The size of 144 rounds 140 up
	/// to a multiple of 8.
	/// </summary>
	public UInterpTrackFloatBase ToManaged(IUnrealFactory factory)
	{
		fixed (UInterpTrackFloatBase_Repr* ptr = &this)
			return new UInterpTrackFloatBase(factory.CreateUObject((nint)ptr));
	}
}

//Representation of UE UInterpTrackFloatBase
public unsafe class UInterpTrackFloatBase : UInterpTrack, ITypeRepr<UInterpTrackFloatBase_Repr>
{
	/// <summary>
	/// This static hides the base class's field of the same name, so each wrapper type keeps its
	/// own name-to-offset map, shared by all of its instances.
	/// </summary>
	private static Dictionary<String, int>? FieldOffsets;
	/// <summary>
	/// Subclasses call this constructor with false so that this table is not built on their behalf.
	/// The table is built once, on the first construction with genOffsets true, and the base
	/// constructor always receives false.
	/// </summary>
	public UInterpTrackFloatBase(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets)
			if (FieldOffsets is null)
				FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// Overrides the base lookup, so accessors declared in UInterpTrack use this table when the
	/// object is a UInterpTrackFloatBase. A missing name throws KeyNotFoundException from the
	/// dictionary indexer. If no instance of this class was ever built with genOffsets true, the
	/// table is still null.
	/// </summary>
	protected override int GetFieldOffset(String Name)
	{
		return FieldOffsets[Name];
	}

	/// <summary>
	/// Reinterprets the wrapped object's address as the layout struct. This gives direct, uncopied
	/// access to the same memory the name-based properties reach.
	/// </summary>
	public UInterpTrackFloatBase_Repr* Repr { get => ((UInterpTrackFloatBase_Repr*) Inner.Ptr); }

	/// <summary>
	/// Returns an address inside the object rather than a copy, so writes through it change the
	/// live curve.
	/// </summary>
	public FInterpCurveFloat* FloatTrack => (FInterpCurveFloat*) ((byte*) Inner.Ptr + GetFieldOffset("FloatTrack"));

	/// <summary>
	/// Reads and writes the float in place, and the getter and setter each look up the offset
	/// separately. On a subclass wrapper, the lookup goes through that subclass's override and
	/// table.
	/// </summary>
	public float CurveTension { get => *(float*) ((byte*) Inner.Ptr + GetFieldOffset("CurveTension")); set => *(float*) ((byte*) Inner.Ptr + GetFieldOffset("CurveTension")) = value; }
}

//Representation of UE UInterpTrackAnimControl
[StructLayout( LayoutKind.Explicit, Pack = 8, Size = 176)]
public unsafe struct UInterpTrackAnimControl_Repr
{
	//fields
	/// <summary>
	/// UInterpTrackFloatBase Super
	/// </summary>
	[FieldOffset(0)] public UInterpTrackFloatBase_Repr Super;
	/// <summary>
	/// FName SlotName
	/// </summary>
	[FieldOffset(144)] public FName SlotName;
	/// <summary>
	/// TArray AnimSeqs
	/// </summary>
	[FieldOffset(152)] public TArray<FAnimControlTrackKey> AnimSeqs;
	/// <summary>
	/// SlotName, an 8-byte FName, sits at 144, directly after the 144-byte FloatBase parent.
	/// AnimSeqs spans 152 to 168, and the flag byte at 168 is padded to a size of 176.
	/// </summary>
	public UInterpTrackAnimControl ToManaged(IUnrealFactory factory)
	{
		fixed (UInterpTrackAnimControl_Repr* ptr = &this)
			return new UInterpTrackAnimControl(factory.CreateUObject((nint)ptr));
	}
	[FieldOffset(168)] public bool bSkipAnimNotifiers;
}

//Representation of UE UInterpTrackAnimControl
public unsafe class UInterpTrackAnimControl : UInterpTrackFloatBase, ITypeRepr<UInterpTrackAnimControl_Repr>
{
	private static Dictionary<String, int>? FieldOffsets;
	/// <summary>
	/// Passing false keeps UInterpTrackFloatBase from building its table here. Only this class's
	/// table is built and consulted for this wrapper.
	/// </summary>
	public UInterpTrackAnimControl(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets)
			if (FieldOffsets is null)
				FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// This override wins over UInterpTrackFloatBase's, so FloatTrack and CurveTension on an
	/// anim-control wrapper are also looked up in this class's table.
	/// </summary>
	protected override int GetFieldOffset(String Name)
	{
		return FieldOffsets[Name];
	}

	public UInterpTrackAnimControl_Repr* Repr { get => ((UInterpTrackAnimControl_Repr*) Inner.Ptr); }

	/// <summary>
	/// Copies the whole FName by value in both directions, and the setter overwrites every byte of
	/// the stored name.
	/// </summary>
	public FName SlotName { get => *(FName*) ((byte*) Inner.Ptr + GetFieldOffset("SlotName")); set => *(FName*) ((byte*) Inner.Ptr + GetFieldOffset("SlotName")) = value; }

	/// <summary>
	/// Points at the array header in place, so edits made through it land directly in the object.
	/// </summary>
	public TArray<FAnimControlTrackKey>* AnimSeqs => (TArray<FAnimControlTrackKey>*) ((byte*) Inner.Ptr + GetFieldOffset("AnimSeqs"));

	/// <summary>
	/// The getter tests bit 0. The setter flips that bit only when the stored value differs from
	/// value. With the byte at 0b0000_0001 and value false, the values differ, 1 &lt;&lt; 0 is 1,
	/// and the XOR makes the byte 0. Setting the value already held XORs 0 and changes nothing, and
	/// other bits are never touched.
	/// </summary>
	public bool bSkipAnimNotifiers { get => (*(byte*) ((byte*) Inner.Ptr + GetFieldOffset("bSkipAnimNotifiers")) & 1) != 0; set => *(byte*) ((byte*) Inner.Ptr + GetFieldOffset("bSkipAnimNotifiers")) ^= (byte) (Convert.ToByte(!(bSkipAnimNotifiers == value)) << 0); }
}

//Representation of UE UInterpTrackVectorBase
[StructLayout( LayoutKind.Explicit, Pack = 8, Size = 144)]
public unsafe struct UInterpTrackVectorBase_Repr
{
	//fields
	/// <summary>
	/// UInterpTrack Super
	/// </summary>
	[FieldOffset(0)] public UInterpTrack_Repr Super;
	/// <summary>
	/// FInterpCurveVector VectorTrack
	/// </summary>
	[FieldOffset(112)] public FInterpCurveVector VectorTrack;
	/// <summary>
	/// float CurveTension
	/// </summary>
	[FieldOffset(136)] public float CurveTension;
	/// <summary>
	/// VectorBase uses the same offsets as FloatBase (curve at 112, CurveTension at 136, size 144)
	/// and differs only in the curve type.
	/// </summary>
	public UInterpTrackVectorBase ToManaged(IUnrealFactory factory)
	{
		fixed (UInterpTrackVectorBase_Repr* ptr = &this)
			return new UInterpTrackVectorBase(factory.CreateUObject((nint)ptr));
	}
}

//Representation of UE UInterpTrackVectorBase
public unsafe class UInterpTrackVectorBase : UInterpTrack, ITypeRepr<UInterpTrackVectorBase_Repr>
{
	private static Dictionary<String, int>? FieldOffsets;
	/// <summary>
	/// Follows the same scheme: the UInterpTrack base receives false, and this class's table is
	/// built by the first instance constructed with genOffsets true.
	/// </summary>
	public UInterpTrackVectorBase(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets)
			if (FieldOffsets is null)
				FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(String Name)
	{
		return FieldOffsets[Name];
	}

	public UInterpTrackVectorBase_Repr* Repr { get => ((UInterpTrackVectorBase_Repr*) Inner.Ptr); }

	public FInterpCurveVector* VectorTrack => (FInterpCurveVector*) ((byte*) Inner.Ptr + GetFieldOffset("VectorTrack"));

	/// <summary>
	/// This accessor repeats the one in UInterpTrackFloatBase because both classes derive
	/// separately from UInterpTrack. The name is looked up through the override of the instance's
	/// own class.
	/// </summary>
	public float CurveTension { get => *(float*) ((byte*) Inner.Ptr + GetFieldOffset("CurveTension")); set => *(float*) ((byte*) Inner.Ptr + GetFieldOffset("CurveTension")) = value; }
}

//Representation of UE UInterpTrackAudioMaster
[StructLayout( LayoutKind.Explicit, Pack = 8, Size = 144)]
public unsafe struct UInterpTrackAudioMaster_Repr
{
	//fields
	/// <summary>
	/// UInterpTrackVectorBase Super
	/// </summary>
	[FieldOffset(0)] public UInterpTrackVectorBase_Repr Super;
	/// <summary>
	/// Adds no fields to its parent, so the size stays at 144.
	/// </summary>
	public UInterpTrackAudioMaster ToManaged(IUnrealFactory factory)
	{
		fixed (UInterpTrackAudioMaster_Repr* ptr = &this)
			return new UInterpTrackAudioMaster(factory.CreateUObject((nint)ptr));
	}
}

//Representation of UE UInterpTrackAudioMaster
public unsafe class UInterpTrackAudioMaster : UInterpTrackVectorBase, ITypeRepr<UInterpTrackAudioMaster_Repr>
{
	/// <summary>
	/// Even with no new fields, this class keeps its own table, and inherited VectorTrack and
	/// CurveTension lookups on its instances go through it.
	/// </summary>
	private static Dictionary<String, int>? FieldOffsets;
	public UInterpTrackAudioMaster(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets)
			if (FieldOffsets is null)
				FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(String Name)
	{
		return FieldOffsets[Name];
	}

	/// <summary>
	/// Points at the same address as the parent's Repr; only the struct type of the pointer
	/// changes.
	/// </summary>
	public UInterpTrackAudioMaster_Repr* Repr { get => ((UInterpTrackAudioMaster_Repr*) Inner.Ptr); }
}

//Representation of UE UInterpTrackBoolProp
[StructLayout( LayoutKind.Explicit, Pack = 8, Size = 136)]
public unsafe struct UInterpTrackBoolProp_Repr
{
	//fields
	/// <summary>
	/// UInterpTrack Super
	/// </summary>
	[FieldOffset(0)] public UInterpTrack_Repr Super;
	/// <summary>
	/// TArray BoolTrack
	/// </summary>
	[FieldOffset(112)] public TArray<FBoolTrackKey> BoolTrack;
	/// <summary>
	/// FName PropertyName
	/// </summary>
	[FieldOffset(128)] public FName PropertyName;
	/// <summary>
	/// BoolTrack's 16-byte array header fills 112 to 128 and PropertyName's 8 bytes fill 128 to
	/// 136. That matches the size of 136 with no padding.
	/// </summary>
	public UInterpTrackBoolProp ToManaged(IUnrealFactory factory)
	{
		fixed (UInterpTrackBoolProp_Repr* ptr = &this)
			return new UInterpTrackBoolProp(factory.CreateUObject((nint)ptr));
	}
}

//Representation of UE UInterpTrackBoolProp
public unsafe class UInterpTrackBoolProp : UInterpTrack, ITypeRepr<UInterpTrackBoolProp_Repr>
{
	private static Dictionary<String, int>? FieldOffsets;
	public UInterpTrackBoolProp(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets)
			if (FieldOffsets is null)
				FieldOffsets = CreateFieldOffsets();
	}

	/// <summary>
	/// Looks names up in this class's table, so any accessor asking for a name the table lacks
	/// throws.
	/// </summary>
	protected override int GetFieldOffset(String Name)
	{
		return FieldOffsets[Name];
	}

	public UInterpTrackBoolProp_Repr* Repr { get => ((UInterpTrackBoolProp_Repr*) Inner.Ptr); }

	/// <summary>
	/// Points at the key array in place, so edits persist in the object.
	/// </summary>
	public TArray<FBoolTrackKey>* BoolTrack => (TArray<FBoolTrackKey>*) ((byte*) Inner.Ptr + GetFieldOffset("BoolTrack"));

	/// <summary>
	/// The getter copies the stored FName, and assigning replaces it.
	/// </summary>
	public FName PropertyName { get => *(FName*) ((byte*) Inner.Ptr + GetFieldOffset("PropertyName")); set => *(FName*) ((byte*) Inner.Ptr + GetFieldOffset("PropertyName")) = value; }
}

//Representation of UE UInterpTrackColorProp
[StructLayout( LayoutKind.Explicit, Pack = 8, Size = 152)]
public unsafe struct UInterpTrackColorProp_Repr
{
	//fields
	/// <summary>
	/// UInterpTrackVectorBase Super
	/// </summary>
	[FieldOffset(0)] public UInterpTrackVectorBase_Repr Super;
	/// <summary>
	/// FName PropertyName
	/// </summary>
	[FieldOffset(144)] public FName PropertyName;
	/// <summary>
	/// PropertyName is appended at 144, right after the 144-byte vector parent, which gives a size
	/// of 152.
	/// </summary>
	public UInterpTrackColorProp ToManaged(IUnrealFactory factory)
	{
		fixed (UInterpTrackColorProp_Repr* ptr = &this)
			return new UInterpTrackColorProp(factory.CreateUObject((nint)ptr));
	}
}

//Representation of UE UInterpTrackColorProp
public unsafe class UInterpTrackColorProp : UInterpTrackVectorBase, ITypeRepr<UInterpTrackColorProp_Repr>
{
	/// <summary>
	/// This class keeps its own static table, separate from UInterpTrackVectorBase's, and fills it
	/// once, on the first construction with genOffsets true.
	/// </summary>
	private static Dictionary<String, int>? FieldOffsets;
	public UInterpTrackColorProp(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets)
			if (FieldOffsets is null)
				FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(String Name)
	{
		return FieldOffsets[Name];
	}

	public UInterpTrackColorProp_Repr* Repr { get => ((UInterpTrackColorProp_Repr*) Inner.Ptr); }

	public FName PropertyName { get => *(FName*) ((byte*) Inner.Ptr + GetFieldOffset("PropertyName")); set => *(FName*) ((byte*) Inner.Ptr + GetFieldOffset("PropertyName")) = value; }
}

//Representation of UE UInterpTrackColorScale
[StructLayout( LayoutKind.Explicit, Pack = 8, Size = 144)]
public unsafe struct UInterpTrackColorScale_Repr
{
	//fields
	/// <summary>
	/// UInterpTrackVectorBase Super
	/// </summary>
	[FieldOffset(0)] public UInterpTrackVectorBase_Repr Super;
	/// <summary>
	/// Like AudioMaster, this struct only re-types its parent, and ToManaged yields a
	/// UInterpTrackColorScale wrapper over the same address.
	/// </summary>
	public UInterpTrackColorScale ToManaged(IUnrealFactory factory)
	{
		fixed (UInterpTrackColorScale_Repr* ptr = &this)
			return new UInterpTrackColorScale(factory.CreateUObject((nint)ptr));
	}
}

//Representation of UE UInterpTrackColorScale
public unsafe class UInterpTrackColorScale : UInterpTrackVectorBase, ITypeRepr<UInterpTrackColorScale_Repr>
{
	private static Dictionary<String, int>? FieldOffsets;
	public UInterpTrackColorScale(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets)
			if (FieldOffsets is null)
				FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(String Name)
	{
		return FieldOffsets[Name];
	}

	public UInterpTrackColorScale_Repr* Repr { get => ((UInterpTrackColorScale_Repr*) Inner.Ptr); }
}

//Representation of UE UInterpTrackDirector
[StructLayout( LayoutKind.Explicit, Pack = 8, Size = 136)]
public unsafe struct UInterpTrackDirector_Repr
{
	//fields
	/// <summary>
	/// UInterpTrack Super
	/// </summary>
	[FieldOffset(0)] public UInterpTrack_Repr Super;
	/// <summary>
	/// TArray CutTrack
	/// </summary>
	[FieldOffset(112)] public TArray<FDirectorTrackCut> CutTrack;
	/// <summary>
	/// CutTrack spans 112 to 128, and the one flag byte at 128 is padded to a size of 136.
	/// </summary>
	public UInterpTrackDirector ToManaged(IUnrealFactory factory)
	{
		fixed (UInterpTrackDirector_Repr* ptr = &this)
			return new UInterpTrackDirector(factory.CreateUObject((nint)ptr));
	}
	[FieldOffset(128)] public bool bSimulateCameraCutsOnClients;
}

//Representation of UE UInterpTrackDirector
public unsafe class UInterpTrackDirector : UInterpTrack, ITypeRepr<UInterpTrackDirector_Repr>
{
	private static Dictionary<String, int>? FieldOffsets;
	public UInterpTrackDirector(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets)
			if (FieldOffsets is null)
				FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(String Name)
	{
		return FieldOffsets[Name];
	}

	public UInterpTrackDirector_Repr* Repr { get => ((UInterpTrackDirector_Repr*) Inner.Ptr); }

	/// <summary>
	/// Points at the cut array's header inside the object, so reads and edits go straight to its
	/// memory.
	/// </summary>
	public TArray<FDirectorTrackCut>* CutTrack => (TArray<FDirectorTrackCut>*) ((byte*) Inner.Ptr + GetFieldOffset("CutTrack"));

	/// <summary>
	/// Uses bit 0 with the same read, compare and XOR setter as bSkipAnimNotifiers: the byte
	/// changes only when the requested value differs from the current one.
	/// </summary>
	public bool bSimulateCameraCutsOnClients { get => (*(byte*) ((byte*) Inner.Ptr + GetFieldOffset("bSimulateCameraCutsOnClients")) & 1) != 0; set => *(byte*) ((byte*) Inner.Ptr + GetFieldOffset("bSimulateCameraCutsOnClients")) ^= (byte) (Convert.ToByte(!(bSimulateCameraCutsOnClients == value)) << 0); }
}

//Representation of UE UInterpTrackEvent
[StructLayout( LayoutKind.Explicit, Pack = 8, Size = 136)]
public unsafe struct UInterpTrackEvent_Repr
{
	//fields
	/// <summary>
	/// UInterpTrack Super
	/// </summary>
	[FieldOffset(0)] public UInterpTrack_Repr Super;
	/// <summary>
	/// TArray EventTrack
	/// </summary>
	[FieldOffset(112)] public TArray<FEventTrackKey> EventTrack;
	/// <summary>
	/// EventTrack spans 112 to 128, and the four flags share the byte at 128, giving a size of 136.
	/// </summary>
	public UInterpTrackEvent ToManaged(IUnrealFactory factory)
	{
		fixed (UInterpTrackEvent_Repr* ptr = &this)
			return new UInterpTrackEvent(factory.CreateUObject((nint)ptr));
	}
	/// <summary>
	/// These four fields overlay one byte, and the wrapper class tells them apart with masks 1, 2,
	/// 4 and 8.
	/// </summary>
	[FieldOffset(128)] public bool bFireEventsWhenForwards;
	[FieldOffset(128)] public bool bFireEventsWhenBackwards;
	[FieldOffset(128)] public bool bFireEventsWhenJumpingForwards;
	[FieldOffset(128)] public bool bUseCustomEventName;
}

//Representation of UE UInterpTrackEvent
public unsafe class UInterpTrackEvent : UInterpTrack, ITypeRepr<UInterpTrackEvent_Repr>
{
	private static Dictionary<String, int>? FieldOffsets;
	/// <summary>
	/// Passes false upward so that this constructor does not build UInterpTrack's table.
	/// </summary>
	public UInterpTrackEvent(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets)
			if (FieldOffsets is null)
				FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(String Name)
	{
		return FieldOffsets[Name];
	}

	public UInterpTrackEvent_Repr* Repr { get => ((UInterpTrackEvent_Repr*) Inner.Ptr); }

	public TArray<FEventTrackKey>* EventTrack => (TArray<FEventTrackKey>*) ((byte*) Inner.Ptr + GetFieldOffset("EventTrack"));

	/// <summary>
	/// Each flag below looks up its own name, and its mask and shift pick the bit; here that is
	/// mask 1 with shift 0.
	/// </summary>
	public bool bFireEventsWhenForwards { get => (*(byte*) ((byte*) Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards")) & 1) != 0; set => *(byte*) ((byte*) Inner.Ptr + GetFieldOffset("bFireEventsWhenForwards")) ^= (byte) (Convert.ToByte(!(bFireEventsWhenForwards == value)) << 0); }

	/// <summary>
	/// Uses mask 2 with shift 1. For example, with the byte at 0b0101 and value true, the current
	/// bit is 0, so the values differ and 1 &lt;&lt; 1 is 2. XOR gives 0b0111, leaving bits 0 and 2
	/// as they were.
	/// </summary>
	public bool bFireEventsWhenBackwards { get => (*(byte*) ((byte*) Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards")) & 2) != 0; set => *(byte*) ((byte*) Inner.Ptr + GetFieldOffset("bFireEventsWhenBackwards")) ^= (byte) (Convert.ToByte(!(bFireEventsWhenBackwards == value)) << 1); }

	/// <summary>
	/// Uses mask 4 with shift 2; the two must name the same bit.
	/// </summary>
	public bool bFireEventsWhenJumpingForwards { get => (*(byte*) ((byte*) Inner.Ptr + GetFieldOffset("bFireEventsWhenJumpingForwards")) & 4) != 0; set => *(byte*) ((byte*) Inner.Ptr + GetFieldOffset("bFireEventsWhenJumpingForwards")) ^= (byte) (Convert.ToByte(!(bFireEventsWhenJumpingForwards == value)) << 2); }

	/// <summary>
	/// Uses mask 8 with shift 3. None of these setters changes the upper four bits of the byte.
	/// </summary>
	public bool bUseCustomEventName { get => (*(byte*) ((byte*) Inner.Ptr + GetFieldOffset("bUseCustomEventName")) & 8) != 0; set => *(byte*) ((byte*) Inner.Ptr + GetFieldOffset("bUseCustomEventName")) ^= (byte) (Convert.ToByte(!(bUseCustomEventName == value)) << 3); }
}

//Representation of UE UInterpTrackFade
[StructLayout( LayoutKind.Explicit, Pack = 8, Size = 168)]
public unsafe struct UInterpTrackFade_Repr
{
	//fields
	/// <summary>
	/// UInterpTrackFloatBase Super
	/// </summary>
	[FieldOffset(0)] public UInterpTrackFloatBase_Repr Super;
	/// <summary>
	/// FLinearColor FadeColor
	/// </summary>
	[FieldOffset(148)] public FLinearColor FadeColor;
	/// <summary>
	/// The flag byte sits at 144, after the 144-byte parent, and FadeColor starts at 148 on a
	/// 4-byte boundary. FadeColor's 16 bytes end at 164, and the size rounds that up to 168.
	/// </summary>
	public UInterpTrackFade ToManaged(IUnrealFactory factory)
	{
		fixed (UInterpTrackFade_Repr* ptr = &this)
			return new UInterpTrackFade(factory.CreateUObject((nint)ptr));
	}
	/// <summary>
	/// Both flags overlay the byte at 144; the wrapper reads bPersistFade from bit 0 and bFadeAudio
	/// from bit 1.
	/// </summary>
	[FieldOffset(144)] public bool bPersistFade;
	[FieldOffset(144)] public bool bFadeAudio;
}

//Representation of UE UInterpTrackFade
public unsafe class UInterpTrackFade : UInterpTrackFloatBase, ITypeRepr<UInterpTrackFade_Repr>
{
	private static Dictionary<String, int>? FieldOffsets;
	/// <summary>
	/// Because FloatBase's table is not built here, this class's table also answers lookups for the
	/// inherited FloatTrack and CurveTension.
	/// </summary>
	public UInterpTrackFade(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets)
			if (FieldOffsets is null)
				FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(String Name)
	{
		return FieldOffsets[Name];
	}

	public UInterpTrackFade_Repr* Repr { get => ((UInterpTrackFade_Repr*) Inner.Ptr); }

	/// <summary>
	/// Flips bit 0 only when it differs from value, and keeps bit 1 (bFadeAudio) in the same byte.
	/// </summary>
	public bool bPersistFade { get => (*(byte*) ((byte*) Inner.Ptr + GetFieldOffset("bPersistFade")) & 1) != 0; set => *(byte*) ((byte*) Inner.Ptr + GetFieldOffset("bPersistFade")) ^= (byte) (Convert.ToByte(!(bPersistFade == value)) << 0); }

	/// <summary>
	/// Mask 2 and shift 1 select bit 1 of the same byte that bPersistFade uses.
	/// </summary>
	public bool bFadeAudio { get => (*(byte*) ((byte*) Inner.Ptr + GetFieldOffset("bFadeAudio")) & 2) != 0; set => *(byte*) ((byte*) Inner.Ptr + GetFieldOffset("bFadeAudio")) ^= (byte) (Convert.ToByte(!(bFadeAudio == value)) << 1); }

	/// <summary>
	/// Points into the object at FadeColor's offset, so writes to its components update the live
	/// color.
	/// </summary>
	public FLinearColor* FadeColor => (FLinearColor*) ((byte*) Inner.Ptr + GetFieldOffset("FadeColor"));
}
