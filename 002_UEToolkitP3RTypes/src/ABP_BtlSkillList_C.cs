/*
 * Wraps a live engine object that sits at Inner.Ptr as a battle skill-list GUI actor. Each
 * property turns a field name into a byte offset through one shared name-to-offset dictionary,
 * then reads or writes that address directly. Object-typed fields hold raw addresses that are
 * wrapped on read. Struct and array fields come back as pointers into the object itself. Every
 * method packs its arguments as addresses into a parameter list and calls a same-named function on
 * the object through Inner.ProcessEvent. Its returned value is discarded, so results come back
 * only through ref parameters.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using FText = UE.Toolkit.Core.Types.Unreal.UE4_27_2.FText;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Gives typed access to one engine object. The class holds no data of its own beyond what the base
/// keeps in Inner, so two wrappers built over the same pointer see and change the same memory.
/// </summary>
public unsafe class ABP_BtlSkillList_C : ABP_BtlGuiBaseActor_C,ITypeRepr<ABP_BtlSkillList_C_Repr>
{
	/// <summary>
	/// Field name to byte offset table, static and so shared by every instance of this class. It
	/// stays null until a constructor runs with genOffsets true, and every property lookup depends
	/// on it being filled.
	/// </summary>
	static Dictionary<string, int> FieldOffsets;
	/// <summary>
	/// Always passes false as the base constructor's second argument, whatever the caller gave. The
	/// table is built here, not forwarded to the base.
	/// </summary>
	public ABP_BtlSkillList_C(IUObject inner, bool genOffsets = true) : base(inner, false)
	{
		// Builds the table only once, on the first construction that asks for it. If every
		// construction so far passed genOffsets false, FieldOffsets is still null, and the first
		// property access throws NullReferenceException from the indexer.
		if (genOffsets && FieldOffsets is null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Plain dictionary indexing, so a name not in the table throws KeyNotFoundException rather
	/// than returning a default offset. Keys must match exactly, including spaces and long
	/// suffixes.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets[Name];
	}

	/// <summary>
	/// Reinterprets the whole object as the fixed-layout struct, for callers who want field access
	/// without a dictionary lookup per read. The pointer aims at the same memory the named
	/// properties touch.
	/// </summary>
	public ABP_BtlSkillList_C_Repr* Repr => (ABP_BtlSkillList_C_Repr*)Inner.Ptr;

	/// <summary>
	/// Returns the address of the field, not a copy. Anything written through it changes the object
	/// at once.
	/// </summary>
	public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr+GetFieldOffset("UberGraphFrame"));
	public UBtlGuiResources? BtlGuiResources
	{
		// Reads the stored address first and returns null when it is zero, so the factory is never
		// asked to wrap a null pointer. A nonzero address makes a new wrapper on each read, so two
		// reads give two distinct C# objects over one engine object.
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("BtlGuiResources")))==nint.Zero? null : new UBtlGuiResources(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("BtlGuiResources")))), true);
		// Stores only the wrapped object's raw address, or 0 for null. Nothing besides this one
		// pointer-sized slot is changed.
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("BtlGuiResources")))=value is null ? 0 : value.Inner.Ptr;
	}
	public UBtlGuiDrawComponent? BtlGuiDraw1
	{
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("BtlGuiDraw1")))==nint.Zero? null : new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("BtlGuiDraw1")))), true);
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("BtlGuiDraw1")))=value is null ? 0 : value.Inner.Ptr;
	}
	public UBtlGuiPersonaStatusComponent? BtlGuiPersonaStatus
	{
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("BtlGuiPersonaStatus")))==nint.Zero? null : new UBtlGuiPersonaStatusComponent(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("BtlGuiPersonaStatus")))), true);
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("BtlGuiPersonaStatus")))=value is null ? 0 : value.Inner.Ptr;
	}
	public UBtlGuiListComponent? BtlGuiListPersona
	{
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("BtlGuiListPersona")))==nint.Zero? null : new UBtlGuiListComponent(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("BtlGuiListPersona")))), true);
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("BtlGuiListPersona")))=value is null ? 0 : value.Inner.Ptr;
	}
	public UBP_BtlDataBase_C? BP_BtlDataBase
	{
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("BP_BtlDataBase")))==nint.Zero? null : new UBP_BtlDataBase_C(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("BP_BtlDataBase")))), true);
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("BP_BtlDataBase")))=value is null ? 0 : value.Inner.Ptr;
	}
	/// <summary>
	/// The C# name carries a _2 suffix but the lookup key is plain "BtlGuiList". The offset comes
	/// from that key, not from the property name.
	/// </summary>
	public UBtlGuiListComponent? BtlGuiList_2
	{
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("BtlGuiList")))==nint.Zero? null : new UBtlGuiListComponent(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("BtlGuiList")))), true);
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("BtlGuiList")))=value is null ? 0 : value.Inner.Ptr;
	}
	/// <summary>
	/// Same as above: the _2 suffix is on the C# name only, and the key read is "BtlGuiDraw".
	/// </summary>
	public UBtlGuiDrawComponent? BtlGuiDraw_2
	{
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("BtlGuiDraw")))==nint.Zero? null : new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("BtlGuiDraw")))), true);
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("BtlGuiDraw")))=value is null ? 0 : value.Inner.Ptr;
	}
	/// <summary>
	/// Numbered properties sharing a prefix read different keys. The suffixes _2, _3 and so on
	/// follow declaration order, and each key names a different track such as CharaAlpha or
	/// OutAlpha, so check the string before relying on the number.
	/// </summary>
	public float OutAnimTimeline
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("OutAnimTimeline_CharaAlpha_9D88AFB844EA16132BE3418E97D3FBF3")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("OutAnimTimeline_CharaAlpha_9D88AFB844EA16132BE3418E97D3FBF3")))=value;
	}
	public float OutAnimTimeline_2
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("OutAnimTimeline_OutAlpha_9D88AFB844EA16132BE3418E97D3FBF3")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("OutAnimTimeline_OutAlpha_9D88AFB844EA16132BE3418E97D3FBF3")))=value;
	}
	public float OutAnimTimeline_3
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("OutAnimTimeline_TitleAngle_9D88AFB844EA16132BE3418E97D3FBF3")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("OutAnimTimeline_TitleAngle_9D88AFB844EA16132BE3418E97D3FBF3")))=value;
	}
	public ETimelineDirection OutAnimTimeline_4
	{
		// Reads exactly one byte and casts it to the enum. Bytes outside the defined members still
		// cast without error and give an unnamed enum value.
		get => (ETimelineDirection)(*(byte*)(Inner.Ptr+GetFieldOffset("OutAnimTimeline__Direction_9D88AFB844EA16132BE3418E97D3FBF3")));
		// Writes through an ETimelineDirection pointer, so the number of bytes written follows the
		// enum's underlying type, while the getter above always reads one byte.
		set => (*(ETimelineDirection*)(Inner.Ptr+GetFieldOffset("OutAnimTimeline__Direction_9D88AFB844EA16132BE3418E97D3FBF3")))=value;
	}
	/// <summary>
	/// The component that drives the float tracks and direction byte above. It follows the same
	/// null-on-zero read and raw-address write as the other object fields.
	/// </summary>
	public UTimelineComponent? OutAnimTimeline_5
	{
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("OutAnimTimeline")))==nint.Zero? null : new UTimelineComponent(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("OutAnimTimeline")))), true);
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("OutAnimTimeline")))=value is null ? 0 : value.Inner.Ptr;
	}
	public float EquipIconTimeline
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("EquipIconTimeline_EquipIconAlpha_E4182B0148BED84D8615C4A21F220FB5")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("EquipIconTimeline_EquipIconAlpha_E4182B0148BED84D8615C4A21F220FB5")))=value;
	}
	public float EquipIconTimeline_2
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("EquipIconTimeline_EquipIconAngle_E4182B0148BED84D8615C4A21F220FB5")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("EquipIconTimeline_EquipIconAngle_E4182B0148BED84D8615C4A21F220FB5")))=value;
	}
	public float EquipIconTimeline_3
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("EquipIconTimeline_EquipIconScale_E4182B0148BED84D8615C4A21F220FB5")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("EquipIconTimeline_EquipIconScale_E4182B0148BED84D8615C4A21F220FB5")))=value;
	}
	public ETimelineDirection EquipIconTimeline_4
	{
		get => (ETimelineDirection)(*(byte*)(Inner.Ptr+GetFieldOffset("EquipIconTimeline__Direction_E4182B0148BED84D8615C4A21F220FB5")));
		set => (*(ETimelineDirection*)(Inner.Ptr+GetFieldOffset("EquipIconTimeline__Direction_E4182B0148BED84D8615C4A21F220FB5")))=value;
	}
	public UTimelineComponent? EquipIconTimeline_5
	{
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("EquipIconTimeline")))==nint.Zero? null : new UTimelineComponent(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("EquipIconTimeline")))), true);
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("EquipIconTimeline")))=value is null ? 0 : value.Inner.Ptr;
	}
	public float LiR1Timeline
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("LiR1Timeline_L1R1Rate_3A3BB4094FD98ACF06196CB1EFE793CA")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("LiR1Timeline_L1R1Rate_3A3BB4094FD98ACF06196CB1EFE793CA")))=value;
	}
	public ETimelineDirection LiR1Timeline_2
	{
		get => (ETimelineDirection)(*(byte*)(Inner.Ptr+GetFieldOffset("LiR1Timeline__Direction_3A3BB4094FD98ACF06196CB1EFE793CA")));
		set => (*(ETimelineDirection*)(Inner.Ptr+GetFieldOffset("LiR1Timeline__Direction_3A3BB4094FD98ACF06196CB1EFE793CA")))=value;
	}
	public UTimelineComponent? LiR1Timeline_3
	{
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("LiR1Timeline")))==nint.Zero? null : new UTimelineComponent(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("LiR1Timeline")))), true);
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("LiR1Timeline")))=value is null ? 0 : value.Inner.Ptr;
	}
	public float PresonaChangeTimeline
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("PresonaChangeTimeline_PersonaRate_752BEFB64E10A8CDCE9D7CB5FF8D64C8")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("PresonaChangeTimeline_PersonaRate_752BEFB64E10A8CDCE9D7CB5FF8D64C8")))=value;
	}
	public ETimelineDirection PresonaChangeTimeline_2
	{
		get => (ETimelineDirection)(*(byte*)(Inner.Ptr+GetFieldOffset("PresonaChangeTimeline__Direction_752BEFB64E10A8CDCE9D7CB5FF8D64C8")));
		set => (*(ETimelineDirection*)(Inner.Ptr+GetFieldOffset("PresonaChangeTimeline__Direction_752BEFB64E10A8CDCE9D7CB5FF8D64C8")))=value;
	}
	public UTimelineComponent? PresonaChangeTimeline_3
	{
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("PresonaChangeTimeline")))==nint.Zero? null : new UTimelineComponent(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("PresonaChangeTimeline")))), true);
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("PresonaChangeTimeline")))=value is null ? 0 : value.Inner.Ptr;
	}
	public float InAnimTimeline
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("InAnimTimeline_CurcorRate_441558904117FA9353FD379C2D207B08")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("InAnimTimeline_CurcorRate_441558904117FA9353FD379C2D207B08")))=value;
	}
	public float InAnimTimeline_2
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("InAnimTimeline_ListRate_441558904117FA9353FD379C2D207B08")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("InAnimTimeline_ListRate_441558904117FA9353FD379C2D207B08")))=value;
	}
	public float InAnimTimeline_3
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("InAnimTimeline_WindowHelpRate_441558904117FA9353FD379C2D207B08")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("InAnimTimeline_WindowHelpRate_441558904117FA9353FD379C2D207B08")))=value;
	}
	public float InAnimTimeline_4
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("InAnimTimeline_SkillHelpRate_441558904117FA9353FD379C2D207B08")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("InAnimTimeline_SkillHelpRate_441558904117FA9353FD379C2D207B08")))=value;
	}
	public float InAnimTimeline_5
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("InAnimTimeline_TabRale_441558904117FA9353FD379C2D207B08")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("InAnimTimeline_TabRale_441558904117FA9353FD379C2D207B08")))=value;
	}
	public float InAnimTimeline_6
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("InAnimTimeline_BackPanelRate_441558904117FA9353FD379C2D207B08")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("InAnimTimeline_BackPanelRate_441558904117FA9353FD379C2D207B08")))=value;
	}
	public float InAnimTimeline_7
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("InAnimTimeline_TitleAngle_441558904117FA9353FD379C2D207B08")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("InAnimTimeline_TitleAngle_441558904117FA9353FD379C2D207B08")))=value;
	}
	public ETimelineDirection InAnimTimeline_8
	{
		get => (ETimelineDirection)(*(byte*)(Inner.Ptr+GetFieldOffset("InAnimTimeline__Direction_441558904117FA9353FD379C2D207B08")));
		set => (*(ETimelineDirection*)(Inner.Ptr+GetFieldOffset("InAnimTimeline__Direction_441558904117FA9353FD379C2D207B08")))=value;
	}
	public UTimelineComponent? InAnimTimeline_9
	{
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("InAnimTimeline")))==nint.Zero? null : new UTimelineComponent(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("InAnimTimeline")))), true);
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("InAnimTimeline")))=value is null ? 0 : value.Inner.Ptr;
	}
	public float CaustikTimeline
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("CaustikTimeline_caustik_9C3BCE06445282D8528CF68FC1141FCA")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("CaustikTimeline_caustik_9C3BCE06445282D8528CF68FC1141FCA")))=value;
	}
	public ETimelineDirection CaustikTimeline_2
	{
		get => (ETimelineDirection)(*(byte*)(Inner.Ptr+GetFieldOffset("CaustikTimeline__Direction_9C3BCE06445282D8528CF68FC1141FCA")));
		set => (*(ETimelineDirection*)(Inner.Ptr+GetFieldOffset("CaustikTimeline__Direction_9C3BCE06445282D8528CF68FC1141FCA")))=value;
	}
	public UTimelineComponent? CaustikTimeline_3
	{
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("CaustikTimeline")))==nint.Zero? null : new UTimelineComponent(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("CaustikTimeline")))), true);
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("CaustikTimeline")))=value is null ? 0 : value.Inner.Ptr;
	}
	/// <summary>
	/// Direct four-byte integer read and write at the looked-up offset. No range check is made
	/// against the list size or ListDrawMax.
	/// </summary>
	public int SelectCursor
	{
		get => (*(int*)(Inner.Ptr+GetFieldOffset("SelectCursor")));
		set => (*(int*)(Inner.Ptr+GetFieldOffset("SelectCursor")))=value;
	}
	public int ListDrawMax
	{
		get => (*(int*)(Inner.Ptr+GetFieldOffset("ListDrawMax")));
		set => (*(int*)(Inner.Ptr+GetFieldOffset("ListDrawMax")))=value;
	}
	/// <summary>
	/// Returns the string's address inside the object. The FString itself is not copied, so its
	/// buffer is shared with the engine.
	/// </summary>
	public FString* ListNameWork=>(FString*)(Inner.Ptr+GetFieldOffset("ListNameWork"));
	/// <summary>
	/// Pointer to the array header inside the object. Reading its elements goes through the
	/// engine-owned buffer that the header describes.
	/// </summary>
	public TArray<FVector2D>* CursorPosWork=>(TArray<FVector2D>*)(Inner.Ptr+GetFieldOffset("CursorPosWork"));
	public FVector2D* PositionWork=>(FVector2D*)(Inner.Ptr+GetFieldOffset("PositionWork"));
	public int ForIndex
	{
		get => (*(int*)(Inner.Ptr+GetFieldOffset("ForIndex")));
		set => (*(int*)(Inner.Ptr+GetFieldOffset("ForIndex")))=value;
	}
	public bool isShowName
	{
		// Tests the byte for nonzero, so a stored 0x02 reads as true just like 0x01. Only 0x00
		// reads false.
		get => (*(byte*)(Inner.Ptr+GetFieldOffset("isShowName")))!=0;
		// Writes a C# bool, which stores 1 or 0 in that single byte.
		set => (*(bool*)(Inner.Ptr+GetFieldOffset("isShowName")))=value;
	}
	public int NumTemp
	{
		get => (*(int*)(Inner.Ptr+GetFieldOffset("NumTemp")));
		set => (*(int*)(Inner.Ptr+GetFieldOffset("NumTemp")))=value;
	}
	/// <summary>
	/// Like the other array fields, this is the live array header, not a snapshot. Changes the
	/// engine makes later show through the same pointer.
	/// </summary>
	public TArray<int>* SkillIDList=>(TArray<int>*)(Inner.Ptr+GetFieldOffset("SkillIDList"));
	public int CursorIndex
	{
		get => (*(int*)(Inner.Ptr+GetFieldOffset("CursorIndex")));
		set => (*(int*)(Inner.Ptr+GetFieldOffset("CursorIndex")))=value;
	}
	public int TopIndex
	{
		get => (*(int*)(Inner.Ptr+GetFieldOffset("TopIndex")));
		set => (*(int*)(Inner.Ptr+GetFieldOffset("TopIndex")))=value;
	}
	public bool IsChangingPersona
	{
		get => (*(byte*)(Inner.Ptr+GetFieldOffset("IsChangingPersona")))!=0;
		set => (*(bool*)(Inner.Ptr+GetFieldOffset("IsChangingPersona")))=value;
	}
	public int ChangingPersonaIndex
	{
		get => (*(int*)(Inner.Ptr+GetFieldOffset("ChangingPersonaIndex")));
		set => (*(int*)(Inner.Ptr+GetFieldOffset("ChangingPersonaIndex")))=value;
	}
	public TArray<int>* PersonaListWork=>(TArray<int>*)(Inner.Ptr+GetFieldOffset("PersonaListWork"));
	public TArray<int>* MajorSkillList=>(TArray<int>*)(Inner.Ptr+GetFieldOffset("MajorSkillList"));
	public bool IsOneMore
	{
		get => (*(byte*)(Inner.Ptr+GetFieldOffset("IsOneMore")))!=0;
		set => (*(bool*)(Inner.Ptr+GetFieldOffset("IsOneMore")))=value;
	}
	public FVector2D* TabPosOffset=>(FVector2D*)(Inner.Ptr+GetFieldOffset("TabPosOffset"));
	public UBtlGuiDrawObjectText? PersonaName
	{
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("PersonaName")))==nint.Zero? null : new UBtlGuiDrawObjectText(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("PersonaName")))), true);
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("PersonaName")))=value is null ? 0 : value.Inner.Ptr;
	}
	public UBtlGuiDrawObjectPrimitive? CursorPrimitive
	{
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("CursorPrimitive")))==nint.Zero? null : new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("CursorPrimitive")))), true);
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("CursorPrimitive")))=value is null ? 0 : value.Inner.Ptr;
	}
	public UBtlGuiDrawObjectRoundRect? CursorRect
	{
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("CursorRect")))==nint.Zero? null : new UBtlGuiDrawObjectRoundRect(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("CursorRect")))), true);
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("CursorRect")))=value is null ? 0 : value.Inner.Ptr;
	}
	public FColor* ColorWork=>(FColor*)(Inner.Ptr+GetFieldOffset("ColorWork"));
	public int NumTemp2
	{
		get => (*(int*)(Inner.Ptr+GetFieldOffset("NumTemp2")));
		set => (*(int*)(Inner.Ptr+GetFieldOffset("NumTemp2")))=value;
	}
	public UBtlGuiDrawObjectMsg? SkillHelp
	{
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("SkillHelp")))==nint.Zero? null : new UBtlGuiDrawObjectMsg(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("SkillHelp")))), true);
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("SkillHelp")))=value is null ? 0 : value.Inner.Ptr;
	}
	public float caustikRate
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("caustikRate")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("caustikRate")))=value;
	}
	public UMaterialInstanceDynamic? Caustics
	{
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("Caustics")))==nint.Zero? null : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("Caustics")))), true);
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("Caustics")))=value is null ? 0 : value.Inner.Ptr;
	}
	public TArray<int>* MajorPersonaList=>(TArray<int>*)(Inner.Ptr+GetFieldOffset("MajorPersonaList"));
	/// <summary>
	/// The element type is a pointer to the draw-object struct layout, so each element is a raw
	/// address. Elements can be zero and are not wrapped the way the object properties are.
	/// </summary>
	public TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>* LRTabList=>(TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>*)(Inner.Ptr+GetFieldOffset("LRTabList"));
	public bool IsFirstCreate
	{
		get => (*(byte*)(Inner.Ptr+GetFieldOffset("IsFirstCreate")))!=0;
		set => (*(bool*)(Inner.Ptr+GetFieldOffset("IsFirstCreate")))=value;
	}
	public UBtlGuiDrawObjectRoundRect? CursorRectBack
	{
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("CursorRectBack")))==nint.Zero? null : new UBtlGuiDrawObjectRoundRect(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("CursorRectBack")))), true);
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("CursorRectBack")))=value is null ? 0 : value.Inner.Ptr;
	}
	public FVector2D* PrevPositionWorkBack=>(FVector2D*)(Inner.Ptr+GetFieldOffset("PrevPositionWorkBack"));
	public float PrevPositionFrameBack
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("PrevPositionFrameBack")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("PrevPositionFrameBack")))=value;
	}
	public float PrevPositionFrame_2
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("PrevPositionFrame")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("PrevPositionFrame")))=value;
	}
	public FVector2D* PrevPositionWork_2=>(FVector2D*)(Inner.Ptr+GetFieldOffset("PrevPositionWork"));
	public TArray<Ptr<UBtlGuiDrawObjectImage_Repr>>* PersonaShilluette=>(TArray<Ptr<UBtlGuiDrawObjectImage_Repr>>*)(Inner.Ptr+GetFieldOffset("PersonaShilluette"));
	public FVector2D* TitlePos=>(FVector2D*)(Inner.Ptr+GetFieldOffset("TitlePos"));
	/// <summary>
	/// The key contains a space, "Title Angle", while the C# name uses an underscore. Several
	/// properties below follow the same pattern.
	/// </summary>
	public float Title_Angle
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("Title Angle")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("Title Angle")))=value;
	}
	public FVector2D* BackPanelPos=>(FVector2D*)(Inner.Ptr+GetFieldOffset("BackPanelPos"));
	public FVector2D* BackPanelMaskPos=>(FVector2D*)(Inner.Ptr+GetFieldOffset("BackPanelMaskPos"));
	public float Back_Panel_Rate
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("Back Panel Rate")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("Back Panel Rate")))=value;
	}
	public TArray<FVector2D>* TabPosList=>(TArray<FVector2D>*)(Inner.Ptr+GetFieldOffset("TabPosList"));
	public float Tab_Rale
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("Tab Rale")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("Tab Rale")))=value;
	}
	public TArray<FVector2D>* skillHelpList=>(TArray<FVector2D>*)(Inner.Ptr+GetFieldOffset("skillHelpList"));
	public float Skill_Help_Rate
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("Skill Help Rate")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("Skill Help Rate")))=value;
	}
	public TArray<float>* SkillHelpListAlpha=>(TArray<float>*)(Inner.Ptr+GetFieldOffset("SkillHelpListAlpha"));
	public UBtlGuiDrawObjectSprite? WindowHelp
	{
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("WindowHelp")))==nint.Zero? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("WindowHelp")))), true);
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("WindowHelp")))=value is null ? 0 : value.Inner.Ptr;
	}
	public float Window_Help_Rate
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("Window Help Rate")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("Window Help Rate")))=value;
	}
	public TArray<float>* ListRate=>(TArray<float>*)(Inner.Ptr+GetFieldOffset("ListRate"));
	public float ListRateMax
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("ListRateMax")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("ListRateMax")))=value;
	}
	public float List_Rate
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("List Rate")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("List Rate")))=value;
	}
	public float floatWork
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("floatWork")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("floatWork")))=value;
	}
	public float floatWork2
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("floatWork2")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("floatWork2")))=value;
	}
	public float Persona_Rate
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("Persona Rate")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("Persona Rate")))=value;
	}
	public TArray<FVector2D>* PersonaShilluettePos=>(TArray<FVector2D>*)(Inner.Ptr+GetFieldOffset("PersonaShilluettePos"));
	public float L1R1Rate
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("L1R1Rate")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("L1R1Rate")))=value;
	}
	public TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>* MaskList=>(TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>*)(Inner.Ptr+GetFieldOffset("MaskList"));
	public UBtlGuiDrawObjectSprite? EquipIconEffect
	{
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("EquipIconEffect")))==nint.Zero? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("EquipIconEffect")))), true);
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("EquipIconEffect")))=value is null ? 0 : value.Inner.Ptr;
	}
	public float Equip_Icon_Scale
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("Equip Icon Scale")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("Equip Icon Scale")))=value;
	}
	public float Equip_Icon_Angle
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("Equip Icon Angle")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("Equip Icon Angle")))=value;
	}
	public float PersonaSlideInPos
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("PersonaSlideInPos")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("PersonaSlideInPos")))=value;
	}
	public float Curcor_Rate
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("Curcor Rate")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("Curcor Rate")))=value;
	}
	public float OutAlpha
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("OutAlpha")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("OutAlpha")))=value;
	}
	public FVector2D* TitleLogoPos=>(FVector2D*)(Inner.Ptr+GetFieldOffset("TitleLogoPos"));
	public float TitleLogoRate
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("TitleLogoRate")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("TitleLogoRate")))=value;
	}
	public UBtlGuiDrawObjectImage? charaSilluette
	{
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("charaSilluette")))==nint.Zero? null : new UBtlGuiDrawObjectImage(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("charaSilluette")))), true);
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("charaSilluette")))=value is null ? 0 : value.Inner.Ptr;
	}
	public float CharaSilluetteAlpha
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("CharaSilluetteAlpha")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("CharaSilluetteAlpha")))=value;
	}
	public bool WorkBool
	{
		get => (*(byte*)(Inner.Ptr+GetFieldOffset("WorkBool")))!=0;
		set => (*(bool*)(Inner.Ptr+GetFieldOffset("WorkBool")))=value;
	}
	public bool NyxBattle
	{
		get => (*(byte*)(Inner.Ptr+GetFieldOffset("NyxBattle")))!=0;
		set => (*(bool*)(Inner.Ptr+GetFieldOffset("NyxBattle")))=value;
	}
	public bool isGrayOut
	{
		get => (*(byte*)(Inner.Ptr+GetFieldOffset("isGrayOut")))!=0;
		set => (*(bool*)(Inner.Ptr+GetFieldOffset("isGrayOut")))=value;
	}
	public bool PersonaChangeFlag
	{
		get => (*(byte*)(Inner.Ptr+GetFieldOffset("PersonaChangeFlag")))!=0;
		set => (*(bool*)(Inner.Ptr+GetFieldOffset("PersonaChangeFlag")))=value;
	}
	public UBtlGuiDrawObjectSprite? EquipItem
	{
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("EquipItem")))==nint.Zero? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("EquipItem")))), true);
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("EquipItem")))=value is null ? 0 : value.Inner.Ptr;
	}
	public bool IsTutorialSkillList
	{
		get => (*(byte*)(Inner.Ptr+GetFieldOffset("IsTutorialSkillList")))!=0;
		set => (*(bool*)(Inner.Ptr+GetFieldOffset("IsTutorialSkillList")))=value;
	}
	public bool IsNoSkill
	{
		get => (*(byte*)(Inner.Ptr+GetFieldOffset("IsNoSkill")))!=0;
		set => (*(bool*)(Inner.Ptr+GetFieldOffset("IsNoSkill")))=value;
	}
	public TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>* NoItemList=>(TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>*)(Inner.Ptr+GetFieldOffset("NoItemList"));
	public float Equip_Icon_Alpha
	{
		get => (*(float*)(Inner.Ptr+GetFieldOffset("Equip Icon Alpha")));
		set => (*(float*)(Inner.Ptr+GetFieldOffset("Equip Icon Alpha")))=value;
	}
	public UBtlGuiDrawObjectImage? CharaSillhouette2
	{
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("CharaSillhouette2")))==nint.Zero? null : new UBtlGuiDrawObjectImage(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("CharaSillhouette2")))), true);
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("CharaSillhouette2")))=value is null ? 0 : value.Inner.Ptr;
	}
	/// <summary>
	/// Key "SkillHelp 1" with a space. The _2 and _3 properties below read "SkillHelp 2" and
	/// "SkillHelp 3", while plain SkillHelp above reads its own separate key.
	/// </summary>
	public UBtlGuiDrawObjectMsg? SkillHelp_1
	{
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("SkillHelp 1")))==nint.Zero? null : new UBtlGuiDrawObjectMsg(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("SkillHelp 1")))), true);
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("SkillHelp 1")))=value is null ? 0 : value.Inner.Ptr;
	}
	public UBtlGuiDrawObjectMsg? SkillHelp_2
	{
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("SkillHelp 2")))==nint.Zero? null : new UBtlGuiDrawObjectMsg(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("SkillHelp 2")))), true);
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("SkillHelp 2")))=value is null ? 0 : value.Inner.Ptr;
	}
	public UBtlGuiDrawObjectMsg? SkillHelp_3
	{
		get => (*(nint*)(Inner.Ptr+GetFieldOffset("SkillHelp 3")))==nint.Zero? null : new UBtlGuiDrawObjectMsg(Inner.GetFactory().CreateUObject((*(nint*)(Inner.Ptr+GetFieldOffset("SkillHelp 3")))), true);
		set => (*(nint*)(Inner.Ptr+GetFieldOffset("SkillHelp 3")))=value is null ? 0 : value.Inner.Ptr;
	}
	/// <summary>
	/// Each element is a raw address to a rect-shaped draw object, read straight from the object's
	/// array like the other pointer lists.
	/// </summary>
	public TArray<Ptr<UBtlGuiDrawObjectRect_Repr>>* MouseCollisionList=>(TArray<Ptr<UBtlGuiDrawObjectRect_Repr>>*)(Inner.Ptr+GetFieldOffset("MouseCollisionList"));


	/// <summary>
	/// Methods with no arguments pass an empty parameter list. Only the function name selects what
	/// runs, and the returned value is thrown away.
	/// </summary>
	public void GuiActorEncountStart()
	{
		Inner.ProcessEvent("GuiActorEncountStart", [],out var retVal);
	}

	public void SetAddResources()
	{
		Inner.ProcessEvent("SetAddResources", [],out var retVal);
	}

	public void PlayCursorSE()
	{
		Inner.ProcessEvent("PlayCursorSE", [],out var retVal);
	}

	public void GuiActorStateExit()
	{
		Inner.ProcessEvent("GuiActorStateExit", [],out var retVal);
	}

	/// <summary>
	/// The arguments are copies on this method's stack. The list carries their addresses, so the
	/// called function reads these values, and any writes it makes to them are lost once this
	/// method returns.
	/// </summary>
	public void GuiActorStateInit(bool flag,int Param)
	{
		// The order of entries fixes which value fills which parameter: the bool first, then the
		// int.
		Inner.ProcessEvent("GuiActorStateInit",[new BoolParam(new Ptr<bool>(&flag),255), new IntParam(new Ptr<int>(&Param))],out var retVal);
	}

	public void GuiActorBeginPlay()
	{
		Inner.ProcessEvent("GuiActorBeginPlay", [],out var retVal);
	}

	public void EntryChangeState()
	{
		Inner.ProcessEvent("EntryChangeState", [],out var retVal);
	}

	/// <summary>
	/// The name is used exactly as the function's name. The input key struct is passed by address
	/// of this method's copy, so the caller's own struct is never changed.
	/// </summary>
	public void カスタムイベント_0(FBtlInputKey InputKey)
	{
		Inner.ProcessEvent("カスタムイベント_0",[new StructParam((nint)(&InputKey), 48)],out var retVal);
	}

	public void OpenPersonaStatus()
	{
		Inner.ProcessEvent("OpenPersonaStatus", [],out var retVal);
	}

	public void JumpMajorSkill()
	{
		Inner.ProcessEvent("JumpMajorSkill", [],out var retVal);
	}

	public void ChangePersonaLeft()
	{
		Inner.ProcessEvent("ChangePersonaLeft", [],out var retVal);
	}

	public void ChangePersonaRight()
	{
		Inner.ProcessEvent("ChangePersonaRight", [],out var retVal);
	}

	public void GuiActorUnbindAction()
	{
		Inner.ProcessEvent("GuiActorUnbindAction", [],out var retVal);
	}

	public void GuiActorBindAction()
	{
		Inner.ProcessEvent("GuiActorBindAction", [],out var retVal);
	}

	public void PushOk()
	{
		Inner.ProcessEvent("PushOk", [],out var retVal);
	}

	public void PushCancel()
	{
		Inner.ProcessEvent("PushCancel", [],out var retVal);
	}

	public void CursorSetup()
	{
		Inner.ProcessEvent("CursorSetup", [],out var retVal);
	}

	public void CallCursorUpdate()
	{
		Inner.ProcessEvent("CallCursorUpdate", [],out var retVal);
	}

	/// <summary>
	/// DeltaTime travels as the address of the local copy. The method has no return path, so an
	/// update that needs results must read them back through the properties.
	/// </summary>
	public void GuiActorUpdate(float DeltaTime)
	{
		Inner.ProcessEvent("GuiActorUpdate",[new FloatParam(new Ptr<float>(&DeltaTime))],out var retVal);
	}

	public void StartOutTimeline()
	{
		Inner.ProcessEvent("StartOutTimeline", [],out var retVal);
	}

	public void StartPersonaChangeTimeline()
	{
		Inner.ProcessEvent("StartPersonaChangeTimeline", [],out var retVal);
	}

	public void StartInTimeline()
	{
		Inner.ProcessEvent("StartInTimeline", [],out var retVal);
	}

	/// <summary>
	/// Calls the timeline's update or finish handler directly by name. It runs whatever those
	/// handlers do, outside the timeline component's own schedule, and this holds for each
	/// UpdateFunc and FinishedFunc pair below.
	/// </summary>
	public void OutAnimTimeline__UpdateFunc()
	{
		Inner.ProcessEvent("OutAnimTimeline__UpdateFunc", [],out var retVal);
	}

	public void OutAnimTimeline__FinishedFunc()
	{
		Inner.ProcessEvent("OutAnimTimeline__FinishedFunc", [],out var retVal);
	}

	public void EquipIconTimeline__UpdateFunc()
	{
		Inner.ProcessEvent("EquipIconTimeline__UpdateFunc", [],out var retVal);
	}

	public void EquipIconTimeline__FinishedFunc()
	{
		Inner.ProcessEvent("EquipIconTimeline__FinishedFunc", [],out var retVal);
	}

	public void LiR1Timeline__UpdateFunc()
	{
		Inner.ProcessEvent("LiR1Timeline__UpdateFunc", [],out var retVal);
	}

	public void LiR1Timeline__FinishedFunc()
	{
		Inner.ProcessEvent("LiR1Timeline__FinishedFunc", [],out var retVal);
	}

	public void PresonaChangeTimeline__UpdateFunc()
	{
		Inner.ProcessEvent("PresonaChangeTimeline__UpdateFunc", [],out var retVal);
	}

	public void PresonaChangeTimeline__FinishedFunc()
	{
		Inner.ProcessEvent("PresonaChangeTimeline__FinishedFunc", [],out var retVal);
	}

	public void InAnimTimeline__UpdateFunc()
	{
		Inner.ProcessEvent("InAnimTimeline__UpdateFunc", [],out var retVal);
	}

	public void InAnimTimeline__FinishedFunc()
	{
		Inner.ProcessEvent("InAnimTimeline__FinishedFunc", [],out var retVal);
	}

	public void CaustikTimeline__UpdateFunc()
	{
		Inner.ProcessEvent("CaustikTimeline__UpdateFunc", [],out var retVal);
	}

	public void CaustikTimeline__FinishedFunc()
	{
		Inner.ProcessEvent("CaustikTimeline__FinishedFunc", [],out var retVal);
	}

	/// <summary>
	/// Only OutString is by ref, so it is the only argument whose new value the caller sees
	/// afterwards. The other three values fill later slots and are lost after the call.
	/// </summary>
	public void GetSkillName(int skillId,ref FString OutString, bool CallFunc_GetSkillName_Sucsess, FText CallFunc_GetSkillName_ReturnValue, FString CallFunc_Conv_TextToString_ReturnValue)
	{
		// Unsafe.AsPointer takes the address of the caller's own OutString, so a string written
		// there by the function lands directly in the caller's variable. All other entries point
		// at this method's local copies.
		Inner.ProcessEvent("GetSkillName",[new IntParam(new Ptr<int>(&skillId)), new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref OutString))), new BoolParam(new Ptr<bool>(&CallFunc_GetSkillName_Sucsess),255), new TextParam(
			(nint)(&CallFunc_GetSkillName_ReturnValue), 24), new StringParam(new Ptr<FString>(&CallFunc_Conv_TextToString_ReturnValue))],out var retVal);
	}

	/// <summary>
	/// Pos is the only ref argument and so the only result carried back. For example, if the
	/// function writes (120, 40) into its Pos slot, the caller's variable holds (120, 40) on
	/// return, while changes to posTemp stay local.
	/// </summary>
	public void SetupPosition(int Index,int CursorIndex,ref FVector2D Pos, FVector2D posTemp, FVector2D CallFunc_Array_Get_Item)
	{
		Inner.ProcessEvent("SetupPosition",[new IntParam(new Ptr<int>(&Index)), new IntParam(new Ptr<int>(&CursorIndex)), new StructParam((nint)Unsafe.AsPointer(ref Pos), 8), new StructParam((nint)(&posTemp), 8)
			, new StructParam((nint)(&CallFunc_Array_Get_Item), 8)],out var retVal);
	}

	/// <summary>
	/// Builds a result into OutString, which is the only ref argument. The long tail of strings,
	/// texts, bools and ints must still be supplied in this exact order so each later entry lines
	/// up with its slot.
	/// </summary>
	public void GetParamNText(int skillId,ref FString OutString, FString str, FText CallFunc_Conv_IntToText_ReturnValue, FString CallFunc_Conv_TextToString_ReturnValue, ABtlActor CallFunc_GetAction_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue_1, bool CallFunc_GetSkillCost_Sucsess, EBtlDataCostType CallFunc_GetSkillCost_Cost
		, int CallFunc_GetSkillCost_ReturnValue, FString CallFunc_Conv_IntToString_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue_2, bool CallFunc_GetSkillParamN_Sucsess, FText CallFunc_GetSkillParamN_ReturnValue, FString CallFunc_Conv_TextToString_ReturnValue_1, FString CallFunc_Concat_StrStr_ReturnValue_3)
	{
		// Object arguments go over as raw addresses. A null wrapper becomes address 0, so passing
		// null never dereferences Inner.
		var CallFunc_GetAction_ReturnValue_Ptr = CallFunc_GetAction_ReturnValue is null ? 0 : CallFunc_GetAction_ReturnValue.Inner.Ptr;
		Inner.ProcessEvent("GetParamNText",[new IntParam(new Ptr<int>(&skillId)), new StringParam(new Ptr<FString>((FString*)Unsafe.AsPointer(ref OutString))), new StringParam(new Ptr<FString>(&str)), new TextParam(
			(nint)(&CallFunc_Conv_IntToText_ReturnValue), 24), new StringParam(new Ptr<FString>(&CallFunc_Conv_TextToString_ReturnValue)), new ObjectParam(new Ptr<nint>(&CallFunc_GetAction_ReturnValue_Ptr)), new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue)), new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_1))
			, new BoolParam(new Ptr<bool>(&CallFunc_GetSkillCost_Sucsess),255), 
			new EnumParam((nint)(&CallFunc_GetSkillCost_Cost), 1), new IntParam(new Ptr<int>(&CallFunc_GetSkillCost_ReturnValue)), new StringParam(new Ptr<FString>(&CallFunc_Conv_IntToString_ReturnValue)), new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_2)), new BoolParam(
				new Ptr<bool>(&CallFunc_GetSkillParamN_Sucsess),255), new TextParam((nint)(&CallFunc_GetSkillParamN_ReturnValue), 24), 
			new StringParam(new Ptr<FString>(&CallFunc_Conv_TextToString_ReturnValue_1)), new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_3))],out var retVal);
	}

	/// <summary>
	/// Takes one cost and hands back nine values through ref arguments: three groups of flag, digit
	/// and position, named Handred, ten and Num. For cost 7, the only thing borne out here is that
	/// the ref slots come back holding whatever the function wrote, and every non-ref argument
	/// after Pos1 is a local copy whose writes vanish.
	/// </summary>
	public void setCostNumParam(int cost,ref bool IsHandred1, ref int HandredNum1, ref FVector2D HandredPos1, ref bool isTen1, ref int tenNum1, ref FVector2D TenPos1, ref bool isNum_1, ref int Num1, ref FVector2D Pos1, FVector2D Pos
		, FVector2D TenPos, int Num, bool isTen, int tenNum, FVector2D HandredPos, int HandredNum, bool IsHandred, int CostTemp, int CallFunc_Percent_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Percent_IntInt_ReturnValue_1, int CallFunc_Divide_IntInt_ReturnValue
		, int CallFunc_Divide_IntInt_ReturnValue_1, int CallFunc_Add_IntInt_ReturnValue_1, int CallFunc_Add_IntInt_ReturnValue_2, bool CallFunc_Greater_IntInt_ReturnValue, bool CallFunc_Greater_IntInt_ReturnValue_1)
	{
		// Each ref bool, int and FVector2D is turned into a raw pointer with Unsafe.AsPointer, so
		// writes reach the caller's variables. The plain copies that follow are addressed with the
		// & operator on this method's parameters.
		Inner.ProcessEvent("setCostNumParam",[new IntParam(new Ptr<int>(&cost)), new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref IsHandred1)),255), new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref HandredNum1))), new StructParam((nint)Unsafe.AsPointer(ref HandredPos1), 8)
			, new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref isTen1)),255), new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref tenNum1))), new StructParam((nint)Unsafe.AsPointer(ref TenPos1), 8)
			, new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref isNum_1)),255), new IntParam(new Ptr<int>((int*)Unsafe.AsPointer(ref Num1))), new StructParam((nint)Unsafe.AsPointer(ref Pos1), 8)
			, new StructParam((nint)(&Pos), 8), new StructParam((nint)(&TenPos), 8), new IntParam(new Ptr<int>(&Num)), new BoolParam(new Ptr<bool>(&isTen),255), new IntParam(new Ptr<int>(&tenNum)), new StructParam(
				(nint)(&HandredPos), 8), new IntParam(new Ptr<int>(&HandredNum)), new BoolParam(new Ptr<bool>(&IsHandred),255), new IntParam(new Ptr<int>(&CostTemp)), new IntParam(
				new Ptr<int>(&CallFunc_Percent_IntInt_ReturnValue)), new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)), new IntParam(new Ptr<int>(&CallFunc_Percent_IntInt_ReturnValue_1)), new IntParam(
				new Ptr<int>(&CallFunc_Divide_IntInt_ReturnValue)), new IntParam(new Ptr<int>(&CallFunc_Divide_IntInt_ReturnValue_1)), new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1)), new IntParam(
				new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2)), new BoolParam(new Ptr<bool>(&CallFunc_Greater_IntInt_ReturnValue),255), new BoolParam(new Ptr<bool>(&CallFunc_Greater_IntInt_ReturnValue_1),255)],out var retVal);
	}

	/// <summary>
	/// Only Enable carries an input that matters to the caller. The actor and cast-result wrappers
	/// are reduced to raw addresses, 0 for null, before their addresses go into the list.
	/// </summary>
	public void BackGroundDrawEnable(bool Enable, ABP_BtlGuiBaseActor_C CallFunc_FindGUIActor_GuiActor, bool CallFunc_FindGUIActor_sucsess, ABP_BtlGuiCapture_C K2Node_DynamicCast_AsBP_Btl_Gui_Capture, bool K2Node_DynamicCast_bSuccess)
	{
		// Converted ahead of the list because ObjectParam needs the address of an nint variable,
		// which an inline expression cannot give.
		var CallFunc_FindGUIActor_GuiActor_Ptr = CallFunc_FindGUIActor_GuiActor is null ? 0 : CallFunc_FindGUIActor_GuiActor.Inner.Ptr;
		var K2Node_DynamicCast_AsBP_Btl_Gui_Capture_Ptr = K2Node_DynamicCast_AsBP_Btl_Gui_Capture is null ? 0 : K2Node_DynamicCast_AsBP_Btl_Gui_Capture.Inner.Ptr;
		Inner.ProcessEvent("BackGroundDrawEnable",[new BoolParam(new Ptr<bool>(&Enable),255), new ObjectParam(new Ptr<nint>(&CallFunc_FindGUIActor_GuiActor_Ptr)), new BoolParam(new Ptr<bool>(&CallFunc_FindGUIActor_sucsess),255), new ObjectParam(
			new Ptr<nint>(&K2Node_DynamicCast_AsBP_Btl_Gui_Capture_Ptr)), new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess),255)],out var retVal);
	}

	/// <summary>
	/// Every argument is a by-value copy, so this method can change object state but returns
	/// nothing to the caller. Results can only be seen afterwards through properties such as
	/// PersonaShilluette.
	/// </summary>
	public void LoadPersonaAsset(int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Add_IntInt_ReturnValue_1, int Temp_int_Array_Index_Variable_1, FColor K2Node_MakeStruct_Color, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue
		, UBtlGuiDrawObjectImage CallFunc_Array_Get_Item_1, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_1, ABtlActor CallFunc_GetAction_ReturnValue, int CallFunc_GetPersonaEquipID_ReturnValue, FString CallFunc_Conv_IntToString_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue, FString CallFunc_Concat_StrStr_ReturnValue_1, FString CallFunc_Concat_StrStr_ReturnValue_2
		, FString CallFunc_Concat_StrStr_ReturnValue_3)
	{
		// The three object arguments are unwrapped to raw addresses up front, with null mapping to
		// 0, so each has a local whose address the list can hold.
		var CallFunc_Array_Get_Item_Ptr = CallFunc_Array_Get_Item is null ? 0 : CallFunc_Array_Get_Item.Inner.Ptr;
		var CallFunc_Array_Get_Item_1_Ptr = CallFunc_Array_Get_Item_1 is null ? 0 : CallFunc_Array_Get_Item_1.Inner.Ptr;
		var CallFunc_GetAction_ReturnValue_Ptr = CallFunc_GetAction_ReturnValue is null ? 0 : CallFunc_GetAction_ReturnValue.Inner.Ptr;
		Inner.ProcessEvent("LoadPersonaAsset",[new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable)), new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)), new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)), new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1))
			, new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1)), new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1)), new StructParam((nint)(&K2Node_MakeStruct_Color), 4), new ObjectParam(
				new Ptr<nint>(&CallFunc_Array_Get_Item_Ptr)), new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue)), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue),255), new ObjectParam(
				new Ptr<nint>(&CallFunc_Array_Get_Item_1_Ptr)), new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1)), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1),255), new ObjectParam(
				new Ptr<nint>(&CallFunc_GetAction_ReturnValue_Ptr)),
			new IntParam(new Ptr<int>(&CallFunc_GetPersonaEquipID_ReturnValue)), new StringParam(new Ptr<FString>(&CallFunc_Conv_IntToString_ReturnValue)), new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue)), new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_1)), new StringParam(
				new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_2)), new StringParam(new Ptr<FString>(&CallFunc_Concat_StrStr_ReturnValue_3))],out var retVal);
	}

	/// <summary>
	/// All of the many arguments are by-value copies, so any effect shows up only in the object's
	/// own fields afterwards. The list must keep this exact order for each entry to fill the
	/// matching slot.
	/// </summary>
	public void RefrectLocalizeData(int Temp_int_Variable, bool CallFunc_LessEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue_1, int Temp_int_Array_Index_Variable, bool CallFunc_IsLayoutDebugMenuOpen_ReturnValue, int CallFunc_Array_Length_ReturnValue, int CallFunc_Min_ReturnValue, FVector CallFunc_GetItemSkillListTextCollision_ReturnValue
		, int CallFunc_Subtract_IntInt_ReturnValue, float CallFunc_BreakVector_X, float CallFunc_BreakVector_Y, float CallFunc_BreakVector_Z, float CallFunc_Conv_IntToFloat_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_Lerp_ReturnValue
		, FVector CallFunc_GetItemSkillListTextCollision_ReturnValue_1, FVector2D CallFunc_MakeVector2D_ReturnValue_1, float CallFunc_BreakVector_X_1, float CallFunc_BreakVector_Y_1, float CallFunc_BreakVector_Z_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_MakeVector2D_ReturnValue_2
		, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, FVector CallFunc_GetItemSkillListTextCollision_ReturnValue_2, FVector CallFunc_GetItemSkillListTextCollision_ReturnValue_3, float CallFunc_BreakVector_X_2, float CallFunc_BreakVector_Y_2, float CallFunc_BreakVector_Z_2, float CallFunc_BreakVector_X_3, float CallFunc_BreakVector_Y_3
		, float CallFunc_BreakVector_Z_3, FVector2D CallFunc_MakeVector2D_ReturnValue_3, FVector2D CallFunc_MakeVector2D_ReturnValue_4, FVector2D CallFunc_CalcAdjustedScale_adjustedScale, float CallFunc_CalcAdjustedScale_lineBreak, FVector CallFunc_GetItemSkillListTextCollision_ReturnValue_4, float CallFunc_BreakVector_X_4, float CallFunc_BreakVector_Y_4
		, float CallFunc_BreakVector_Z_4, FVector2D CallFunc_MakeVector2D_ReturnValue_5, TArray<int> CallFunc_GetGroupDrawItem_idAry, TArray<Ptr<UBtlGuiDrawObjectCore_Repr>> CallFunc_GetGroupDrawItem_objAry, UBtlGuiDrawObjectCore CallFunc_Array_Get_Item, FVector2D CallFunc_CalcAdjustedScale_adjustedScale_1, UBtlGuiDrawObjectText K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Text
		, bool K2Node_DynamicCast_bSuccess, int CallFunc_Array_Length_ReturnValue_1, FVector2D CallFunc_CalcAdjustedScale_adjustedScale_2, bool CallFunc_Less_IntInt_ReturnValue)
	{
		var CallFunc_Array_Get_Item_Ptr = CallFunc_Array_Get_Item is null ? 0 : CallFunc_Array_Get_Item.Inner.Ptr;
		var K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Text_Ptr = K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Text is null ? 0 : K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Text.Inner.Ptr;
		// The object array's address is cast to an int-array pointer so it fits the ArrayParam
		// type used for idAry. The cast changes only the pointer's static type: the same header
		// address is passed, and its elements are still raw addresses.
		Inner.ProcessEvent("RefrectLocalizeData",[new IntParam(new Ptr<int>(&Temp_int_Variable)), new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue),255), new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue)), new IntParam(
			new Ptr<int>(&Temp_int_Loop_Counter_Variable)), 
			new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1)), new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable)), new BoolParam(new Ptr<bool>(&CallFunc_IsLayoutDebugMenuOpen_ReturnValue),255), new IntParam(
				new Ptr<int>(&CallFunc_Array_Length_ReturnValue)), new IntParam(new Ptr<int>(&CallFunc_Min_ReturnValue)), new StructParam((nint)(&CallFunc_GetItemSkillListTextCollision_ReturnValue), 12), new IntParam(
				new Ptr<int>(&CallFunc_Subtract_IntInt_ReturnValue)),
			new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X)), new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y)), new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z)), new FloatParam(
				new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue)), new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue), 8), new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue)), new FloatParam(
				new Ptr<float>(&CallFunc_Lerp_ReturnValue)), new StructParam((nint)(&CallFunc_GetItemSkillListTextCollision_ReturnValue_1), 12), new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_1), 8),
			new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_1)), new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_1)), new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_1)), new StructParam(
				(nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8), new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_2), 8), new StructParam((nint)(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8), new StructParam(
				(nint)(&CallFunc_GetItemSkillListTextCollision_ReturnValue_2), 12), new StructParam((nint)(&CallFunc_GetItemSkillListTextCollision_ReturnValue_3), 12),
			new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_2)), new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_2)), new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_2)), new FloatParam(
				new Ptr<float>(&CallFunc_BreakVector_X_3)), new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_3)),
			new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_3)), new StructParam((nint)(&CallFunc_MakeVector2D_ReturnValue_3), 8), new StructParam(
				(nint)(&CallFunc_MakeVector2D_ReturnValue_4), 8), new StructParam((nint)(&CallFunc_CalcAdjustedScale_adjustedScale), 8), new FloatParam(new Ptr<float>(&CallFunc_CalcAdjustedScale_lineBreak)),
			new StructParam((nint)(&CallFunc_GetItemSkillListTextCollision_ReturnValue_4), 12), new FloatParam(new Ptr<float>(&CallFunc_BreakVector_X_4)), new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Y_4)), new FloatParam(new Ptr<float>(&CallFunc_BreakVector_Z_4)), new StructParam(
				(nint)(&CallFunc_MakeVector2D_ReturnValue_5), 8), new ArrayParam(new Ptr<TArray<int>>(&CallFunc_GetGroupDrawItem_idAry)), new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_GetGroupDrawItem_objAry)), new ObjectParam(new Ptr<nint>(&CallFunc_Array_Get_Item_Ptr)), new StructParam(
				(nint)(&CallFunc_CalcAdjustedScale_adjustedScale_1), 8), new ObjectParam(new Ptr<nint>(&K2Node_DynamicCast_AsBtl_Gui_Draw_Object_Text_Ptr)), new BoolParam(new Ptr<bool>(&K2Node_DynamicCast_bSuccess),255), new IntParam(
				new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1)), new StructParam((nint)(&CallFunc_CalcAdjustedScale_adjustedScale_2), 8), new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue),255)],out var retVal);
	}

	/// <summary>
	/// bIsVisible is the only ref argument, so it is the answer handed back to the caller. The
	/// target parameter name is used as it stands, and a null target is sent as address 0.
	/// </summary>
	public void IsVisibleEquipIcon(ABtlActor ターゲット,ref bool bIsVisible, bool bVisible, EGWorkOnOffEnum CallFunc_GWorkFlagChk_OnOff, int CallFunc_GetID_ReturnValue, bool K2Node_SwitchEnum_CmpSuccess, bool CallFunc_EqualEqual_IntInt_ReturnValue, int CallFunc_GetID_ReturnValue_1, bool CallFunc_EqualEqual_IntInt_ReturnValue_1, bool CallFunc_IsPlayingAstrea_ReturnValue)
	{
		// The target is converted to its raw address before building the list. Because the local
		// holds an address and not a wrapper, the called function sees only the pointer value.
		var ターゲット_Ptr = ターゲット is null ? 0 : ターゲット.Inner.Ptr;
		Inner.ProcessEvent("IsVisibleEquipIcon",[new ObjectParam(new Ptr<nint>(&ターゲット_Ptr)), new BoolParam(new Ptr<bool>((bool*)Unsafe.AsPointer(ref bIsVisible)),255), new BoolParam(new Ptr<bool>(&bVisible),255), new EnumParam(
				(nint)(&CallFunc_GWorkFlagChk_OnOff), 1), new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue)), new BoolParam(new Ptr<bool>(&K2Node_SwitchEnum_CmpSuccess),255), new BoolParam(new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue),255), new IntParam(new Ptr<int>(&CallFunc_GetID_ReturnValue_1)), new BoolParam(
				new Ptr<bool>(&CallFunc_EqualEqual_IntInt_ReturnValue_1),255), new BoolParam(new Ptr<bool>(&CallFunc_IsPlayingAstrea_ReturnValue),255)],out var retVal);
	}
}
