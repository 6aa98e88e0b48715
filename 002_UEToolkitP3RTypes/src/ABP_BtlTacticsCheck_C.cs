/*
 * Exposes the fields of a native Unreal object, reached through the IUObject pointer Inner.Ptr, as
 * typed C# properties that read and write that memory in place. Each property finds its byte
 * position by passing a field name to GetFieldOffset. GetFieldOffset looks the name up in one
 * static name-to-offset dictionary shared by all instances, filled by the first constructor run
 * with genOffsets true. Object references are stored as raw pointers and wrapped through the
 * factory on each read, scalars are read directly, and structs and arrays are handed out as
 * pointers into the object. Repr instead views the whole object through a fixed struct layout.
 */
namespace UE.Toolkit.P3RTypes;

using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

public partial class ABP_BtlTacticsCheck_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTacticsCheck_C_Repr>
{
	/// <summary>
	/// Maps field names to byte offsets from Inner.Ptr, and is assigned only while it is still
	/// null. The keys do not always match the property names that use them: NextCursorTimeline_3
	/// looks up the key "NextCursorTimeline", while NextCursorTimeline looks up a key with a long
	/// suffix, and _3DCkale looks up "3DCkale". Any renamed property must keep its key string
	/// unchanged.
	/// </summary>
	private static Dictionary<string, int> FieldOffsets;

