/*
 * Mirrors the memory layout of a battle damage-display actor object so that its fields can be read
 * and written by fixed offset, and wraps the object as a managed type. The base actor's layout is
 * embedded first. After it come timeline state, draw references, damage-number data and text and
 * debug positions, all ending exactly at the declared size. ToManaged takes this instance's
 * address, gives it to the factory and wraps the created object.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS0436, CS8500

/// <summary>
/// The size must match the object's real footprint: the last field, DebugTextPos at 0x59c, is 8
/// bytes (two floats), so 0x59c + 8 = 0x5a4.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 0x8, Size = 0x5a4)]
public unsafe struct ABP_BtlGuiDamage2_C_Repr
{
	/// <summary>
	/// The base layout fills the first 0x350 bytes, which is where UberGraphFrame begins. Base
	/// fields are reached through Super, with no cast needed.
	/// </summary>
	[FieldOffset(0)] public ABP_BtlGuiBaseActor_C_Repr Super;
	[FieldOffset(0x350)] public FPointerToUberGraphFrame UberGraphFrame;
	[FieldOffset(0x358)] public UBtlGuiResources_Repr* BtlGuiResources;
	[FieldOffset(0x360)] public UBtlGuiDrawComponent_Repr* BtlGuiDraw;
	/// <summary>
	/// Each timeline group holds its track output values, then its playback direction, then a
	/// pointer to its component. AllAddTimeline's colour track spans 16 bytes, from 0x368 up to
	/// 0x378.
	/// </summary>
	[FieldOffset(0x368)] public FLinearColor AllAddTimeline;
	[FieldOffset(0x378)] public float AllAddTimeline_2;
	[FieldOffset(0x37c)] public float AllAddTimeline_3;
	[FieldOffset(0x380)] public ETimelineDirection AllAddTimeline_4;
	[FieldOffset(0x388)] public UTimelineComponent_Repr* AllAddTimeline_5;
	[FieldOffset(0x390)] public float CriticalTimeline;
	[FieldOffset(0x394)] public ETimelineDirection CriticalTimeline_2;
	[FieldOffset(0x398)] public UTimelineComponent_Repr* CriticalTimeline_3;
	[FieldOffset(0x3a0)] public float BlockTimeline;
	[FieldOffset(0x3a4)] public ETimelineDirection BlockTimeline_2;
	[FieldOffset(0x3a8)] public UTimelineComponent_Repr* BlockTimeline_3;
	[FieldOffset(0x3b0)] public float MissTimeline;
	[FieldOffset(0x3b4)] public float MissTimeline_2;
	[FieldOffset(0x3b8)] public ETimelineDirection MissTimeline_3;
	[FieldOffset(0x3c0)] public UTimelineComponent_Repr* MissTimeline_4;
	[FieldOffset(0x3c8)] public float ResistTimelineTrack;
	[FieldOffset(0x3cc)] public ETimelineDirection ResistTimeline_2;
	[FieldOffset(0x3d0)] public UTimelineComponent_Repr* ResistTimeline_3;
	[FieldOffset(0x3d8)] public float WeakTimeline;
	[FieldOffset(0x3dc)] public ETimelineDirection WeakTimeline_2;
	[FieldOffset(0x3e0)] public UTimelineComponent_Repr* WeakTimeline_3;
	[FieldOffset(0x3e8)] public float rootTimelineTrack;
	[FieldOffset(0x3ec)] public ETimelineDirection rootTimeline_2;
	[FieldOffset(0x3f0)] public UTimelineComponent_Repr* rootTimeline_3;
	[FieldOffset(0x3f8)] public ABP_BtlCharacterBase_C_Repr* Chara;
	/// <summary>
	/// Each TArray takes 0x10 bytes here, as the next field's offset shows: a data pointer plus an
	/// element count and capacity.
	/// </summary>
	[FieldOffset(0x400)] public TArray<int> DamageNumList;
	[FieldOffset(0x410)] public int Damage_2;
	[FieldOffset(0x414)] public int Type;
	[FieldOffset(0x418)] public FVector2D Pos;
	[FieldOffset(0x420)] public float Width;
	[FieldOffset(0x424)] public float Height;
	[FieldOffset(0x428)] public float Scale;
	[FieldOffset(0x42c)] public FColor Item_Color;
	[FieldOffset(0x430)] public FColor shadow_Color;
	/// <summary>
	/// Elements are stored as raw pointer-sized values, so no typed wrapper is applied to them.
	/// </summary>
	[FieldOffset(0x438)] public TArray<nint> Our_ItemList;
	[FieldOffset(0x448)] public TArray<nint> Shadow_ItemList;
	[FieldOffset(0x458)] public int Array_Index;
	[FieldOffset(0x460)] public FMulticastScriptDelegate OnEndDamageAnim;
	/// <summary>
	/// The next int starts at 0x474, which leaves three padding bytes after this bool to keep
	/// 4-byte alignment.
	/// </summary>
	[FieldOffset(0x470)] public bool IsLockY;
	[FieldOffset(0x474)] public int Array_Element;
	[FieldOffset(0x478)] public int sprOffset;
	[FieldOffset(0x47c)] public int shadowSprOffset;
	[FieldOffset(0x480)] public FVector2D shadorPosOffset;
	[FieldOffset(0x488)] public bool isOne;
	[FieldOffset(0x48c)] public FVector2D CenterPosWork;
	[FieldOffset(0x498)] public TArray<FVector2D> shadorPosList;
	[FieldOffset(0x4a8)] public TArray<FVector2D> PosList;
	[FieldOffset(0x4b8)] public FVector2D VectorOffset;
	[FieldOffset(0x4c0)] public TArray<float> timerList;
	[FieldOffset(0x4d0)] public float workTime;
	[FieldOffset(0x4d8)] public UCurveFloat_Repr* Curve;
	[FieldOffset(0x4e0)] public float Alpha;
	[FieldOffset(0x4e4)] public int typeWork;
	[FieldOffset(0x4e8)] public TArray<nint> TextItemList;
	[FieldOffset(0x4f8)] public float textAlpha;
	[FieldOffset(0x500)] public TArray<FVector2D> TextPosList;
	[FieldOffset(0x510)] public float textParam1;
	[FieldOffset(0x514)] public float textParam2;
	[FieldOffset(0x518)] public float textParam3;
	[FieldOffset(0x520)] public TArray<float> WeakTimeRate;
	[FieldOffset(0x530)] public TArray<float> WeakLineTimeRate;
	[FieldOffset(0x540)] public bool BoolParam;
	[FieldOffset(0x544)] public FVector2D CursorPosWork;
	[FieldOffset(0x550)] public TArray<FVector2D> TextPosList2;
	[FieldOffset(0x560)] public TArray<FVector2D> TextPosList3;
	[FieldOffset(0x570)] public bool WorldToScreenFlag;
	/// <summary>
	/// The two bools share one 4-byte slot, and PosWork starts at the next aligned offset, 0x574.
	/// </summary>
	[FieldOffset(0x571)] public bool IsEnemy;
	[FieldOffset(0x574)] public FVector2D PosWork;
	[FieldOffset(0x57c)] public FColor ColorWork;
	[FieldOffset(0x580)] public bool FripFlopFlag;
	[FieldOffset(0x588)] public TArray<nint> DebugTextItemList;
	[FieldOffset(0x598)] public int DebugTextType;
	[FieldOffset(0x59c)] public FVector2D DebugTextPos;

	public ABP_BtlGuiDamage2_C ToManaged(IUnrealFactory factory)
	{
		// The fixed statement yields the address of this exact instance. When the struct is
		// reached through a pointer into the object's memory, that address is the object itself.
		fixed (ABP_BtlGuiDamage2_C_Repr* self = &this)
		{
			// The factory creates the object from the raw address, and the managed wrapper is
			// built around the result.
			return new ABP_BtlGuiDamage2_C(factory.CreateUObject((nint)self), true);
		}
	}
}
