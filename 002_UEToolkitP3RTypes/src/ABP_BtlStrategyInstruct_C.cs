/*
 * Wraps the object whose memory starts at Inner.Ptr, exposing its fields as typed C# properties
 * and its callable functions as C# methods. Every field property except Repr follows one path: a
 * string key goes to GetFieldOffset, the returned byte offset is added to Inner.Ptr, and the value
 * at that address is read or written in place with no caching. The key-to-offset table is static,
 * built by the first constructor call that asks for it, and shared by all instances after that.
 * Each method packs its arguments into an IFunctionParam list whose slots follow parameter order,
 * then passes that list and its own name to Inner.ProcessEvent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Inner is used throughout but not declared in this class, so it comes through the
/// ABP_BtlGuiBaseActor_C side. GetFieldOffset is overridden, so every keyed lookup in this class
/// goes through this class's own static table and no other.
/// </summary>
public class ABP_BtlStrategyInstruct_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlStrategyInstruct_C_Repr>
{
	/// <summary>
	/// Maps each key string used by the properties below to a byte offset from Inner.Ptr. Being
	/// static, one table serves every instance. It stays null until a constructor runs with
	/// genOffsets true, and until then any keyed property access fails inside GetFieldOffset.
	/// </summary>
	private static Dictionary<string, int>? FieldOffsets = null;

	/// <summary>
	/// Passes false as the base constructor's second argument in every case, and decides on table
	/// creation here from genOffsets.
	/// </summary>
	public ABP_BtlStrategyInstruct_C(IUObject inner, bool genOffsets = true): base(inner, false)
	{
		// Thanks to the null check, CreateFieldOffsets runs on the first construction that has
		// genOffsets true, and later constructions reuse the stored table. An instance built with
		// genOffsets false therefore works only if some earlier instance has already filled the
		// table.
		if (genOffsets && FieldOffsets == null)
		{
			FieldOffsets = CreateFieldOffsets();
		}
	}

	/// <summary>
	/// Every keyed property resolves its offset here. The ! operator only silences the nullability
	/// warning. If the table was never built, the indexer call throws NullReferenceException. If a
	/// key is missing from the table, the Dictionary indexer throws KeyNotFoundException, so a
	/// misspelled key shows up on first access, not at construction.
	/// </summary>
	protected override int GetFieldOffset(string Name)
	{
		return FieldOffsets![Name];
	}

	/// <summary>
	/// Reinterprets Inner.Ptr directly as a pointer to the Repr struct, with no offset lookup, so
	/// this property does not depend on FieldOffsets being built. Writes through the returned
	/// pointer change the object in place.
	/// </summary>
	public unsafe ABP_BtlStrategyInstruct_C_Repr* Repr => (ABP_BtlStrategyInstruct_C_Repr*)Inner.Ptr;

	/// <summary>
	/// Returns a pointer into the object rather than a copy, so callers read and modify the frame
	/// data where it lives. The address is recomputed on each access as Inner.Ptr plus the
	/// looked-up offset.
	/// </summary>
	public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
	/// <summary>
	/// Object-reference pattern shared by every nullable wrapper property in this class. The getter
	/// reads a pointer-sized value at the field and returns null when it is zero. Otherwise it asks
	/// Inner's factory for an IUObject at that address and wraps it in a new instance. The setter
	/// stores the wrapper's Inner.Ptr, or zero for null. Since each read builds a new wrapper, two
	/// reads of an unchanged field give distinct C# objects, so compare Inner.Ptr values, not
	/// wrapper references.
	/// </summary>
	public unsafe UBtlGuiDrawComponent? BtlGuiDrawCaustics { get=> *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDrawCaustics")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDrawCaustics"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDrawCaustics")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// Keyed BtlGuiDraw1, exactly as written; this key and the other BtlGuiDraw keys below each
	/// address their own field.
	/// </summary>
	public unsafe UBtlGuiDrawComponent? BtlGuiDraw1 { get=> *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw1")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw1"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw1")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// Same pattern for a resources object. Assigning null writes zero into the field rather than
	/// leaving the old pointer in place.
	/// </summary>
	public unsafe UBtlGuiResources? BtlGuiResources { get=> *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources")) = value != null ? value.Inner.Ptr : nint.Zero; }
	public unsafe UBtlGuiListComponent? BtlGuiList2 { get=> *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiList2")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiList2"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiList2")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// BtlGuiList1, BtlGuiList2 and BtlGuiList_3 are three separate fields, each located by its own
	/// key.
	/// </summary>
	public unsafe UBtlGuiListComponent? BtlGuiList1 { get=> *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiList1")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiList1"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiList1")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// Exposed as BtlGuiList_3 but looked up under the key BtlGuiList. The C# name can change
	/// freely, but the key string must stay identical to the table's entry.
	/// </summary>
	public unsafe UBtlGuiListComponent? BtlGuiList_3 { get=> *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiList")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiList"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiList")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// Wraps the same kind of pointer field as the GUI components above, under the key BtlDataBase.
	/// </summary>
	public unsafe UBtlDataBaseComponent? BtlDataBase { get=> *(nint*)(Inner.Ptr + GetFieldOffset("BtlDataBase")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("BtlDataBase"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlDataBase")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// Exposed as BtlGuiDraw_3 with key BtlGuiDraw. That key differs from BtlGuiDraw1 above and
	/// from the spaced key Btl Gui Draw 1 further down, so the three properties touch three
	/// different fields.
	/// </summary>
	public unsafe UBtlGuiDrawComponent? BtlGuiDraw_3 { get=> *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// Float pattern: four bytes at the keyed offset, read and written directly. The key includes
	/// its long suffix in full; the whole string must match the table's key, so it must not be
	/// shortened to the leading word.
	/// </summary>
	public unsafe float AlreadyEscapeAnimation { get => *(float*)(Inner.Ptr + GetFieldOffset("AlreadyEscapeAnimation_AlreadyEscape_F994A1B04698C41041ADD890AA9FDE70")); set => *(float*)(Inner.Ptr + GetFieldOffset("AlreadyEscapeAnimation_AlreadyEscape_F994A1B04698C41041ADD890AA9FDE70")) = value; }
	/// <summary>
	/// Direction pattern used by every ETimelineDirection property here. The getter reads a single
	/// byte and casts it, so only the lowest byte at the offset counts. The setter writes through
	/// an ETimelineDirection pointer, so it writes as many bytes as that enum type occupies.
	/// </summary>
	public unsafe ETimelineDirection AlreadyEscapeAnimation_2 { get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("AlreadyEscapeAnimation__Direction_F994A1B04698C41041ADD890AA9FDE70"))); set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("AlreadyEscapeAnimation__Direction_F994A1B04698C41041ADD890AA9FDE70")) = value; }
	/// <summary>
	/// The component itself sits under the bare key AlreadyEscapeAnimation, while the float and
	/// direction above use longer keys that begin with the same word. The _2 and _3 suffixes exist
	/// only to keep the C# names apart.
	/// </summary>
	public unsafe UTimelineComponent? AlreadyEscapeAnimation_3 { get=> *(nint*)(Inner.Ptr + GetFieldOffset("AlreadyEscapeAnimation")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("AlreadyEscapeAnimation"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("AlreadyEscapeAnimation")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// Second trio of the same shape: a float value, then a direction byte, then the
	/// UTimelineComponent under the bare key List2Check2Animation.
	/// </summary>
	public unsafe float List2Check2Animation { get => *(float*)(Inner.Ptr + GetFieldOffset("List2Check2Animation_Scale_191B92D74A9E8024C2105F85F018EE9E")); set => *(float*)(Inner.Ptr + GetFieldOffset("List2Check2Animation_Scale_191B92D74A9E8024C2105F85F018EE9E")) = value; }
	public unsafe ETimelineDirection List2Check2Animation_2 { get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("List2Check2Animation__Direction_191B92D74A9E8024C2105F85F018EE9E"))); set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("List2Check2Animation__Direction_191B92D74A9E8024C2105F85F018EE9E")) = value; }
	/// <summary>
	/// Reads the bare List2Check2Animation key, not either suffixed key above, so it resolves to a
	/// different offset.
	/// </summary>
	public unsafe UTimelineComponent? List2Check2Animation_3 { get=> *(nint*)(Inner.Ptr + GetFieldOffset("List2Check2Animation")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("List2Check2Animation"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("List2Check2Animation")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// Unlike the float values in the other trios, this value is an FVector. It is returned as a
	/// pointer into the object and has no setter, so change it by writing through the pointer. Like
	/// every pointer property here, it needs an unsafe context at the call site.
	/// </summary>
	public unsafe FVector* List2Animation { get => (FVector*)(Inner.Ptr + GetFieldOffset("List2Animation_CircleOpen_30188D6344C2C6C2007865A986A6FE88")); }
	/// <summary>
	/// Direction for the List2Animation group. Only the first byte is read, even though the setter
	/// writes a whole ETimelineDirection.
	/// </summary>
	public unsafe ETimelineDirection List2Animation_2 { get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("List2Animation__Direction_30188D6344C2C6C2007865A986A6FE88"))); set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("List2Animation__Direction_30188D6344C2C6C2007865A986A6FE88")) = value; }
	/// <summary>
	/// Component for the List2Animation group, under the bare key.
	/// </summary>
	public unsafe UTimelineComponent? List2Animation_3 { get=> *(nint*)(Inner.Ptr + GetFieldOffset("List2Animation")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("List2Animation"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("List2Animation")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// List1Animation has six float values, exposed as List1Animation through List1Animation_6,
	/// then its direction as _7 and its component as _8. The numeric suffixes follow declaration
	/// order, not anything inside the keys.
	/// </summary>
	public unsafe float List1Animation { get => *(float*)(Inner.Ptr + GetFieldOffset("List1Animation_List1CursorFadein_D8042E6848C957067D431995CEFFD5EC")); set => *(float*)(Inner.Ptr + GetFieldOffset("List1Animation_List1CursorFadein_D8042E6848C957067D431995CEFFD5EC")) = value; }
	public unsafe float List1Animation_2 { get => *(float*)(Inner.Ptr + GetFieldOffset("List1Animation_ListFadein_D8042E6848C957067D431995CEFFD5EC")); set => *(float*)(Inner.Ptr + GetFieldOffset("List1Animation_ListFadein_D8042E6848C957067D431995CEFFD5EC")) = value; }
	public unsafe float List1Animation_3 { get => *(float*)(Inner.Ptr + GetFieldOffset("List1Animation_TitleMoveRate_D8042E6848C957067D431995CEFFD5EC")); set => *(float*)(Inner.Ptr + GetFieldOffset("List1Animation_TitleMoveRate_D8042E6848C957067D431995CEFFD5EC")) = value; }
	/// <summary>
	/// Key spelled with BaclCircleRate, kept exactly as written.
	/// </summary>
	public unsafe float List1Animation_4 { get => *(float*)(Inner.Ptr + GetFieldOffset("List1Animation_BaclCircleRate_D8042E6848C957067D431995CEFFD5EC")); set => *(float*)(Inner.Ptr + GetFieldOffset("List1Animation_BaclCircleRate_D8042E6848C957067D431995CEFFD5EC")) = value; }
	public unsafe float List1Animation_5 { get => *(float*)(Inner.Ptr + GetFieldOffset("List1Animation_BackPanelRate_D8042E6848C957067D431995CEFFD5EC")); set => *(float*)(Inner.Ptr + GetFieldOffset("List1Animation_BackPanelRate_D8042E6848C957067D431995CEFFD5EC")) = value; }
	public unsafe float List1Animation_6 { get => *(float*)(Inner.Ptr + GetFieldOffset("List1Animation_CursorRate_D8042E6848C957067D431995CEFFD5EC")); set => *(float*)(Inner.Ptr + GetFieldOffset("List1Animation_CursorRate_D8042E6848C957067D431995CEFFD5EC")) = value; }
	/// <summary>
	/// Seventh member of the List1Animation group: the direction byte.
	/// </summary>
	public unsafe ETimelineDirection List1Animation_7 { get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("List1Animation__Direction_D8042E6848C957067D431995CEFFD5EC"))); set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("List1Animation__Direction_D8042E6848C957067D431995CEFFD5EC")) = value; }
	/// <summary>
	/// Eighth member: the component, under the bare key List1Animation.
	/// </summary>
	public unsafe UTimelineComponent? List1Animation_8 { get=> *(nint*)(Inner.Ptr + GetFieldOffset("List1Animation")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("List1Animation"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("List1Animation")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// OutAnimation's floats are OutAnimation through OutAnimation_4, its direction is _5 and its
	/// component is _6. Suffix numbering restarts for each group, so OutAnimation_4 and
	/// InAnimation_4 are unrelated fields.
	/// </summary>
	public unsafe float OutAnimation { get => *(float*)(Inner.Ptr + GetFieldOffset("OutAnimation_illhouetteRate_DE8166754F1662BE4AF79F8C853961E7")); set => *(float*)(Inner.Ptr + GetFieldOffset("OutAnimation_illhouetteRate_DE8166754F1662BE4AF79F8C853961E7")) = value; }
	public unsafe float OutAnimation_2 { get => *(float*)(Inner.Ptr + GetFieldOffset("OutAnimation_PanelRate_DE8166754F1662BE4AF79F8C853961E7")); set => *(float*)(Inner.Ptr + GetFieldOffset("OutAnimation_PanelRate_DE8166754F1662BE4AF79F8C853961E7")) = value; }
	public unsafe float OutAnimation_3 { get => *(float*)(Inner.Ptr + GetFieldOffset("OutAnimation_OutTitleRate_DE8166754F1662BE4AF79F8C853961E7")); set => *(float*)(Inner.Ptr + GetFieldOffset("OutAnimation_OutTitleRate_DE8166754F1662BE4AF79F8C853961E7")) = value; }
	public unsafe float OutAnimation_4 { get => *(float*)(Inner.Ptr + GetFieldOffset("OutAnimation_CursorRate_DE8166754F1662BE4AF79F8C853961E7")); set => *(float*)(Inner.Ptr + GetFieldOffset("OutAnimation_CursorRate_DE8166754F1662BE4AF79F8C853961E7")) = value; }
	/// <summary>
	/// Direction for the OutAnimation group.
	/// </summary>
	public unsafe ETimelineDirection OutAnimation_5 { get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("OutAnimation__Direction_DE8166754F1662BE4AF79F8C853961E7"))); set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("OutAnimation__Direction_DE8166754F1662BE4AF79F8C853961E7")) = value; }
	/// <summary>
	/// Component for the OutAnimation group; null when the stored pointer is zero.
	/// </summary>
	public unsafe UTimelineComponent? OutAnimation_6 { get=> *(nint*)(Inner.Ptr + GetFieldOffset("OutAnimation")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("OutAnimation"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("OutAnimation")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// CursorLoop group: one float, its direction as _2, and its component as _3.
	/// </summary>
	public unsafe float CursorLoop { get => *(float*)(Inner.Ptr + GetFieldOffset("CursorLoop_CursorScale_BA31B6D541FCBC581AE4288A44B6933E")); set => *(float*)(Inner.Ptr + GetFieldOffset("CursorLoop_CursorScale_BA31B6D541FCBC581AE4288A44B6933E")) = value; }
	public unsafe ETimelineDirection CursorLoop_2 { get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("CursorLoop__Direction_BA31B6D541FCBC581AE4288A44B6933E"))); set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("CursorLoop__Direction_BA31B6D541FCBC581AE4288A44B6933E")) = value; }
	public unsafe UTimelineComponent? CursorLoop_3 { get=> *(nint*)(Inner.Ptr + GetFieldOffset("CursorLoop")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("CursorLoop"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("CursorLoop")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// This float is unrelated to the CursorUpdate1, CursorUpdate2 and CursorUpdate3 methods below,
	/// which are function calls sharing only part of the name. It also leads a three-member group
	/// ending with the component at _3.
	/// </summary>
	public unsafe float CursorUpdate { get => *(float*)(Inner.Ptr + GetFieldOffset("CursorUpdate_CursorRate_DC80B6D542202BEECC9502BBF49BDDED")); set => *(float*)(Inner.Ptr + GetFieldOffset("CursorUpdate_CursorRate_DC80B6D542202BEECC9502BBF49BDDED")) = value; }
	public unsafe ETimelineDirection CursorUpdate_2 { get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("CursorUpdate__Direction_DC80B6D542202BEECC9502BBF49BDDED"))); set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("CursorUpdate__Direction_DC80B6D542202BEECC9502BBF49BDDED")) = value; }
	public unsafe UTimelineComponent? CursorUpdate_3 { get=> *(nint*)(Inner.Ptr + GetFieldOffset("CursorUpdate")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("CursorUpdate"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("CursorUpdate")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// InAnimation has seven floats, InAnimation through InAnimation_7, then its direction as _8
	/// and its component as _9, the longest group in this class.
	/// </summary>
	public unsafe float InAnimation { get => *(float*)(Inner.Ptr + GetFieldOffset("InAnimation_SillhouetteRate_5C7FC2A743E4B87EDE57AEAA8AF61EBA")); set => *(float*)(Inner.Ptr + GetFieldOffset("InAnimation_SillhouetteRate_5C7FC2A743E4B87EDE57AEAA8AF61EBA")) = value; }
	public unsafe float InAnimation_2 { get => *(float*)(Inner.Ptr + GetFieldOffset("InAnimation_MainListRate_5C7FC2A743E4B87EDE57AEAA8AF61EBA")); set => *(float*)(Inner.Ptr + GetFieldOffset("InAnimation_MainListRate_5C7FC2A743E4B87EDE57AEAA8AF61EBA")) = value; }
	public unsafe float InAnimation_3 { get => *(float*)(Inner.Ptr + GetFieldOffset("InAnimation_AlreadyEscapeRate_5C7FC2A743E4B87EDE57AEAA8AF61EBA")); set => *(float*)(Inner.Ptr + GetFieldOffset("InAnimation_AlreadyEscapeRate_5C7FC2A743E4B87EDE57AEAA8AF61EBA")) = value; }
	public unsafe float InAnimation_4 { get => *(float*)(Inner.Ptr + GetFieldOffset("InAnimation_TitleHelp_5C7FC2A743E4B87EDE57AEAA8AF61EBA")); set => *(float*)(Inner.Ptr + GetFieldOffset("InAnimation_TitleHelp_5C7FC2A743E4B87EDE57AEAA8AF61EBA")) = value; }
	public unsafe float InAnimation_5 { get => *(float*)(Inner.Ptr + GetFieldOffset("InAnimation_CursorRate_5C7FC2A743E4B87EDE57AEAA8AF61EBA")); set => *(float*)(Inner.Ptr + GetFieldOffset("InAnimation_CursorRate_5C7FC2A743E4B87EDE57AEAA8AF61EBA")) = value; }
	public unsafe float InAnimation_6 { get => *(float*)(Inner.Ptr + GetFieldOffset("InAnimation_TitleRate_5C7FC2A743E4B87EDE57AEAA8AF61EBA")); set => *(float*)(Inner.Ptr + GetFieldOffset("InAnimation_TitleRate_5C7FC2A743E4B87EDE57AEAA8AF61EBA")) = value; }
	public unsafe float InAnimation_7 { get => *(float*)(Inner.Ptr + GetFieldOffset("InAnimation_BackPanelRate_5C7FC2A743E4B87EDE57AEAA8AF61EBA")); set => *(float*)(Inner.Ptr + GetFieldOffset("InAnimation_BackPanelRate_5C7FC2A743E4B87EDE57AEAA8AF61EBA")) = value; }
	/// <summary>
	/// Direction for the InAnimation group.
	/// </summary>
	public unsafe ETimelineDirection InAnimation_8 { get => (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("InAnimation__Direction_5C7FC2A743E4B87EDE57AEAA8AF61EBA"))); set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("InAnimation__Direction_5C7FC2A743E4B87EDE57AEAA8AF61EBA")) = value; }
	/// <summary>
	/// Component for the InAnimation group, under the bare key InAnimation.
	/// </summary>
	public unsafe UTimelineComponent? InAnimation_9 { get=> *(nint*)(Inner.Ptr + GetFieldOffset("InAnimation")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("InAnimation"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("InAnimation")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// TArray pattern: returns the address of the array header inside the object, so no elements
	/// are copied and the caller sees the live array. A pointer kept after the call still points at
	/// that same address.
	/// </summary>
	public unsafe TArray<int>* CursorIndex => (TArray<int>*)(Inner.Ptr + GetFieldOffset("CursorIndex"));
	/// <summary>
	/// Same in-place TArray&lt;int&gt; access as CursorIndex, under the key TopIndex.
	/// </summary>
	public unsafe TArray<int>* TopIndex => (TArray<int>*)(Inner.Ptr + GetFieldOffset("TopIndex"));
	/// <summary>
	/// Same in-place TArray&lt;int&gt; access, under the key CurrentIndex.
	/// </summary>
	public unsafe TArray<int>* CurrentIndex => (TArray<int>*)(Inner.Ptr + GetFieldOffset("CurrentIndex"));
	/// <summary>
	/// Int pattern. For example, with Inner.Ptr at 0x1000 and a table offset of 0x2A0 for ForIndex,
	/// both accessors touch the four bytes at 0x12A0.
	/// </summary>
	public unsafe int ForIndex { get => *(int*)(Inner.Ptr + GetFieldOffset("ForIndex")); set => *(int*)(Inner.Ptr + GetFieldOffset("ForIndex")) = value; }
	/// <summary>
	/// Entries are Ptr&lt;ABtlActor_Repr&gt;, giving struct-level access to each actor; nothing
	/// here goes through the factory or builds wrappers.
	/// </summary>
	public unsafe TArray<Ptr<ABtlActor_Repr>>* PlayerList => (TArray<Ptr<ABtlActor_Repr>>*)(Inner.Ptr + GetFieldOffset("PlayerList"));
	/// <summary>
	/// Bool pattern shared by every bool property here. Any nonzero byte reads as true, so a stored
	/// 0x02 still yields true. The setter writes a C# bool, which takes one byte, so writing true
	/// stores 1.
	/// </summary>
	public unsafe bool EnableStrategyChange { get => *(byte*)(Inner.Ptr + GetFieldOffset("EnableStrategyChange")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("EnableStrategyChange")) = value; }
	/// <summary>
	/// Key spelled Lise1Enable and looked up exactly as written; the elements are bools stored
	/// inline in the array.
	/// </summary>
	public unsafe TArray<bool>* Lise1Enable => (TArray<bool>*)(Inner.Ptr + GetFieldOffset("Lise1Enable"));
	/// <summary>
	/// Int stored at the inputState key, read and written in place.
	/// </summary>
	public unsafe int inputState { get => *(int*)(Inner.Ptr + GetFieldOffset("inputState")); set => *(int*)(Inner.Ptr + GetFieldOffset("inputState")) = value; }
	/// <summary>
	/// Array of FString entries returned in place. The strings are not converted to C# strings
	/// here, so reading them goes through the FString type.
	/// </summary>
	public unsafe TArray<FString>* OperationNameList => (TArray<FString>*)(Inner.Ptr + GetFieldOffset("OperationNameList"));
	/// <summary>
	/// OffsetA, OffsetB and OffsetC are FVector2D values exposed only by pointer, so they have no
	/// setter; assign through the returned pointer instead.
	/// </summary>
	public unsafe FVector2D* OffsetA => (FVector2D*)(Inner.Ptr + GetFieldOffset("OffsetA"));
	public unsafe FVector2D* OffsetB => (FVector2D*)(Inner.Ptr + GetFieldOffset("OffsetB"));
	public unsafe FVector2D* OffsetC => (FVector2D*)(Inner.Ptr + GetFieldOffset("OffsetC"));
	/// <summary>
	/// Several keys contain spaces, as here. The C# name swaps them for underscores, but the lookup
	/// key must keep the spaces.
	/// </summary>
	public unsafe float Back_Panel_Rate { get => *(float*)(Inner.Ptr + GetFieldOffset("Back Panel Rate")); set => *(float*)(Inner.Ptr + GetFieldOffset("Back Panel Rate")) = value; }
	/// <summary>
	/// Wrapper for the round-rect object stored under BackPanel.
	/// </summary>
	public unsafe UBtlGuiDrawObjectRoundRect? BackPanel { get=> *(nint*)(Inner.Ptr + GetFieldOffset("BackPanel")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("BackPanel"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("BackPanel")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// Spaced key Title Rate, separate from the Title array key two lines below.
	/// </summary>
	public unsafe float Title_Rate { get => *(float*)(Inner.Ptr + GetFieldOffset("Title Rate")); set => *(float*)(Inner.Ptr + GetFieldOffset("Title Rate")) = value; }
	/// <summary>
	/// Exposed as Title_2 with key Title. The entries are Ptr to the Plg struct, not wrapper
	/// objects.
	/// </summary>
	public unsafe TArray<Ptr<UBtlGuiDrawObjectPlg_Repr>>* Title_2 => (TArray<Ptr<UBtlGuiDrawObjectPlg_Repr>>*)(Inner.Ptr + GetFieldOffset("Title"));
	/// <summary>
	/// Spaced key Cursor Rate, unrelated to the Cursor array key below.
	/// </summary>
	public unsafe float Cursor_Rate { get => *(float*)(Inner.Ptr + GetFieldOffset("Cursor Rate")); set => *(float*)(Inner.Ptr + GetFieldOffset("Cursor Rate")) = value; }
	/// <summary>
	/// Exposed as Cursor_9 but keyed Cursor; the suffix belongs only to the C# name.
	/// </summary>
	public unsafe TArray<Ptr<UBtlGuiDrawObjectPrimitive_Repr>>* Cursor_9 => (TArray<Ptr<UBtlGuiDrawObjectPrimitive_Repr>>*)(Inner.Ptr + GetFieldOffset("Cursor"));
	/// <summary>
	/// Holds Ptr entries to sprite structs, unlike MainListPos below, which stores FVector2D values
	/// inline.
	/// </summary>
	public unsafe TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>>* MainList => (TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>>*)(Inner.Ptr + GetFieldOffset("MainList"));
	/// <summary>
	/// Float under the spaced key Title Help. The TitleHelp array on the next line uses the
	/// unspaced key and is a separate field.
	/// </summary>
	public unsafe float Title_Help { get => *(float*)(Inner.Ptr + GetFieldOffset("Title Help")); set => *(float*)(Inner.Ptr + GetFieldOffset("Title Help")) = value; }
	public unsafe TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>>* TitleHelp => (TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>>*)(Inner.Ptr + GetFieldOffset("TitleHelp"));
	/// <summary>
	/// Exposed as AlreadyEscape_4 with key AlreadyEscape, separate from both the
	/// AlreadyEscapeAnimation keys and the Already Escape Rate key.
	/// </summary>
	public unsafe TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>* AlreadyEscape_4 => (TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>*)(Inner.Ptr + GetFieldOffset("AlreadyEscape"));
	public unsafe float Already_Escape_Rate { get => *(float*)(Inner.Ptr + GetFieldOffset("Already Escape Rate")); set => *(float*)(Inner.Ptr + GetFieldOffset("Already Escape Rate")) = value; }
	/// <summary>
	/// MainListPos and AlreadyEscapePos store FVector2D values directly in the array, so element
	/// changes go straight into the object.
	/// </summary>
	public unsafe TArray<FVector2D>* MainListPos => (TArray<FVector2D>*)(Inner.Ptr + GetFieldOffset("MainListPos"));
	public unsafe TArray<FVector2D>* AlreadyEscapePos => (TArray<FVector2D>*)(Inner.Ptr + GetFieldOffset("AlreadyEscapePos"));
	/// <summary>
	/// Int stored under PrevMainCursor, read and written in place.
	/// </summary>
	public unsafe int PrevMainCursor { get => *(int*)(Inner.Ptr + GetFieldOffset("PrevMainCursor")); set => *(int*)(Inner.Ptr + GetFieldOffset("PrevMainCursor")) = value; }
	/// <summary>
	/// The spaced keys from here to OutBack Panel Rate each map to their own float field.
	/// </summary>
	public unsafe float Cursor_Movement { get => *(float*)(Inner.Ptr + GetFieldOffset("Cursor Movement")); set => *(float*)(Inner.Ptr + GetFieldOffset("Cursor Movement")) = value; }
	public unsafe float Cursor_Scale { get => *(float*)(Inner.Ptr + GetFieldOffset("Cursor Scale")); set => *(float*)(Inner.Ptr + GetFieldOffset("Cursor Scale")) = value; }
	public unsafe float Main_List_Rate { get => *(float*)(Inner.Ptr + GetFieldOffset("Main List Rate")); set => *(float*)(Inner.Ptr + GetFieldOffset("Main List Rate")) = value; }
	public unsafe float OutCursorRate { get => *(float*)(Inner.Ptr + GetFieldOffset("OutCursorRate")); set => *(float*)(Inner.Ptr + GetFieldOffset("OutCursorRate")) = value; }
	public unsafe float Out_Title_Rate { get => *(float*)(Inner.Ptr + GetFieldOffset("Out Title Rate")); set => *(float*)(Inner.Ptr + GetFieldOffset("Out Title Rate")) = value; }
	public unsafe float OutPanel_Rate { get => *(float*)(Inner.Ptr + GetFieldOffset("OutPanel Rate")); set => *(float*)(Inner.Ptr + GetFieldOffset("OutPanel Rate")) = value; }
	/// <summary>
	/// Keyed sillhouette in lower case; the property name copies it unchanged.
	/// </summary>
	public unsafe UBtlGuiDrawObjectRect? sillhouette { get=> *(nint*)(Inner.Ptr + GetFieldOffset("sillhouette")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("sillhouette"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("sillhouette")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// Float under the spaced key Sillhouette Rate, distinct from the sillhouette object key above.
	/// </summary>
	public unsafe float Sillhouette_Rate { get => *(float*)(Inner.Ptr + GetFieldOffset("Sillhouette Rate")); set => *(float*)(Inner.Ptr + GetFieldOffset("Sillhouette Rate")) = value; }
	public unsafe float OutTitleHelpRate { get => *(float*)(Inner.Ptr + GetFieldOffset("OutTitleHelpRate")); set => *(float*)(Inner.Ptr + GetFieldOffset("OutTitleHelpRate")) = value; }
	public unsafe float OutBack_Panel_Rate { get => *(float*)(Inner.Ptr + GetFieldOffset("OutBack Panel Rate")); set => *(float*)(Inner.Ptr + GetFieldOffset("OutBack Panel Rate")) = value; }
	/// <summary>
	/// Pointer-only FVector2D under OffsetA2, distinct from OffsetA.
	/// </summary>
	public unsafe FVector2D* OffsetA2 => (FVector2D*)(Inner.Ptr + GetFieldOffset("OffsetA2"));
	/// <summary>
	/// Key spelled BaclCircle and used as written.
	/// </summary>
	public unsafe UBtlGuiDrawObjectPrimitive? BaclCircle { get=> *(nint*)(Inner.Ptr + GetFieldOffset("BaclCircle")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("BaclCircle"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("BaclCircle")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// Float under the spaced key Back Circle Rate.
	/// </summary>
	public unsafe float Back_Circle_Rate { get => *(float*)(Inner.Ptr + GetFieldOffset("Back Circle Rate")); set => *(float*)(Inner.Ptr + GetFieldOffset("Back Circle Rate")) = value; }
	public unsafe float List1TitleRate { get => *(float*)(Inner.Ptr + GetFieldOffset("List1TitleRate")); set => *(float*)(Inner.Ptr + GetFieldOffset("List1TitleRate")) = value; }
	/// <summary>
	/// Pointer-only FVector2D under OffsetD.
	/// </summary>
	public unsafe FVector2D* OffsetD => (FVector2D*)(Inner.Ptr + GetFieldOffset("OffsetD"));
	/// <summary>
	/// Key spelled FullMenber, used as written; List2FullMenber further down is a different field.
	/// </summary>
	public unsafe UBtlGuiDrawObjectSprite? FullMenber { get=> *(nint*)(Inner.Ptr + GetFieldOffset("FullMenber")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("FullMenber"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("FullMenber")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// List1Name and Strategy hold Ptr entries to text structs, and BackStrategy holds Ptr entries
	/// to round-rect structs. All three arrays are returned in place.
	/// </summary>
	public unsafe TArray<Ptr<UBtlGuiDrawObjectText_Repr>>* List1Name => (TArray<Ptr<UBtlGuiDrawObjectText_Repr>>*)(Inner.Ptr + GetFieldOffset("List1Name"));
	public unsafe TArray<Ptr<UBtlGuiDrawObjectRoundRect_Repr>>* BackStrategy => (TArray<Ptr<UBtlGuiDrawObjectRoundRect_Repr>>*)(Inner.Ptr + GetFieldOffset("BackStrategy"));
	public unsafe TArray<Ptr<UBtlGuiDrawObjectText_Repr>>* Strategy => (TArray<Ptr<UBtlGuiDrawObjectText_Repr>>*)(Inner.Ptr + GetFieldOffset("Strategy"));
	/// <summary>
	/// FVector2D values stored inline, returned in place.
	/// </summary>
	public unsafe TArray<FVector2D>* List1Pos => (TArray<FVector2D>*)(Inner.Ptr + GetFieldOffset("List1Pos"));
	/// <summary>
	/// List1PrevPos and List1PrevPosBack are pointer-only FVector2D fields. The two ints after them
	/// are plain values with setters.
	/// </summary>
	public unsafe FVector2D* List1PrevPos => (FVector2D*)(Inner.Ptr + GetFieldOffset("List1PrevPos"));
	public unsafe FVector2D* List1PrevPosBack => (FVector2D*)(Inner.Ptr + GetFieldOffset("List1PrevPosBack"));
	public unsafe int List1PrevFrame { get => *(int*)(Inner.Ptr + GetFieldOffset("List1PrevFrame")); set => *(int*)(Inner.Ptr + GetFieldOffset("List1PrevFrame")) = value; }
	public unsafe int List1PrevFrameBack { get => *(int*)(Inner.Ptr + GetFieldOffset("List1PrevFrameBack")); set => *(int*)(Inner.Ptr + GetFieldOffset("List1PrevFrameBack")) = value; }
	/// <summary>
	/// List1CursorBack and List1Cursor_2 are both round-rect wrappers. The second is keyed
	/// List1Cursor, without the suffix.
	/// </summary>
	public unsafe UBtlGuiDrawObjectRoundRect? List1CursorBack { get=> *(nint*)(Inner.Ptr + GetFieldOffset("List1CursorBack")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("List1CursorBack"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("List1CursorBack")) = value != null ? value.Inner.Ptr : nint.Zero; }
	public unsafe UBtlGuiDrawObjectRoundRect? List1Cursor_2 { get=> *(nint*)(Inner.Ptr + GetFieldOffset("List1Cursor")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("List1Cursor"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("List1Cursor")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// Two floats with spaced keys, List FadeinRate and List 1Cursor Fadein, kept exactly as
	/// written.
	/// </summary>
	public unsafe float List_FadeinRate { get => *(float*)(Inner.Ptr + GetFieldOffset("List FadeinRate")); set => *(float*)(Inner.Ptr + GetFieldOffset("List FadeinRate")) = value; }
	public unsafe float List_1Cursor_Fadein { get => *(float*)(Inner.Ptr + GetFieldOffset("List 1Cursor Fadein")); set => *(float*)(Inner.Ptr + GetFieldOffset("List 1Cursor Fadein")) = value; }
	/// <summary>
	/// Pointer-only FVector2D under OffsetC2, distinct from OffsetC.
	/// </summary>
	public unsafe FVector2D* OffsetC2 => (FVector2D*)(Inner.Ptr + GetFieldOffset("OffsetC2"));
	/// <summary>
	/// Key Btl Gui Draw 1, with spaces, differs from BtlGuiDraw1 near the top, so this property and
	/// that one address separate fields.
	/// </summary>
	public unsafe UBtlGuiDrawComponent? Btl_Gui_Draw_1 { get=> *(nint*)(Inner.Ptr + GetFieldOffset("Btl Gui Draw 1")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("Btl Gui Draw 1"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Btl Gui Draw 1")) = value != null ? value.Inner.Ptr : nint.Zero; }
	public unsafe float List2CircleBlack { get => *(float*)(Inner.Ptr + GetFieldOffset("List2CircleBlack")); set => *(float*)(Inner.Ptr + GetFieldOffset("List2CircleBlack")) = value; }
	/// <summary>
	/// Exposed as List2Circle_2 with key List2Circle.
	/// </summary>
	public unsafe float List2Circle_2 { get => *(float*)(Inner.Ptr + GetFieldOffset("List2Circle")); set => *(float*)(Inner.Ptr + GetFieldOffset("List2Circle")) = value; }
	/// <summary>
	/// Key spelled List2LircleBack, used as written.
	/// </summary>
	public unsafe UBtlGuiDrawObjectPrimitive? List2LircleBack { get=> *(nint*)(Inner.Ptr + GetFieldOffset("List2LircleBack")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("List2LircleBack"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("List2LircleBack")) = value != null ? value.Inner.Ptr : nint.Zero; }
	public unsafe UBtlGuiDrawObjectPrimitive? List2CircleMask { get=> *(nint*)(Inner.Ptr + GetFieldOffset("List2CircleMask")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("List2CircleMask"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("List2CircleMask")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// FVector2D values stored inline, returned in place.
	/// </summary>
	public unsafe TArray<FVector2D>* List2Pos => (TArray<FVector2D>*)(Inner.Ptr + GetFieldOffset("List2Pos"));
	/// <summary>
	/// Single text wrapper, unlike the List1Name array, which holds Ptr entries.
	/// </summary>
	public unsafe UBtlGuiDrawObjectText? List2Name { get=> *(nint*)(Inner.Ptr + GetFieldOffset("List2Name")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("List2Name"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("List2Name")) = value != null ? value.Inner.Ptr : nint.Zero; }
	public unsafe UBtlGuiDrawObjectSprite? List2FullMenber { get=> *(nint*)(Inner.Ptr + GetFieldOffset("List2FullMenber")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("List2FullMenber"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("List2FullMenber")) = value != null ? value.Inner.Ptr : nint.Zero; }
	public unsafe UBtlGuiDrawObjectRoundRect? List2CursorBack { get=> *(nint*)(Inner.Ptr + GetFieldOffset("List2CursorBack")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("List2CursorBack"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("List2CursorBack")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// Exposed as List2Cursor_2 with key List2Cursor.
	/// </summary>
	public unsafe UBtlGuiDrawObjectRoundRect? List2Cursor_2 { get=> *(nint*)(Inner.Ptr + GetFieldOffset("List2Cursor")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("List2Cursor"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("List2Cursor")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// Pointer-only FVector2D fields, then plain int values, mirroring the List1 fields of the same
	/// names.
	/// </summary>
	public unsafe FVector2D* List2PrevPos => (FVector2D*)(Inner.Ptr + GetFieldOffset("List2PrevPos"));
	public unsafe FVector2D* List2PrevPosBack => (FVector2D*)(Inner.Ptr + GetFieldOffset("List2PrevPosBack"));
	public unsafe int List2PrevFrame { get => *(int*)(Inner.Ptr + GetFieldOffset("List2PrevFrame")); set => *(int*)(Inner.Ptr + GetFieldOffset("List2PrevFrame")) = value; }
	public unsafe int List2PrevFrameBack { get => *(int*)(Inner.Ptr + GetFieldOffset("List2PrevFrameBack")); set => *(int*)(Inner.Ptr + GetFieldOffset("List2PrevFrameBack")) = value; }
	/// <summary>
	/// Array of Ptr entries to text structs, returned in place.
	/// </summary>
	public unsafe TArray<Ptr<UBtlGuiDrawObjectText_Repr>>* List2Operation => (TArray<Ptr<UBtlGuiDrawObjectText_Repr>>*)(Inner.Ptr + GetFieldOffset("List2Operation"));
	/// <summary>
	/// Exposed as List2Check_4 with key List2Check.
	/// </summary>
	public unsafe UBtlGuiDrawObjectSprite? List2Check_4 { get=> *(nint*)(Inner.Ptr + GetFieldOffset("List2Check")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("List2Check"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("List2Check")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// Int stored under numWork, read and written in place.
	/// </summary>
	public unsafe int numWork { get => *(int*)(Inner.Ptr + GetFieldOffset("numWork")); set => *(int*)(Inner.Ptr + GetFieldOffset("numWork")) = value; }
	public unsafe float List2CheckScale { get => *(float*)(Inner.Ptr + GetFieldOffset("List2CheckScale")); set => *(float*)(Inner.Ptr + GetFieldOffset("List2CheckScale")) = value; }
	/// <summary>
	/// Another bool read as any nonzero byte.
	/// </summary>
	public unsafe bool permissionEscape { get => *(byte*)(Inner.Ptr + GetFieldOffset("permissionEscape")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("permissionEscape")) = value; }
	public unsafe bool KeyBindCompleted { get => *(byte*)(Inner.Ptr + GetFieldOffset("KeyBindCompleted")) != 0; set => *(bool*)(Inner.Ptr + GetFieldOffset("KeyBindCompleted")) = value; }
	/// <summary>
	/// The wrapper type here is UMaterialInstanceDynamic, built through the same factory path as
	/// the GUI wrappers.
	/// </summary>
	public unsafe UMaterialInstanceDynamic? Caustics { get=> *(nint*)(Inner.Ptr + GetFieldOffset("Caustics")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("Caustics"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Caustics")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// Spaced key Out Item, exposed as Out_Item.
	/// </summary>
	public unsafe UBtlGuiDrawObjectImage? Out_Item { get=> *(nint*)(Inner.Ptr + GetFieldOffset("Out Item")) == nint.Zero ? null : new (Inner.GetFactory().CreateUObject( *(nint*)(Inner.Ptr + GetFieldOffset("Out Item"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("Out Item")) = value != null ? value.Inner.Ptr : nint.Zero; }
	/// <summary>
	/// MouseCollisionList1 and MouseCollisionList2 hold Ptr entries to rect structs and are
	/// returned in place.
	/// </summary>
	public unsafe TArray<Ptr<UBtlGuiDrawObjectRect_Repr>>* MouseCollisionList1 => (TArray<Ptr<UBtlGuiDrawObjectRect_Repr>>*)(Inner.Ptr + GetFieldOffset("MouseCollisionList1"));
	public unsafe TArray<Ptr<UBtlGuiDrawObjectRect_Repr>>* MouseCollisionList2 => (TArray<Ptr<UBtlGuiDrawObjectRect_Repr>>*)(Inner.Ptr + GetFieldOffset("MouseCollisionList2"));

	#region Methods
	/// <summary>
	/// No-argument call pattern shared by most methods below. An empty list and this method's own
	/// name go to Inner.ProcessEvent. The out result is discarded, so nothing comes back to the
	/// caller, and each call allocates a fresh list.
	/// </summary>
	public void CursorUpdate3()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("CursorUpdate3", _params, out IFunctionParam? _);
	}

	/// <summary>
	/// CursorUpdate3, CursorUpdate2 and CursorUpdate1 differ only in the name string; that string
	/// is the only input that distinguishes these calls.
	/// </summary>
	public void CursorUpdate2()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("CursorUpdate2", _params, out IFunctionParam? _);
	}

	public void CursorUpdate1()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("CursorUpdate1", _params, out IFunctionParam? _);
	}

	/// <summary>
	/// Passes the name GuiActorBeginPlay with no arguments.
	/// </summary>
	public void GuiActorBeginPlay()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("GuiActorBeginPlay", _params, out IFunctionParam? _);
	}

	/// <summary>
	/// Argument pattern. The list is created with capacity and count both equal to the argument
	/// count, so its span has that many slots to fill by index. Each slot wraps the address of this
	/// method's own copy of an argument. Those addresses belong to this method's frame and stay
	/// valid only until it returns, so ProcessEvent must run before the return. Here flag fills
	/// slot 0 and Param fills slot 1.
	/// </summary>
	public unsafe void GuiActorStateInit(bool flag, int Param)
	{
		var _params = new List<IFunctionParam>(2);
		// SetCount raises Count without adding items, so every slot starts null, and any slot left
		// unassigned would reach ProcessEvent as null.
		CollectionsMarshal.SetCount(_params, 2);
		var _paramsSpan = CollectionsMarshal.AsSpan(_params);
		var _index = 0;
		_paramsSpan[_index] = new BoolParam(new Ptr<bool>(&flag), 0xFF);
		// _index advances after every slot except the last. Adding an argument means adding a slot
		// and raising both the capacity and the SetCount value; otherwise the span write past the
		// end throws IndexOutOfRangeException.
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&Param));
		Inner.ProcessEvent("GuiActorStateInit", _params, out IFunctionParam? _);
	}

	/// <summary>
	/// Passes the name CallCANCEL with no arguments; CallOK below does the same with its own name.
	/// </summary>
	public void CallCANCEL()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("CallCANCEL", _params, out IFunctionParam? _);
	}

	public void CallOK()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("CallOK", _params, out IFunctionParam? _);
	}

	/// <summary>
	/// GuiActorUnbindAction and GuiActorBindAction are separate names passed the same way, and this
	/// class does not enforce any order between the two calls.
	/// </summary>
	public void GuiActorUnbindAction()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("GuiActorUnbindAction", _params, out IFunctionParam? _);
	}

	public void GuiActorBindAction()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("GuiActorBindAction", _params, out IFunctionParam? _);
	}

	/// <summary>
	/// A single FloatParam wraps the address of DeltaTime. For example, a frame time of 0.016 sits
	/// in this method's float, and that is the value reachable through the slot while ProcessEvent
	/// runs.
	/// </summary>
	public unsafe void GuiActorUpdate(float DeltaTime)
	{
		var _params = new List<IFunctionParam>(1);
		CollectionsMarshal.SetCount(_params, 1);
		var _paramsSpan = CollectionsMarshal.AsSpan(_params);
		var _index = 0;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&DeltaTime));
		Inner.ProcessEvent("GuiActorUpdate", _params, out IFunctionParam? _);
	}

	/// <summary>
	/// No arguments; only the name string is passed.
	/// </summary>
	public void MainCursorUpdate()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("MainCursorUpdate", _params, out IFunctionParam? _);
	}

	/// <summary>
	/// List2CursorSetup and CallList2CursorUpdate, and the List1 pair after them, are plain named
	/// calls; none of them reads a result.
	/// </summary>
	public void List2CursorSetup()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("List2CursorSetup", _params, out IFunctionParam? _);
	}

	public void CallList2CursorUpdate()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("CallList2CursorUpdate", _params, out IFunctionParam? _);
	}

	public void List1CursorSetup()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("List1CursorSetup", _params, out IFunctionParam? _);
	}

	public void CallList1CursorUpdate()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("CallList1CursorUpdate", _params, out IFunctionParam? _);
	}

	/// <summary>
	/// Passes UpdateAnimation with an empty list.
	/// </summary>
	public void UpdateAnimation()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("UpdateAnimation", _params, out IFunctionParam? _);
	}

	/// <summary>
	/// The Start and End methods from here to StartInAnimation pass only their names, and this
	/// class places no ordering rule on them.
	/// </summary>
	public void StartAlreadyEscape()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("StartAlreadyEscape", _params, out IFunctionParam? _);
	}

	/// <summary>
	/// EndList2AnimationSlow and EndList2Animation are distinct names, so they are separate calls.
	/// </summary>
	public void EndList2AnimationSlow()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("EndList2AnimationSlow", _params, out IFunctionParam? _);
	}

	public void StartCheckAnimation()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("StartCheckAnimation", _params, out IFunctionParam? _);
	}

	public void EndList2Animation()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("EndList2Animation", _params, out IFunctionParam? _);
	}

	public void StartList2Animation()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("StartList2Animation", _params, out IFunctionParam? _);
	}

	public void EndList1Animation()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("EndList1Animation", _params, out IFunctionParam? _);
	}

	public void StartList1Animation()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("StartList1Animation", _params, out IFunctionParam? _);
	}

	public void StartOutAnimation()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("StartOutAnimation", _params, out IFunctionParam? _);
	}

	public void StartCursorMovement()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("StartCursorMovement", _params, out IFunctionParam? _);
	}

	public void StartInAnimation()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("StartInAnimation", _params, out IFunctionParam? _);
	}

	/// <summary>
	/// The __UpdateFunc and __FinishedFunc methods from here down pair by name prefix with the
	/// component groups above; each one passes only its own name.
	/// </summary>
	public void AlreadyEscapeAnimation__UpdateFunc()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("AlreadyEscapeAnimation__UpdateFunc", _params, out IFunctionParam? _);
	}

	public void AlreadyEscapeAnimation__FinishedFunc()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("AlreadyEscapeAnimation__FinishedFunc", _params, out IFunctionParam? _);
	}

	public void List2Check2Animation__UpdateFunc()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("List2Check2Animation__UpdateFunc", _params, out IFunctionParam? _);
	}

	public void List2Check2Animation__FinishedFunc()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("List2Check2Animation__FinishedFunc", _params, out IFunctionParam? _);
	}

	public void List2Animation__UpdateFunc()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("List2Animation__UpdateFunc", _params, out IFunctionParam? _);
	}

	public void List2Animation__FinishedFunc()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("List2Animation__FinishedFunc", _params, out IFunctionParam? _);
	}

	public void List1Animation__UpdateFunc()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("List1Animation__UpdateFunc", _params, out IFunctionParam? _);
	}

	public void List1Animation__FinishedFunc()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("List1Animation__FinishedFunc", _params, out IFunctionParam? _);
	}

	/// <summary>
	/// The only __EventFunc name in this class; it takes no arguments, like its neighbours.
	/// </summary>
	public void OutAnimation__MoveTorUI__EventFunc()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("OutAnimation__MoveTorUI__EventFunc", _params, out IFunctionParam? _);
	}

	public void OutAnimation__UpdateFunc()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("OutAnimation__UpdateFunc", _params, out IFunctionParam? _);
	}

	public void OutAnimation__FinishedFunc()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("OutAnimation__FinishedFunc", _params, out IFunctionParam? _);
	}

	public void CursorLoop__UpdateFunc()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("CursorLoop__UpdateFunc", _params, out IFunctionParam? _);
	}

	public void CursorLoop__FinishedFunc()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("CursorLoop__FinishedFunc", _params, out IFunctionParam? _);
	}

	public void CursorUpdate__UpdateFunc()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("CursorUpdate__UpdateFunc", _params, out IFunctionParam? _);
	}

	public void CursorUpdate__FinishedFunc()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("CursorUpdate__FinishedFunc", _params, out IFunctionParam? _);
	}

	public void InAnimation__UpdateFunc()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("InAnimation__UpdateFunc", _params, out IFunctionParam? _);
	}

	public void InAnimation__FinishedFunc()
	{
		var _params = new List<IFunctionParam>();
		Inner.ProcessEvent("InAnimation__FinishedFunc", _params, out IFunctionParam? _);
	}

	/// <summary>
	/// The only method here that reads a result. The out value is cast to StructParam, and its
	/// Write fills the local _return, which is then returned by value. A null result makes the cast
	/// yield null, so Write throws NullReferenceException, and a result of another IFunctionParam
	/// type throws InvalidCastException.
	/// </summary>
	public unsafe FVector2D LerpMainCursor(int Cursor, int prevCursor, float Lerp)
	{
		var _params = new List<IFunctionParam>(3);
		CollectionsMarshal.SetCount(_params, 3);
		var _paramsSpan = CollectionsMarshal.AsSpan(_params);
		var _index = 0;
		// Slots follow declaration order: Cursor at 0, prevCursor at 1, Lerp at 2.
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&Cursor));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&prevCursor));
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&Lerp));
		Inner.ProcessEvent("LerpMainCursor", _params, out IFunctionParam? _result);
		// _return lives in this method's frame, and its address goes to Write as a raw nint.
		// Returning it by value gives the caller a copy, so no pointer into the frame escapes.
		FVector2D _return;
		((StructParam)_result!).Write(new nint(&_return));
		return _return;
	}

	/// <summary>
	/// Every value comes in as an argument, and all 50 are packed in declaration order. The result
	/// is discarded, and anything written into these slots would land only in this method's copies,
	/// so the caller sees no change. FVector2D arguments go into StructParam with 8 as the second
	/// argument and FVector arguments with 12; this pairing holds throughout the method.
	/// </summary>
	public unsafe void UpdateList1Cursor(FVector2D LocalPosWork, float CallFunc_GWorkGetMaxFPS_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_FClamp_ReturnValue, bool CallFunc_IsReversing_ReturnValue, bool CallFunc_IsReversing_ReturnValue_1, bool CallFunc_IsReversing_ReturnValue_2, bool CallFunc_IsPlaying_ReturnValue, float CallFunc_SelectFloat_ReturnValue, FVector CallFunc_SelectVector_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_FClamp_ReturnValue_1, float CallFunc_FClamp_ReturnValue_2, float CallFunc_SelectFloat_ReturnValue_1, float CallFunc_Lerp_ReturnValue, float CallFunc_FClamp_ReturnValue_3, float CallFunc_Multiply_FloatFloat_ReturnValue_1, FVector CallFunc_VLerp_ReturnValue, float CallFunc_FClamp_ReturnValue_4, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue, int CallFunc_Round_ReturnValue, float CallFunc_SelectFloat_ReturnValue_2, int CallFunc_MakeLiteralInt_ReturnValue, FVector CallFunc_VLerp_ReturnValue_1, float CallFunc_Conv_IntToFloat_ReturnValue, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, FVector CallFunc_Conv_Vector2DToVector_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_1, int CallFunc_MakeLiteralInt_ReturnValue_1, float CallFunc_Conv_IntToFloat_ReturnValue_1, int CallFunc_Add_IntInt_ReturnValue, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_2, int CallFunc_Clamp_ReturnValue, float CallFunc_Conv_IntToFloat_ReturnValue_2, int CallFunc_Add_IntInt_ReturnValue_1, float CallFunc_Divide_FloatFloat_ReturnValue_1, int CallFunc_Clamp_ReturnValue_1, FVector CallFunc_VLerp_ReturnValue_2, float CallFunc_Conv_IntToFloat_ReturnValue_3, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue_2, float CallFunc_Divide_FloatFloat_ReturnValue_2, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_3, FVector CallFunc_VLerp_ReturnValue_3, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue_3)
	{
		// The 50 here must equal the number of slot assignments below; the final assignment leaves
		// _index at 49.
		var _params = new List<IFunctionParam>(50);
		CollectionsMarshal.SetCount(_params, 50);
		var _paramsSpan = CollectionsMarshal.AsSpan(_params);
		var _index = 0;
		// Slot 0 carries LocalPosWork.
		_paramsSpan[_index] = new StructParam(new nint(&LocalPosWork), 8);
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_GWorkGetMaxFPS_ReturnValue));
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue));
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue));
		_index += 1;
		// The three IsReversing booleans and the IsPlaying boolean fill slots 4 to 7.
		_paramsSpan[_index] = new BoolParam(new Ptr<bool>(&CallFunc_IsReversing_ReturnValue), 0xFF);
		_index += 1;
		_paramsSpan[_index] = new BoolParam(new Ptr<bool>(&CallFunc_IsReversing_ReturnValue_1), 0xFF);
		_index += 1;
		_paramsSpan[_index] = new BoolParam(new Ptr<bool>(&CallFunc_IsReversing_ReturnValue_2), 0xFF);
		_index += 1;
		_paramsSpan[_index] = new BoolParam(new Ptr<bool>(&CallFunc_IsPlaying_ReturnValue), 0xFF);
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_SelectFloat_ReturnValue));
		_index += 1;
		// Slot 9 is the first FVector argument, SelectVector, and takes 12 as its second argument.
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_SelectVector_ReturnValue), 12);
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue));
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue));
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue_1));
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue_2));
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_SelectFloat_ReturnValue_1));
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue));
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue_3));
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1));
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_VLerp_ReturnValue), 12);
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue_4));
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Conv_VectorToVector2D_ReturnValue), 8);
		_index += 1;
		// Slot 21 holds the Round result as an int, between two FVector2D and float neighbours.
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_Round_ReturnValue));
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_SelectFloat_ReturnValue_2));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_MakeLiteralInt_ReturnValue));
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_VLerp_ReturnValue_1), 12);
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue));
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Conv_VectorToVector2D_ReturnValue_1), 8);
		_index += 1;
		// Slots 27 to 30 carry the first four Add_Vector2DVector2D values. The fifth, _4, comes at
		// slot 32 after a conversion value, so slots are not grouped by name.
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Conv_Vector2DToVector_ReturnValue), 12);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Conv_Vector2DToVector_ReturnValue_1), 12);
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_MakeLiteralInt_ReturnValue_1));
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue_1));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Conv_Vector2DToVector_ReturnValue_2), 12);
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_Clamp_ReturnValue));
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue_2));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1));
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_1));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_Clamp_ReturnValue_1));
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_VLerp_ReturnValue_2), 12);
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue_3));
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Conv_VectorToVector2D_ReturnValue_2), 8);
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_2));
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Conv_Vector2DToVector_ReturnValue_3), 12);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_VLerp_ReturnValue_3), 12);
		_index += 1;
		// Slot 49, the last, so no increment follows.
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Conv_VectorToVector2D_ReturnValue_3), 8);
		Inner.ProcessEvent("UpdateList1Cursor", _params, out IFunctionParam? _);
	}

	/// <summary>
	/// Uses the same packing scheme as UpdateList1Cursor with 42 slots. It has no IsReversing,
	/// IsPlaying, SelectFloat or SelectVector arguments, so shared names sit at different positions
	/// and slots cannot be copied between the two methods by index.
	/// </summary>
	public unsafe void UpdateList2Cursor(FVector2D LocalPosWork, float CallFunc_GWorkGetMaxFPS_ReturnValue, float CallFunc_Divide_FloatFloat_ReturnValue, float CallFunc_FClamp_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue, float CallFunc_Subtract_FloatFloat_ReturnValue, float CallFunc_FClamp_ReturnValue_1, float CallFunc_FClamp_ReturnValue_2, float CallFunc_FClamp_ReturnValue_3, float CallFunc_Lerp_ReturnValue, FVector CallFunc_VLerp_ReturnValue, float CallFunc_Multiply_FloatFloat_ReturnValue_1, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue, float CallFunc_FClamp_ReturnValue_4, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, int CallFunc_Round_ReturnValue, FVector CallFunc_VLerp_ReturnValue_1, int CallFunc_MakeLiteralInt_ReturnValue, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue_1, float CallFunc_Conv_IntToFloat_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, FVector CallFunc_Conv_Vector2DToVector_ReturnValue, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_1, int CallFunc_MakeLiteralInt_ReturnValue_1, float CallFunc_Conv_IntToFloat_ReturnValue_1, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Clamp_ReturnValue, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_2, float CallFunc_Conv_IntToFloat_ReturnValue_2, float CallFunc_Divide_FloatFloat_ReturnValue_1, FVector CallFunc_VLerp_ReturnValue_2, int CallFunc_Add_IntInt_ReturnValue_1, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue_2, int CallFunc_Clamp_ReturnValue_1, float CallFunc_Conv_IntToFloat_ReturnValue_3, FVector CallFunc_Conv_Vector2DToVector_ReturnValue_3, float CallFunc_Divide_FloatFloat_ReturnValue_2, FVector CallFunc_VLerp_ReturnValue_3, FVector2D CallFunc_Conv_VectorToVector2D_ReturnValue_3)
	{
		// The 42 must equal the number of slot assignments; the last one leaves _index at 41.
		var _params = new List<IFunctionParam>(42);
		CollectionsMarshal.SetCount(_params, 42);
		var _paramsSpan = CollectionsMarshal.AsSpan(_params);
		var _index = 0;
		_paramsSpan[_index] = new StructParam(new nint(&LocalPosWork), 8);
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_GWorkGetMaxFPS_ReturnValue));
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue));
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue));
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue));
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_Subtract_FloatFloat_ReturnValue));
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue_1));
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue_2));
		_index += 1;
		// FClamp_ReturnValue_3 is slot 8 here but slot 16 in UpdateList1Cursor.
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue_3));
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_Lerp_ReturnValue));
		_index += 1;
		// Slot 10 is the first FVector argument here, VLerp, with 12 as its second argument.
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_VLerp_ReturnValue), 12);
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_Multiply_FloatFloat_ReturnValue_1));
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Conv_VectorToVector2D_ReturnValue), 8);
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_FClamp_ReturnValue_4));
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8);
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_Round_ReturnValue));
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_VLerp_ReturnValue_1), 12);
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_MakeLiteralInt_ReturnValue));
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Conv_VectorToVector2D_ReturnValue_1), 8);
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue));
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Conv_Vector2DToVector_ReturnValue), 12);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Conv_Vector2DToVector_ReturnValue_1), 12);
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_MakeLiteralInt_ReturnValue_1));
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue_1));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_Clamp_ReturnValue));
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Conv_Vector2DToVector_ReturnValue_2), 12);
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue_2));
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_1));
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_VLerp_ReturnValue_2), 12);
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1));
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Conv_VectorToVector2D_ReturnValue_2), 8);
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_Clamp_ReturnValue_1));
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_Conv_IntToFloat_ReturnValue_3));
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Conv_Vector2DToVector_ReturnValue_3), 12);
		_index += 1;
		_paramsSpan[_index] = new FloatParam(new Ptr<float>(&CallFunc_Divide_FloatFloat_ReturnValue_2));
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_VLerp_ReturnValue_3), 12);
		_index += 1;
		// Slot 41, the last slot.
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Conv_VectorToVector2D_ReturnValue_3), 8);
		Inner.ProcessEvent("UpdateList2Cursor", _params, out IFunctionParam? _);
	}

	/// <summary>
	/// Seven slots in declaration order. The object argument is first reduced to its Inner.Ptr, or
	/// to zero when null, because ObjectParam takes a Ptr&lt;nint&gt; rather than a wrapper.
	/// </summary>
	public unsafe void AllParamInit(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, TArray<Ptr<UTimelineComponent_Repr>> CallFunc_K2_GetComponentsByClass_ReturnValue, int CallFunc_Array_Length_ReturnValue, UTimelineComponent? CallFunc_Array_Get_Item, bool CallFunc_Less_IntInt_ReturnValue)
	{
		// The reduced pointer must live in a local variable so its address can be taken for slot
		// 5.
		var _CallFunc_Array_Get_Item = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;
		var _params = new List<IFunctionParam>(7);
		CollectionsMarshal.SetCount(_params, 7);
		var _paramsSpan = CollectionsMarshal.AsSpan(_params);
		var _index = 0;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
		_index += 1;
		// The array argument arrives by value as a TArray struct. Its address is cast to
		// TArray<int>* only to fit ArrayParam's Ptr<TArray<int>> type. The cast changes the
		// pointer's type, not the bytes, so the slot points at this method's copy of the struct.
		_paramsSpan[_index] = new ArrayParam(new Ptr<TArray<int>>((TArray<int>*)&CallFunc_K2_GetComponentsByClass_ReturnValue));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
		_index += 1;
		// Slot 5 holds the address of the raw pointer, not the wrapper.
		_paramsSpan[_index] = new ObjectParam(new Ptr<nint>(&_CallFunc_Array_Get_Item));
		_index += 1;
		_paramsSpan[_index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 0xFF);
		Inner.ProcessEvent("AllParamInit", _params, out IFunctionParam? _);
	}

	/// <summary>
	/// Packs 43 slots in declaration order. Four UBtlGuiDrawObjectText arguments are first reduced
	/// to raw pointers, each zero when null. Their slots are scattered at 13, 31, 32 and 40, so
	/// each reduced local must go into the slot of its own parameter, not the next free one.
	/// </summary>
	public unsafe void RefrectLocalizeData(int Temp_int_Array_Index_Variable, int Temp_int_Loop_Counter_Variable, int CallFunc_Add_IntInt_ReturnValue, int Temp_int_Array_Index_Variable_1, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Add_IntInt_ReturnValue_1, int Temp_int_Loop_Counter_Variable_2, int Temp_int_Loop_Counter_Variable_3, int CallFunc_Add_IntInt_ReturnValue_2, int CallFunc_Add_IntInt_ReturnValue_3, int Temp_int_Array_Index_Variable_2, FVector2D CallFunc_GetTacticsTextCollision_ReturnValue, int Temp_int_Array_Index_Variable_3, UBtlGuiDrawObjectText? CallFunc_Array_Get_Item, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_1, int CallFunc_Array_Length_ReturnValue, bool CallFunc_Less_IntInt_ReturnValue, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_2, FVector2D CallFunc_GetTacticsTextCollision_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_3, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_4, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_5, FVector2D CallFunc_GetTacticsAdjustedPosition_ReturnValue, FVector2D CallFunc_GetTacticsAdjustedPosition_ReturnValue_1, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_6, FVector2D CallFunc_Add_Vector2DVector2D_ReturnValue_7, FVector2D CallFunc_GetTacticsTextCollision_ReturnValue_2, bool CallFunc_IsLayoutDebugMenuOpen_ReturnValue, FVector2D CallFunc_GetTacticsTextCollision_ReturnValue_3, FVector2D CallFunc_GetTacticsTextCollision_ReturnValue_4, UBtlGuiDrawObjectText? CallFunc_Array_Get_Item_1, UBtlGuiDrawObjectText? CallFunc_Array_Get_Item_2, FVector2D CallFunc_CalcAdjustedScale_adjustedScale, FVector2D CallFunc_CalcAdjustedScale_adjustedScale_1, int CallFunc_Array_Length_ReturnValue_1, int CallFunc_Array_Length_ReturnValue_2, bool CallFunc_Less_IntInt_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue_2, int CallFunc_Array_Length_ReturnValue_3, UBtlGuiDrawObjectText? CallFunc_Array_Get_Item_3, bool CallFunc_Less_IntInt_ReturnValue_3, FVector2D CallFunc_CalcAdjustedScale_adjustedScale_2)
	{
		var _CallFunc_Array_Get_Item = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;
		var _CallFunc_Array_Get_Item_1 = CallFunc_Array_Get_Item_1 != null ? CallFunc_Array_Get_Item_1.Inner.Ptr : nint.Zero;
		var _CallFunc_Array_Get_Item_2 = CallFunc_Array_Get_Item_2 != null ? CallFunc_Array_Get_Item_2.Inner.Ptr : nint.Zero;
		var _CallFunc_Array_Get_Item_3 = CallFunc_Array_Get_Item_3 != null ? CallFunc_Array_Get_Item_3.Inner.Ptr : nint.Zero;
		// 43 slots; the final assignment leaves _index at 42.
		var _params = new List<IFunctionParam>(43);
		CollectionsMarshal.SetCount(_params, 43);
		var _paramsSpan = CollectionsMarshal.AsSpan(_params);
		var _index = 0;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_2));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_3));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_3));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_2));
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_GetTacticsTextCollision_ReturnValue), 8);
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_3));
		_index += 1;
		// Slot 13 takes the first reduced text pointer.
		_paramsSpan[_index] = new ObjectParam(new Ptr<nint>(&_CallFunc_Array_Get_Item));
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue), 8);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_1), 8);
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
		_index += 1;
		_paramsSpan[_index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 0xFF);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_2), 8);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_GetTacticsTextCollision_ReturnValue_1), 8);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_3), 8);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_4), 8);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_5), 8);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_GetTacticsAdjustedPosition_ReturnValue), 8);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_GetTacticsAdjustedPosition_ReturnValue_1), 8);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_6), 8);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_Add_Vector2DVector2D_ReturnValue_7), 8);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_GetTacticsTextCollision_ReturnValue_2), 8);
		_index += 1;
		// Slot 28 carries the IsLayoutDebugMenuOpen bool.
		_paramsSpan[_index] = new BoolParam(new Ptr<bool>(&CallFunc_IsLayoutDebugMenuOpen_ReturnValue), 0xFF);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_GetTacticsTextCollision_ReturnValue_3), 8);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_GetTacticsTextCollision_ReturnValue_4), 8);
		_index += 1;
		// Slots 31 and 32 take the second and third reduced text pointers, in that order.
		_paramsSpan[_index] = new ObjectParam(new Ptr<nint>(&_CallFunc_Array_Get_Item_1));
		_index += 1;
		_paramsSpan[_index] = new ObjectParam(new Ptr<nint>(&_CallFunc_Array_Get_Item_2));
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_CalcAdjustedScale_adjustedScale), 8);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_CalcAdjustedScale_adjustedScale_1), 8);
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_2));
		_index += 1;
		_paramsSpan[_index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1), 0xFF);
		_index += 1;
		_paramsSpan[_index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_2), 0xFF);
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_3));
		_index += 1;
		// Slot 40 takes the fourth reduced pointer, just before the last bool and the last
		// FVector2D.
		_paramsSpan[_index] = new ObjectParam(new Ptr<nint>(&_CallFunc_Array_Get_Item_3));
		_index += 1;
		_paramsSpan[_index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_3), 0xFF);
		_index += 1;
		_paramsSpan[_index] = new StructParam(new nint(&CallFunc_CalcAdjustedScale_adjustedScale_2), 8);
		Inner.ProcessEvent("RefrectLocalizeData", _params, out IFunctionParam? _);
	}

	/// <summary>
	/// 22 slots in declaration order, with Num at slot 0 and OnVisible at slot 1. Five object
	/// arguments of two wrapper types, sprite and rect, are first reduced to raw pointers, so every
	/// ObjectParam slot holds the address of an nint local whatever the wrapper type.
	/// </summary>
	public unsafe void SetMouseCollisionVisible(int Num, bool OnVisible, bool K2Node_SwitchInteger_CmpSuccess, int Temp_int_Loop_Counter_Variable, int Temp_int_Loop_Counter_Variable_1, int CallFunc_Add_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_1, int Temp_int_Array_Index_Variable, UBtlGuiDrawObjectSprite? CallFunc_Array_Get_Item, UBtlGuiDrawObjectSprite? CallFunc_Array_Get_Item_1, int Temp_int_Array_Index_Variable_1, int CallFunc_Array_Length_ReturnValue, int Temp_int_Variable, UBtlGuiDrawObjectRect? CallFunc_Array_Get_Item_2, UBtlGuiDrawObjectRect? CallFunc_Array_Get_Item_3, bool CallFunc_LessEqual_IntInt_ReturnValue, int CallFunc_Add_IntInt_ReturnValue_2, int CallFunc_Array_Length_ReturnValue_1, bool CallFunc_Less_IntInt_ReturnValue, UBtlGuiDrawObjectRect? CallFunc_Array_Get_Item_4, int CallFunc_Array_Length_ReturnValue_2, bool CallFunc_Less_IntInt_ReturnValue_1)
	{
		// Each reduced local is zero for a null wrapper. For example, passing null for
		// CallFunc_Array_Get_Item_4 puts 0 in the nint whose address fills slot 19.
		var _CallFunc_Array_Get_Item = CallFunc_Array_Get_Item != null ? CallFunc_Array_Get_Item.Inner.Ptr : nint.Zero;
		var _CallFunc_Array_Get_Item_1 = CallFunc_Array_Get_Item_1 != null ? CallFunc_Array_Get_Item_1.Inner.Ptr : nint.Zero;
		var _CallFunc_Array_Get_Item_2 = CallFunc_Array_Get_Item_2 != null ? CallFunc_Array_Get_Item_2.Inner.Ptr : nint.Zero;
		var _CallFunc_Array_Get_Item_3 = CallFunc_Array_Get_Item_3 != null ? CallFunc_Array_Get_Item_3.Inner.Ptr : nint.Zero;
		var _CallFunc_Array_Get_Item_4 = CallFunc_Array_Get_Item_4 != null ? CallFunc_Array_Get_Item_4.Inner.Ptr : nint.Zero;
		var _params = new List<IFunctionParam>(22);
		CollectionsMarshal.SetCount(_params, 22);
		var _paramsSpan = CollectionsMarshal.AsSpan(_params);
		var _index = 0;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&Num));
		_index += 1;
		_paramsSpan[_index] = new BoolParam(new Ptr<bool>(&OnVisible), 0xFF);
		_index += 1;
		_paramsSpan[_index] = new BoolParam(new Ptr<bool>(&K2Node_SwitchInteger_CmpSuccess), 0xFF);
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&Temp_int_Loop_Counter_Variable_1));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_1));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable));
		_index += 1;
		// Slots 8 and 9 take the two sprite pointers; the rect pointers follow at 13, 14 and 19.
		_paramsSpan[_index] = new ObjectParam(new Ptr<nint>(&_CallFunc_Array_Get_Item));
		_index += 1;
		_paramsSpan[_index] = new ObjectParam(new Ptr<nint>(&_CallFunc_Array_Get_Item_1));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&Temp_int_Array_Index_Variable_1));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&Temp_int_Variable));
		_index += 1;
		_paramsSpan[_index] = new ObjectParam(new Ptr<nint>(&_CallFunc_Array_Get_Item_2));
		_index += 1;
		_paramsSpan[_index] = new ObjectParam(new Ptr<nint>(&_CallFunc_Array_Get_Item_3));
		_index += 1;
		_paramsSpan[_index] = new BoolParam(new Ptr<bool>(&CallFunc_LessEqual_IntInt_ReturnValue), 0xFF);
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_Add_IntInt_ReturnValue_2));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_1));
		_index += 1;
		_paramsSpan[_index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue), 0xFF);
		_index += 1;
		_paramsSpan[_index] = new ObjectParam(new Ptr<nint>(&_CallFunc_Array_Get_Item_4));
		_index += 1;
		_paramsSpan[_index] = new IntParam(new Ptr<int>(&CallFunc_Array_Length_ReturnValue_2));
		_index += 1;
		// Slot 21, the last; _index ends at 21, and the list goes to ProcessEvent with the result
		// discarded.
		_paramsSpan[_index] = new BoolParam(new Ptr<bool>(&CallFunc_Less_IntInt_ReturnValue_1), 0xFF);
		Inner.ProcessEvent("SetMouseCollisionVisible", _params, out IFunctionParam? _);
	}
	#endregion
}