	/// <summary>
	/// The base constructor receives false as its second argument, so filling FieldOffsets is
	/// decided only by the check below. Passing genOffsets false skips that fill. It suits only the
	/// case where another instance has already filled the table; otherwise every property access on
	/// the new instance fails inside GetFieldOffset.
	/// </summary>
	public ABP_BtlTacticsCheck_C(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// Once one instance has set the table, later instances skip CreateFieldOffsets even with
		// genOffsets true. An instance built with false depends on an earlier instance having
		// filled it.
		if (genOffsets && FieldOffsets is null)
		{
			// Stored in the static field, so the result is also seen by instances created earlier
			// with genOffsets false. The returned dictionary needs a key for every name the
			// properties below pass to GetFieldOffset.
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Every property in this class calls this with its field name. Because it overrides the base
	/// method, any call to GetFieldOffset on this instance, including one made from base-class
	/// code, resolves to this dictionary. The lookup is repeated on every property access; nothing
	/// is cached per instance. Bool getters treat any nonzero byte at the returned offset as true,
	/// and enum getters read a single byte there.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		// Plain dictionary indexing, so there is no default offset. An unknown name throws
		// KeyNotFoundException, and a table that was never built throws NullReferenceException.
		// The caller adds the result to Inner.Ptr. For example, if "Next" maps to offset n, the
		// Next getter reads the nint at Inner.Ptr + n and returns null when it is zero. Otherwise
		// it builds a new UStaticMeshComponent wrapper on each call, so two reads return distinct
		// wrapper objects over the same native pointer.
		return FieldOffsets[Name];
	}

	/// <summary>
	/// Casts Inner.Ptr itself with no field offset, so the Repr struct has to describe the object's
	/// layout from its first byte. It does not use FieldOffsets, so it still works when the table
	/// was never built. Writes through the returned pointer change the native object directly, just
	/// as the property setters do.
	/// </summary>
	public unsafe ABP_BtlTacticsCheck_C_Repr* Repr => (ABP_BtlTacticsCheck_C_Repr*)Inner.Ptr;

	// Type: FPointerToUberGraphFrame
	public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
	// Type: StaticMeshComponent
	public unsafe UStaticMeshComponent Next { get { var PropPtr = *(nint*)(Inner.Ptr + GetFieldOffset("Next")); return PropPtr != nint.Zero ? new UStaticMeshComponent(Inner.GetFactory().CreateUObject(PropPtr), true) : null; } set => *(nint*)(Inner.Ptr + GetFieldOffset("Next")) = value != null ? value.Inner.Ptr : 0; }
	// Type: StaticMeshComponent
	public unsafe UStaticMeshComponent Enemy5 { get { var PropPtr = *(nint*)(Inner.Ptr + GetFieldOffset("Enemy5")); return PropPtr != nint.Zero ? new UStaticMeshComponent(Inner.GetFactory().CreateUObject(PropPtr), true) : null; } set => *(nint*)(Inner.Ptr + GetFieldOffset("Enemy5")) = value != null ? value.Inner.Ptr : 0; }
	// Type: StaticMeshComponent
	public unsafe UStaticMeshComponent Enemy4 { get { var PropPtr = *(nint*)(Inner.Ptr + GetFieldOffset("Enemy4")); return PropPtr != nint.Zero ? new UStaticMeshComponent(Inner.GetFactory().CreateUObject(PropPtr), true) : null; } set => *(nint*)(Inner.Ptr + GetFieldOffset("Enemy4")) = value != null ? value.Inner.Ptr : 0; }
	// Type: StaticMeshComponent
	public unsafe UStaticMeshComponent Enemy3 { get { var PropPtr = *(nint*)(Inner.Ptr + GetFieldOffset("Enemy3")); return PropPtr != nint.Zero ? new UStaticMeshComponent(Inner.GetFactory().CreateUObject(PropPtr), true) : null; } set => *(nint*)(Inner.Ptr + GetFieldOffset("Enemy3")) = value != null ? value.Inner.Ptr : 0; }
	// Type: StaticMeshComponent
	public unsafe UStaticMeshComponent Enemy2 { get { var PropPtr = *(nint*)(Inner.Ptr + GetFieldOffset("Enemy2")); return PropPtr != nint.Zero ? new UStaticMeshComponent(Inner.GetFactory().CreateUObject(PropPtr), true) : null; } set => *(nint*)(Inner.Ptr + GetFieldOffset("Enemy2")) = value != null ? value.Inner.Ptr : 0; }
	// Type: StaticMeshComponent
	public unsafe UStaticMeshComponent Enemy1 { get { var PropPtr = *(nint*)(Inner.Ptr + GetFieldOffset("Enemy1")); return PropPtr != nint.Zero ? new UStaticMeshComponent(Inner.GetFactory().CreateUObject(PropPtr), true) : null; } set => *(nint*)(Inner.Ptr + GetFieldOffset("Enemy1")) = value != null ? value.Inner.Ptr : 0; }
	// Type: StaticMeshComponent
	public unsafe UStaticMeshComponent Player4 { get { var PropPtr = *(nint*)(Inner.Ptr + GetFieldOffset("Player4")); return PropPtr != nint.Zero ? new UStaticMeshComponent(Inner.GetFactory().CreateUObject(PropPtr), true) : null; } set => *(nint*)(Inner.Ptr + GetFieldOffset("Player4")) = value != null ? value.Inner.Ptr : 0; }
	// Type: StaticMeshComponent
	public unsafe UStaticMeshComponent Player3 { get { var PropPtr = *(nint*)(Inner.Ptr + GetFieldOffset("Player3")); return PropPtr != nint.Zero ? new UStaticMeshComponent(Inner.GetFactory().CreateUObject(PropPtr), true) : null; } set => *(nint*)(Inner.Ptr + GetFieldOffset("Player3")) = value != null ? value.Inner.Ptr : 0; }
	// Type: StaticMeshComponent
	public unsafe UStaticMeshComponent Player2 { get { var PropPtr = *(nint*)(Inner.Ptr + GetFieldOffset("Player2")); return PropPtr != nint.Zero ? new UStaticMeshComponent(Inner.GetFactory().CreateUObject(PropPtr), true) : null; } set => *(nint*)(Inner.Ptr + GetFieldOffset("Player2")) = value != null ? value.Inner.Ptr : 0; }
	// Type: StaticMeshComponent
	public unsafe UStaticMeshComponent Player1 { get { var PropPtr = *(nint*)(Inner.Ptr + GetFieldOffset("Player1")); return PropPtr != nint.Zero ? new UStaticMeshComponent(Inner.GetFactory().CreateUObject(PropPtr), true) : null; } set => *(nint*)(Inner.Ptr + GetFieldOffset("Player1")) = value != null ? value.Inner.Ptr : 0; }
	// Type: BtlGuiResources
	public unsafe UBtlGuiResources BtlGuiResources { get { var PropPtr = *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources")); return PropPtr != nint.Zero ? new UBtlGuiResources(Inner.GetFactory().CreateUObject(PropPtr), true) : null; } set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources")) = value != null ? value.Inner.Ptr : 0; }
	// Type: BtlDataBaseComponent
	public unsafe UBtlDataBaseComponent BtlDataBase { get { var PropPtr = *(nint*)(Inner.Ptr + GetFieldOffset("BtlDataBase")); return PropPtr != nint.Zero ? new UBtlDataBaseComponent(Inner.GetFactory().CreateUObject(PropPtr), true) : null; } set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlDataBase")) = value != null ? value.Inner.Ptr : 0; }
	// Type: BtlGuiDrawComponent
	public unsafe UBtlGuiDrawComponent BtlGuiDraw { get { var PropPtr = *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw")); return PropPtr != nint.Zero ? new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject(PropPtr), true) : null; } set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw")) = value != null ? value.Inner.Ptr : 0; }
	// Type: float
	public unsafe float NextCursorTimeline { get => *(float*)(Inner.Ptr + GetFieldOffset("NextCursorTimeline_Speed_C2032995481B3F794095B580EAAB8D38")); set => *(float*)(Inner.Ptr + GetFieldOffset("NextCursorTimeline_Speed_C2032995481B3F794095B580EAAB8D38")) = value; }
	// Type: ETimelineDirection
	public unsafe ETimelineDirection NextCursorTimeline_2 { get => (ETimelineDirection) (*(byte*)(Inner.Ptr + GetFieldOffset("NextCursorTimeline__Direction_C2032995481B3F794095B580EAAB8D38"))); set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("NextCursorTimeline__Direction_C2032995481B3F794095B580EAAB8D38")) = value; }
	// Type: TimelineComponent
	public unsafe UTimelineComponent NextCursorTimeline_3 { get { var PropPtr = *(nint*)(Inner.Ptr + GetFieldOffset("NextCursorTimeline")); return PropPtr != nint.Zero ? new UTimelineComponent(Inner.GetFactory().CreateUObject(PropPtr), true) : null; } set => *(nint*)(Inner.Ptr + GetFieldOffset("NextCursorTimeline")) = value != null ? value.Inner.Ptr : 0; }
	// Type: float
	public unsafe float EndTimeline { get => *(float*)(Inner.Ptr + GetFieldOffset("EndTimeline_butonScale_55957B444DA81E3708E3DEB240AD8888")); set => *(float*)(Inner.Ptr + GetFieldOffset("EndTimeline_butonScale_55957B444DA81E3708E3DEB240AD8888")) = value; }
	// Type: float
	public unsafe float EndTimeline_2 { get => *(float*)(Inner.Ptr + GetFieldOffset("EndTimeline_Rate_55957B444DA81E3708E3DEB240AD8888")); set => *(float*)(Inner.Ptr + GetFieldOffset("EndTimeline_Rate_55957B444DA81E3708E3DEB240AD8888")) = value; }
	// Type: ETimelineDirection
	public unsafe ETimelineDirection EndTimeline_3 { get => (ETimelineDirection) (*(byte*)(Inner.Ptr + GetFieldOffset("EndTimeline__Direction_55957B444DA81E3708E3DEB240AD8888"))); set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("EndTimeline__Direction_55957B444DA81E3708E3DEB240AD8888")) = value; }
	// Type: TimelineComponent
	public unsafe UTimelineComponent EndTimeline_4 { get { var PropPtr = *(nint*)(Inner.Ptr + GetFieldOffset("EndTimeline")); return PropPtr != nint.Zero ? new UTimelineComponent(Inner.GetFactory().CreateUObject(PropPtr), true) : null; } set => *(nint*)(Inner.Ptr + GetFieldOffset("EndTimeline")) = value != null ? value.Inner.Ptr : 0; }
	// Type: float
	public unsafe float StartTimeline { get => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_Scale_098BFDA24326A6E40B104D959DA6BD14")); set => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_Scale_098BFDA24326A6E40B104D959DA6BD14")) = value; }
	// Type: float
	public unsafe float StartTimeline_2 { get => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_Rate_098BFDA24326A6E40B104D959DA6BD14")); set => *(float*)(Inner.Ptr + GetFieldOffset("StartTimeline_Rate_098BFDA24326A6E40B104D959DA6BD14")) = value; }
	// Type: ETimelineDirection
	public unsafe ETimelineDirection StartTimeline_3 { get => (ETimelineDirection) (*(byte*)(Inner.Ptr + GetFieldOffset("StartTimeline__Direction_098BFDA24326A6E40B104D959DA6BD14"))); set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("StartTimeline__Direction_098BFDA24326A6E40B104D959DA6BD14")) = value; }
	// Type: TimelineComponent
	public unsafe UTimelineComponent StartTimeline_4 { get { var PropPtr = *(nint*)(Inner.Ptr + GetFieldOffset("StartTimeline")); return PropPtr != nint.Zero ? new UTimelineComponent(Inner.GetFactory().CreateUObject(PropPtr), true) : null; } set => *(nint*)(Inner.Ptr + GetFieldOffset("StartTimeline")) = value != null ? value.Inner.Ptr : 0; }
	// Type: TArray<BtlActor_BP_C*>
	public unsafe TArray<Ptr<ABtlActor_Repr>>* TempList => (TArray<Ptr<ABtlActor_Repr>>*)(Inner.Ptr + GetFieldOffset("TempList"));
	// Type: TArray<BtlActor_BP_C*>
	public unsafe TArray<Ptr<ABtlActor_Repr>>* targetList => (TArray<Ptr<ABtlActor_Repr>>*)(Inner.Ptr + GetFieldOffset("targetList"));
	// Type: bool
	public unsafe bool ListMoveAhead { get => *(byte*)(Inner.Ptr + GetFieldOffset("ListMoveAhead")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("ListMoveAhead")) = value; }
	// Type: int32
	public unsafe int TargetIndexTemp { get => *(int*)(Inner.Ptr + GetFieldOffset("TargetIndexTemp")); set => *(int*)(Inner.Ptr + GetFieldOffset("TargetIndexTemp")) = value; }
	// Type: BtlGuiDrawObjectText
	public unsafe UBtlGuiDrawObjectText NextTextObj { get { var PropPtr = *(nint*)(Inner.Ptr + GetFieldOffset("NextTextObj")); return PropPtr != nint.Zero ? new UBtlGuiDrawObjectText(Inner.GetFactory().CreateUObject(PropPtr), true) : null; } set => *(nint*)(Inner.Ptr + GetFieldOffset("NextTextObj")) = value != null ? value.Inner.Ptr : 0; }
	// Type: bool
	public unsafe bool PartyPanelEnable { get => *(byte*)(Inner.Ptr + GetFieldOffset("PartyPanelEnable")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("PartyPanelEnable")) = value; }
	// Type: int32
	public unsafe int TargetIndex_2 { get => *(int*)(Inner.Ptr + GetFieldOffset("TargetIndex")); set => *(int*)(Inner.Ptr + GetFieldOffset("TargetIndex")) = value; }
	// Type: Vector2D
	public unsafe FVector2D* PosB => (FVector2D*)(Inner.Ptr + GetFieldOffset("PosB"));
	// Type: Vector2D
	public unsafe FVector2D* PosA => (FVector2D*)(Inner.Ptr + GetFieldOffset("PosA"));
	// Type: TArray<Vector2D>
	public unsafe TArray<FVector2D>* LeftUpList => (TArray<FVector2D>*)(Inner.Ptr + GetFieldOffset("LeftUpList"));
	// Type: TArray<Vector2D>
	public unsafe TArray<FVector2D>* RightDownList => (TArray<FVector2D>*)(Inner.Ptr + GetFieldOffset("RightDownList"));
	// Type: float
	public unsafe float Rate { get => *(float*)(Inner.Ptr + GetFieldOffset("Rate")); set => *(float*)(Inner.Ptr + GetFieldOffset("Rate")) = value; }
	// Type: TArray<BtlGuiDrawObjectPlg_C*>
	public unsafe TArray<Ptr<UBtlGuiDrawObjectPlg_Repr>>* TextObjList => (TArray<Ptr<UBtlGuiDrawObjectPlg_Repr>>*)(Inner.Ptr + GetFieldOffset("TextObjList"));
	// Type: TArray<float>
	public unsafe TArray<float>* RateList => (TArray<float>*)(Inner.Ptr + GetFieldOffset("RateList"));
	// Type: float
	public unsafe float TextRate { get => *(float*)(Inner.Ptr + GetFieldOffset("TextRate")); set => *(float*)(Inner.Ptr + GetFieldOffset("TextRate")) = value; }
	// Type: TArray<float>
	public unsafe TArray<float>* RateListTemp => (TArray<float>*)(Inner.Ptr + GetFieldOffset("RateListTemp"));
	// Type: float
	public unsafe float AutoAngle { get => *(float*)(Inner.Ptr + GetFieldOffset("AutoAngle")); set => *(float*)(Inner.Ptr + GetFieldOffset("AutoAngle")) = value; }
	// Type: float
	public unsafe float _3DCkale { get => *(float*)(Inner.Ptr + GetFieldOffset("3DCkale")); set => *(float*)(Inner.Ptr + GetFieldOffset("3DCkale")) = value; }
	// Type: float
	public unsafe float Speed { get => *(float*)(Inner.Ptr + GetFieldOffset("Speed")); set => *(float*)(Inner.Ptr + GetFieldOffset("Speed")) = value; }
	// Type: bool
	public unsafe bool Update3DAnimation { get => *(byte*)(Inner.Ptr + GetFieldOffset("Update3DAnimation")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("Update3DAnimation")) = value; }
	// Type: bool
	public unsafe bool OpenTheurgiaWindow { get => *(byte*)(Inner.Ptr + GetFieldOffset("OpenTheurgiaWindow")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("OpenTheurgiaWindow")) = value; }
	// Type: bool
	public unsafe bool KeyhelpTypeEnemy { get => *(byte*)(Inner.Ptr + GetFieldOffset("KeyhelpTypeEnemy")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("KeyhelpTypeEnemy")) = value; }
	// Type: TArray<BtlActor_BP_C*>
	public unsafe TArray<Ptr<ABtlActor_Repr>>* PlayerTargetList => (TArray<Ptr<ABtlActor_Repr>>*)(Inner.Ptr + GetFieldOffset("PlayerTargetList"));
	// Type: TArray<BtlActor_BP_C*>
	public unsafe TArray<Ptr<ABtlActor_Repr>>* EnemyTargetList => (TArray<Ptr<ABtlActor_Repr>>*)(Inner.Ptr + GetFieldOffset("EnemyTargetList"));
	// Type: bool
	public unsafe bool IsEnemyTargetList { get => *(byte*)(Inner.Ptr + GetFieldOffset("IsEnemyTargetList")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("IsEnemyTargetList")) = value; }
}
