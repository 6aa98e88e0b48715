/*
 * Describes the memory layouts of several engine objects as explicit-layout structs and wraps each
 * one in a managed class that reads and writes fields through raw pointers. Each _Repr struct
 * fixes its field offsets and total size. Its ToManaged method takes its own address and passes it
 * to the factory to build the matching wrapper. The wrappers find each field by looking up its
 * name in a static offset table, then dereference Inner.Ptr plus that offset. Wrapper methods
 * forward calls by name through ProcessEvent, with parameters passed as pointers to locals.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;


namespace UE.Toolkit.P3RTypes;

/// <summary>
/// The declared size of 616 bytes (0x268) ends four bytes after ShoesID at 0x264, leaving room for
/// that field plus trailing padding.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 616, Pack = 8)]
public unsafe struct UAtlEvtActorComponent_Repr
{
	[FieldOffset(0x000)] public UAppActorComponent_Repr Super;
	[FieldOffset(0x0C8)] public AActor_Repr* AttachPropActor;
	[FieldOffset(0x0D0)] public EAtlEvtLocomotionTeleportVelocityType LocomotionTeleportVelocityType;
	[FieldOffset(0x0D4)] public float LocomotionTeleportDistanceThreshold;
	[FieldOffset(0x0D8)] public FVector LocomotionTeleportVelocityConstant;
	[FieldOffset(0x0E4)] public FVector2D LocomotionTeleportVelocityClampMinMax;
	[FieldOffset(0x0EC)] public int LipUniqueID;
	[FieldOffset(0x0F0)] public FWeakObjectPtr HandwritingComp;
	[FieldOffset(0x0F8)] public FWeakObjectPtr HandwritingSpawner;
	[FieldOffset(0x100)] public ACharacter_Repr* OwnerCharacter;
	[FieldOffset(0x108)] public ANpcBaseCore_Repr* OwnerNpc;
	[FieldOffset(0x110)] public UAppCharBaseComp_Repr* AppCharaBaseComp;
	/// <summary>
	/// The next field starts at 0x260, so the pool takes up to 0x148 bytes of this layout.
	/// </summary>
	[FieldOffset(0x118)] public FAtlEvtNiagaraSystemPool EvtNiagaraSystemPool;
	[FieldOffset(0x260)] public bool bUseAnimPack;
	[FieldOffset(0x261)] public EAnimPackID OverrideAnimPackID;
	[FieldOffset(0x262)] public bool bEnableAtlEvtLocomotionVelocitySimulation;
	[FieldOffset(0x263)] public bool bEnableAtlEvtBag;
	[FieldOffset(0x264)] public EAppCharShoesID ShoesID;

	public UAtlEvtActorComponent ToManaged(IUnrealFactory factory)
	{
		// The address is pinned only inside this block, but the wrapper keeps the raw address
		// afterwards. It is therefore meaningful only while the memory this struct occupies stays
		// in place, as for a struct reached through a native pointer.
		fixed (UAtlEvtActorComponent_Repr* ptr = &this)
		{
			return new UAtlEvtActorComponent(factory.CreateUObject((nint)ptr));
		}
	}
}

public unsafe partial class AAtlEvtAnswerActor : AAppActor, ITypeRepr<AAtlEvtAnswerActor_Repr>
{
	/// <summary>
	/// Shared by every instance of this class. It stays null until some instance is constructed
	/// with genOffsets set to true.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;
	/// <summary>
	/// Passes false to the base so the base constructor does not build an offset table; this
	/// constructor decides whether to fill this class's own table.
	/// </summary>
	public AAtlEvtAnswerActor(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
	{
		// Throws KeyNotFoundException for a name that is not in the table. It fails on null if no
		// instance was ever built with genOffsets true.
		return FieldOffsets[Name];
	}

	public AAtlEvtAnswerActor_Repr* Repr => (AAtlEvtAnswerActor_Repr*)Inner.Ptr;

	public AAppActor mNetAnswer_
	{
		// The slot holds an object address. Zero yields null; any other value is wrapped through
		// the factory. For the layout below, the slot sits at Inner.Ptr + 0x280.
		get => *(nint*)(Inner.Ptr + GetFieldOffset("mNetAnswer_")) == nint.Zero ? default : new AAppActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("mNetAnswer_"))));
		// Assigning null stores zero, which the getter turns back into null.
		set => *(nint*)(Inner.Ptr + GetFieldOffset("mNetAnswer_")) = value != null ? value.Inner.Ptr : nint.Zero;
	}
}

[StructLayout(LayoutKind.Explicit, Size = 648, Pack = 8)]
public unsafe struct AAtlEvtAnswerActor_Repr
{
	[FieldOffset(0x000)] public AAppActor_Repr Super;
	/// <summary>
	/// 0x280 plus an 8-byte pointer gives 0x288, the declared size of 648.
	/// </summary>
	[FieldOffset(0x280)] public AAppActor_Repr* mNetAnswer_;

	public AAtlEvtAnswerActor ToManaged(IUnrealFactory factory)
	{
		fixed (AAtlEvtAnswerActor_Repr* ptr = &this)
		{
			return new AAtlEvtAnswerActor(factory.CreateUObject((nint)ptr));
		}
	}
}

public unsafe partial class UAtlEvtHelperSettings : UDeveloperSettings, ITypeRepr<UAtlEvtHelperSettings_Repr>
{
	private static Dictionary<string, int> FieldOffsets;
	public UAtlEvtHelperSettings(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	public UAtlEvtHelperSettings_Repr* Repr => (UAtlEvtHelperSettings_Repr*)Inner.Ptr;

	public bool bLoadSublevelsInAEvent
	{
		// The getter treats any non-zero byte as true. The setter writes a one-byte bool.
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bLoadSublevelsInAEvent")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bLoadSublevelsInAEvent")) = value;
	}

	public bool bUseSimulateDate
	{
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bUseSimulateDate")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bUseSimulateDate")) = value;
	}
}

/// <summary>
/// 64 bytes is 0x40, so the two flags at 0x38 and 0x39 end inside the declared size with padding
/// after them.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public unsafe struct UAtlEvtHelperSettings_Repr
{
	[FieldOffset(0x000)] public UDeveloperSettings_Repr Super;
	[FieldOffset(0x038)] public bool bLoadSublevelsInAEvent;
	[FieldOffset(0x039)] public bool bUseSimulateDate;

	public UAtlEvtHelperSettings ToManaged(IUnrealFactory factory)
	{
		fixed (UAtlEvtHelperSettings_Repr* ptr = &this)
		{
			return new UAtlEvtHelperSettings(factory.CreateUObject((nint)ptr));
		}
	}
}

public unsafe partial class AAtlEvtEventEditHelper : AAppActor, ITypeRepr<AAtlEvtEventEditHelper_Repr>
{
	private static Dictionary<string, int> FieldOffsets;
	public AAtlEvtEventEditHelper(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		if (genOffsets && FieldOffsets == null)
			FieldOffsets = CreateFieldOffsets();
	}

	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	public AAtlEvtEventEditHelper_Repr* Repr => (AAtlEvtEventEditHelper_Repr*)Inner.Ptr;

	public bool bLoadAllSublevels
	{
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bLoadAllSublevels")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bLoadAllSublevels")) = value;
	}

	/// <summary>
	/// Returns a pointer into the object rather than a copy, so writing through it changes the live
	/// object.
	/// </summary>
	public FString* EventSublevelName => (FString*)(Inner.Ptr + GetFieldOffset("EventSublevelName"));

	public EAtlEvtEventCategoryType EventCategoryType
	{
		// The enum is read as a single byte, which matches the one-byte slots the layout gives
		// these enums at 0x290 to 0x293 and 0x2A0.
		get => (EAtlEvtEventCategoryType)(*(byte*)(Inner.Ptr + GetFieldOffset("EventCategoryType")));
		set => *(EAtlEvtEventCategoryType*)(Inner.Ptr + GetFieldOffset("EventCategoryType")) = value;
	}

	public bool bFieldEventInterpFieldCamera
	{
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bFieldEventInterpFieldCamera")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bFieldEventInterpFieldCamera")) = value;
	}

	public ECldTimeZone PreviewTimeZone
	{
		get => (ECldTimeZone)(*(byte*)(Inner.Ptr + GetFieldOffset("PreviewTimeZone")));
		set => *(ECldTimeZone*)(Inner.Ptr + GetFieldOffset("PreviewTimeZone")) = value;
	}

	public ECldSeason PreviewSeason
	{
		get => (ECldSeason)(*(byte*)(Inner.Ptr + GetFieldOffset("PreviewSeason")));
		set => *(ECldSeason*)(Inner.Ptr + GetFieldOffset("PreviewSeason")) = value;
	}

	public bool bPreviewCrowd
	{
		get => *(byte*)(Inner.Ptr + GetFieldOffset("bPreviewCrowd")) != 0;
		set => *(bool*)(Inner.Ptr + GetFieldOffset("bPreviewCrowd")) = value;
	}

	public int PreviewCrowdMonth
	{
		get => *(int*)(Inner.Ptr + GetFieldOffset("PreviewCrowdMonth"));
		set => *(int*)(Inner.Ptr + GetFieldOffset("PreviewCrowdMonth")) = value;
	}

	public int PreviewCrowdDay
	{
		get => *(int*)(Inner.Ptr + GetFieldOffset("PreviewCrowdDay"));
		set => *(int*)(Inner.Ptr + GetFieldOffset("PreviewCrowdDay")) = value;
	}

	public ECldTimeZone PreviewCrowdTimeZone
	{
		get => (ECldTimeZone)(*(byte*)(Inner.Ptr + GetFieldOffset("PreviewCrowdTimeZone")));
		set => *(ECldTimeZone*)(Inner.Ptr + GetFieldOffset("PreviewCrowdTimeZone")) = value;
	}

	/// <summary>
	/// Like EventSublevelName, this exposes the field in place, not a copy.
	/// </summary>
	public FWeakObjectPtr* InitReadActor => (FWeakObjectPtr*)(Inner.Ptr + GetFieldOffset("InitReadActor"));

	public bool IsRankAEvent()
	{
		// Sends an empty parameter list. The cast throws InvalidCastException if the returned
		// value is not a BoolParam.
		Inner.ProcessEvent("IsRankAEvent", new List<IFunctionParam>(), out var returnValue);
		return ((UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam)returnValue).Value;
	}
	public void OnLoadedLevelInPIE()
	{
		Inner.ProcessEvent("OnLoadedLevelInPIE", new List<IFunctionParam>(), out var returnValue);
	}
	public void SetPreviewCrowdSettings(int InCrowdMonth, int InCrowdDay, ECldTimeZone InCrowdTimeZone, bool bInPreviewCrowd)
	{
		// Each parameter points at the address of a local argument, so the list is valid only
		// during this call. The order of the parameters must follow the function's parameter
		// order, and the enum is passed as 1 byte.
		Inner.ProcessEvent("SetPreviewCrowdSettings", [new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&InCrowdMonth)),new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.IntParam(new UE.Toolkit.Core.Types.Ptr<int>(&InCrowdDay)),new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.EnumParam((nint)(&InCrowdTimeZone), 1),new UE.Toolkit.Core.Types.Unreal.Common.FunctionParam.BoolParam(new UE.Toolkit.Core.Types.Ptr<bool>(&bInPreviewCrowd), 255)],
			out var returnValue);
	}
}

[StructLayout(LayoutKind.Explicit, Size = 696, Pack = 8)]
public unsafe struct AAtlEvtEventEditHelper_Repr
{
	[FieldOffset(0x000)] public AAppActor_Repr Super;
	[FieldOffset(0x278)] public bool bLoadAllSublevels;
	[FieldOffset(0x280)] public FString EventSublevelName;
	/// <summary>
	/// These four one-byte fields sit back to back from 0x290 to 0x293, and bPreviewCrowd follows
	/// at 0x294. The ints then start at 0x298 on a four-byte boundary.
	/// </summary>
	[FieldOffset(0x290)] public EAtlEvtEventCategoryType EventCategoryType;
	[FieldOffset(0x291)] public bool bFieldEventInterpFieldCamera;
	[FieldOffset(0x292)] public ECldTimeZone PreviewTimeZone;
	[FieldOffset(0x293)] public ECldSeason PreviewSeason;
	[FieldOffset(0x294)] public bool bPreviewCrowd;
	[FieldOffset(0x298)] public int PreviewCrowdMonth;
	[FieldOffset(0x29C)] public int PreviewCrowdDay;
	[FieldOffset(0x2A0)] public ECldTimeZone PreviewCrowdTimeZone;
	/// <summary>
	/// Starting at 0x2AC, this is the last field. The declared size of 696 (0x2B8) leaves twelve
	/// bytes for it and any trailing padding.
	/// </summary>
	[FieldOffset(0x2AC)] public FWeakObjectPtr InitReadActor;

	public AAtlEvtEventEditHelper ToManaged(IUnrealFactory factory)
	{
		fixed (AAtlEvtEventEditHelper_Repr* ptr = &this)
		{
			return new AAtlEvtEventEditHelper(factory.CreateUObject((nint)ptr));
		}
	}
}
