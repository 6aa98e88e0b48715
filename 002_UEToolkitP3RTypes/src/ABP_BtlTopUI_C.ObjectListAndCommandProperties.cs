/*
 * Gives typed read and write access to named fields of a native object that starts at Inner.Ptr.
 * Every accessor passes a field name to GetFieldOffset, adds the returned byte offset to
 * Inner.Ptr, and reinterprets the memory at that address. Floats, ints, bools and the enum are
 * copied in or out by value. Vector and array fields are returned as raw pointers into the object,
 * so callers edit them in place. Object references are wrapped through the factory on each read.
 * The wrapper keeps no state of its own beyond Inner, and every get or set repeats the offset
 * lookup.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text.Json.Serialization;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class ABP_BtlTopUI_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTopUI_C_Repr>
{
	 /// <summary>
		/// Property: Object1Timeline_ShiftText
		/// </summary>
		public unsafe float Object1Timeline
		{
			// Nothing is cached here: each get and set looks the offset up again by this exact
			// string, so the key must match the stored field name character for character,
			// including its suffix.
			get
			{
				// Reads the four bytes at Inner.Ptr plus the offset as a float. The C# name
				// Object1Timeline and the lookup key share only a prefix, so this string alone
				// decides which field is read.
				return *(float*)(Inner.Ptr + GetFieldOffset("Object1Timeline_ShiftText_5B9C8381467F3BAF3707759C692145BC"));
			}
			// Writes the float straight into the native object with no range check, so anything
			// else reading this field sees the new value at once.
			set
			{
				*(float*)(Inner.Ptr + GetFieldOffset("Object1Timeline_ShiftText_5B9C8381467F3BAF3707759C692145BC")) = value;
			}
		}
		/// <summary>
		/// Property: Object1Timeline_Shift
		/// </summary>
		public unsafe float Object1Timeline_2
		{
			// Same float layout as the property above, but keyed to the Shift field. The numbered
			// property name is tied to that field only through the lookup string.
			get
			{
				// The offset comes from the suffixed Shift key, which is a different key from the
				// unsuffixed "Shift" used by the Shift property further down.
				return *(float*)(Inner.Ptr + GetFieldOffset("Object1Timeline_Shift_5B9C8381467F3BAF3707759C692145BC"));
			}
			// Overwrites the four bytes at that offset in place.
			set
			{
				*(float*)(Inner.Ptr + GetFieldOffset("Object1Timeline_Shift_5B9C8381467F3BAF3707759C692145BC")) = value;
			}
		}
		/// <summary>
		/// Property: Object1Timeline_BackMoonMask
		/// </summary>
		public unsafe float Object1Timeline_3
		{
			// Same pattern, keyed to the BackMoonMask field with its suffix.
			get
			{
				// Reinterprets the field as a float; no conversion or scaling is applied.
				return *(float*)(Inner.Ptr + GetFieldOffset("Object1Timeline_BackMoonMask_5B9C8381467F3BAF3707759C692145BC"));
			}
			set
			{
				*(float*)(Inner.Ptr + GetFieldOffset("Object1Timeline_BackMoonMask_5B9C8381467F3BAF3707759C692145BC")) = value;
			}
		}
		/// <summary>
		/// Property: Object1Timeline_BackMoon
		/// </summary>
		public unsafe float Object1Timeline_4
		{
			// Keyed to the BackMoon field with its suffix, which is a different lookup key from
			// "Back Moon" used by Back_Moon below.
			get
			{
				return *(float*)(Inner.Ptr + GetFieldOffset("Object1Timeline_BackMoon_5B9C8381467F3BAF3707759C692145BC"));
			}
			set
			{
				*(float*)(Inner.Ptr + GetFieldOffset("Object1Timeline_BackMoon_5B9C8381467F3BAF3707759C692145BC")) = value;
			}
		}
		/// <summary>
		/// Property: Object1Timeline__Direction
		/// </summary>
		public unsafe ETimelineDirection Object1Timeline_5
		{
			// The direction field is treated as an ETimelineDirection value.
			get
			{
				// Reads a single byte and casts it to the enum, so only that byte decides the
				// result. A byte holding a number with no named member still casts without error.
				return (ETimelineDirection)(*(byte*)(Inner.Ptr + GetFieldOffset("Object1Timeline__Direction_5B9C8381467F3BAF3707759C692145BC")));
			}
			// Writes through an ETimelineDirection pointer at the same offset the getter reads.
			set
			{
				*(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("Object1Timeline__Direction_5B9C8381467F3BAF3707759C692145BC")) = value;
			}
		}
		/// <summary>
		/// Property: Object1Timeline
		/// </summary>
		public unsafe UTimelineComponent Object1Timeline_6
		{
			// Reads the pointer-sized field holding the timeline component's address.
			get
			{
				// A zero address means no component is referenced, and the getter returns null
				// rather than wrapping an empty address.
				if (*(nint*)(Inner.Ptr + GetFieldOffset("Object1Timeline")) == nint.Zero)
				{
					return null;
				}

				// Each read builds a new UTimelineComponent around the factory's result, so two
				// reads of the same field give two distinct wrapper instances.
				return new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Object1Timeline"))), true);
			}
			// Stores the wrapper's Inner.Ptr, or zero when the value is null, so assigning null
			// clears the reference and a later get returns null. Only the address is written; the
			// wrapper object itself is not kept.
			set
			{
				*(nint*)(Inner.Ptr + GetFieldOffset("Object1Timeline")) = value is not null ? value.Inner.Ptr : nint.Zero;
			}
		}
		/// <summary>
		/// Property: IsOneMore
		/// </summary>
		public unsafe bool IsOneMore
		{
			// Byte-sized flag.
			get
			{
				// Any nonzero byte counts as true, so a stored 2 reads as true, just as 1 does.
				return *(byte*)(Inner.Ptr + GetFieldOffset("IsOneMore")) != 0;
			}
			// Writes a C# bool, which stores 1 for true and 0 for false.
			set
			{
				*(bool*)(Inner.Ptr + GetFieldOffset("IsOneMore")) = value;
			}
		}
		/// <summary>
		/// Property: PlayerList
		/// </summary>
		public unsafe TArray<Ptr<ABtlActor_Repr>>* PlayerList
		{
			// Only a getter exists: the array is changed through the returned pointer, not by
			// assigning a new one.
			get
			{
				// Returns the address of the TArray inside the native object, not a copy. Adding
				// or editing elements through it changes the live list, and the pointer means
				// something only while Inner.Ptr still addresses that object.
				return (TArray<Ptr<ABtlActor_Repr>>*)(Inner.Ptr + GetFieldOffset("PlayerList"));
			}
		}
		/// <summary>
		/// Property: selectIdx
		/// </summary>
		public unsafe int selectIdx
		{
			get
			{
				// Plain four-byte int read; no bounds check ties it to the length of PlayerList or
				// any other array.
				return *(int*)(Inner.Ptr + GetFieldOffset("selectIdx"));
			}
			set
			{
				*(int*)(Inner.Ptr + GetFieldOffset("selectIdx")) = value;
			}
		}
		/// <summary>
		/// Property: PossibleTakeOverList
		/// </summary>
		public unsafe TArray<bool>* PossibleTakeOverList
		{
			// Pointer access to an array of bools, following the same in-place rule as PlayerList.
			get
			{
				// Elements are bools stored inside the TArray's own buffer; reading them goes
				// through the TArray type.
				return (TArray<bool>*)(Inner.Ptr + GetFieldOffset("PossibleTakeOverList"));
			}
		}
		/// <summary>
		/// Property: TakeOverCurID
		/// </summary>
		public unsafe int TakeOverCurID
		{
			get
			{
				// Int field; nothing in these accessors links it to PossibleTakeOverList or
				// PossibleTakeOverCount, so callers keep any such relation themselves.
				return *(int*)(Inner.Ptr + GetFieldOffset("TakeOverCurID"));
			}
			set
			{
				*(int*)(Inner.Ptr + GetFieldOffset("TakeOverCurID")) = value;
			}
		}
		/// <summary>
		/// Property: TopOffset
		/// </summary>
		public unsafe FVector2D* TopOffset
		{
			// Two-float vector exposed by address, so X and Y can be read or set in place.
			get
			{
				// No setter is needed, because writes go through the returned pointer.
				return (FVector2D*)(Inner.Ptr + GetFieldOffset("TopOffset"));
			}
		}
		/// <summary>
		/// Property: CommandOffset
		/// </summary>
		public unsafe FVector2D* CommandOffset
		{
			get
			{
				// Same in-place FVector2D access as TopOffset, keyed to "CommandOffset".
				return (FVector2D*)(Inner.Ptr + GetFieldOffset("CommandOffset"));
			}
		}
		/// <summary>
		/// Property: QUADOffset
		/// </summary>
		public unsafe FVector2D* QUADOffset
		{
			get
			{
				// Same in-place pattern; the key is the upper-case name as written.
				return (FVector2D*)(Inner.Ptr + GetFieldOffset("QUADOffset"));
			}
		}
		/// <summary>
		/// Property: TRIANGLEOffset
		/// </summary>
		public unsafe FVector2D* TRIANGLEOffset
		{
			get
			{
				// In-place vector access, keyed to "TRIANGLEOffset".
				return (FVector2D*)(Inner.Ptr + GetFieldOffset("TRIANGLEOffset"));
			}
		}
		/// <summary>
		/// Property: CIRCLEOffset
		/// </summary>
		public unsafe FVector2D* CIRCLEOffset
		{
			get
			{
				// In-place vector access, keyed to "CIRCLEOffset".
				return (FVector2D*)(Inner.Ptr + GetFieldOffset("CIRCLEOffset"));
			}
		}
		/// <summary>
		/// Property: XROSSOffset
		/// </summary>
		public unsafe FVector2D* XROSSOffset
		{
			get
			{
				// In-place vector access; the key is "XROSSOffset" exactly as spelled.
				return (FVector2D*)(Inner.Ptr + GetFieldOffset("XROSSOffset"));
			}
		}
		/// <summary>
		/// Property: R2Offset
		/// </summary>
		public unsafe FVector2D* R2Offset
		{
			get
			{
				// In-place vector access, keyed to "R2Offset".
				return (FVector2D*)(Inner.Ptr + GetFieldOffset("R2Offset"));
			}
		}
		/// <summary>
		/// Property: IsPersonaStatusOpen
		/// </summary>
		public unsafe bool IsPersonaStatusOpen
		{
			get
			{
				// Same nonzero-byte test as IsOneMore.
				return *(byte*)(Inner.Ptr + GetFieldOffset("IsPersonaStatusOpen")) != 0;
			}
			set
			{
				*(bool*)(Inner.Ptr + GetFieldOffset("IsPersonaStatusOpen")) = value;
			}
		}
		/// <summary>
		/// Property: PossibleTakeOverCount
		/// </summary>
		public unsafe int PossibleTakeOverCount
		{
			get
			{
				// Independent int field; nothing here updates it when PossibleTakeOverList changes
				// size.
				return *(int*)(Inner.Ptr + GetFieldOffset("PossibleTakeOverCount"));
			}
			set
			{
				*(int*)(Inner.Ptr + GetFieldOffset("PossibleTakeOverCount")) = value;
			}
		}
		/// <summary>
		/// Property: CommandObject
		/// </summary>
		public unsafe TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>>* CommandObject
		{
			get
			{
				// Array of sprite object pointers, returned by address like the other arrays.
				return (TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>>*)(Inner.Ptr + GetFieldOffset("CommandObject"));
			}
		}
		/// <summary>
		/// Property: TheurgiaObject
		/// </summary>
		public unsafe TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>>* TheurgiaObject
		{
			get
			{
				// Same element type as CommandObject, but a separate array at its own offset.
				return (TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>>*)(Inner.Ptr + GetFieldOffset("TheurgiaObject"));
			}
		}
		/// <summary>
		/// Property: BackMoonObject
		/// </summary>
		public unsafe TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>>* BackMoonObject
		{
			get
			{
				// Another sprite pointer array, with the same in-place access.
				return (TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>>*)(Inner.Ptr + GetFieldOffset("BackMoonObject"));
			}
		}
		/// <summary>
		/// Property: ObjectList1
		/// </summary>
		public unsafe TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>* ObjectList1
		{
			get
			{
				// ObjectList1 through ObjectList9 each resolve their own offset by name, so they
				// are separate arrays, not views of one buffer.
				return (TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>*)(Inner.Ptr + GetFieldOffset("ObjectList1"));
			}
		}
		/// <summary>
		/// Property: ObjectList2
		/// </summary>
		public unsafe TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>* ObjectList2
		{
			get
			{
				return (TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>*)(Inner.Ptr + GetFieldOffset("ObjectList2"));
			}
		}
		/// <summary>
		/// Property: ObjectList3
		/// </summary>
		public unsafe TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>* ObjectList3
		{
			get
			{
				return (TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>*)(Inner.Ptr + GetFieldOffset("ObjectList3"));
			}
		}
		/// <summary>
		/// Property: ObjectList4
		/// </summary>
		public unsafe TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>* ObjectList4
		{
			get
			{
				return (TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>*)(Inner.Ptr + GetFieldOffset("ObjectList4"));
			}
		}
		/// <summary>
		/// Property: ObjectList5
		/// </summary>
		public unsafe TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>* ObjectList5
		{
			get
			{
				// Numbered list, same access pattern.
				return (TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>*)(Inner.Ptr + GetFieldOffset("ObjectList5"));
			}
		}
		/// <summary>
		/// Property: ObjectList6
		/// </summary>
		public unsafe TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>* ObjectList6
		{
			get
			{
				return (TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>*)(Inner.Ptr + GetFieldOffset("ObjectList6"));
			}
		}
		/// <summary>
		/// Property: ObjectList7
		/// </summary>
		public unsafe TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>* ObjectList7
		{
			get
			{
				return (TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>*)(Inner.Ptr + GetFieldOffset("ObjectList7"));
			}
		}
		/// <summary>
		/// Property: ObjectList8
		/// </summary>
		public unsafe TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>* ObjectList8
		{
			get
			{
				// Numbered list, same access pattern.
				return (TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>*)(Inner.Ptr + GetFieldOffset("ObjectList8"));
			}
		}
		/// <summary>
		/// Property: ObjectList9
		/// </summary>
		public unsafe TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>* ObjectList9
		{
			get
			{
				// The last of the nine numbered lists.
				return (TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>*)(Inner.Ptr + GetFieldOffset("ObjectList9"));
			}
		}
		/// <summary>
		/// Property: countWork
		/// </summary>
		public unsafe int countWork
		{
			get
			{
				// Int field read as four bytes; nothing here limits its range.
				return *(int*)(Inner.Ptr + GetFieldOffset("countWork"));
			}
			set
			{
				*(int*)(Inner.Ptr + GetFieldOffset("countWork")) = value;
			}
		}
		/// <summary>
		/// Property: PlayerScreenPos
		/// </summary>
		public unsafe FVector2D* PlayerScreenPos
		{
			get
			{
				// Screen position vector, returned by address.
				return (FVector2D*)(Inner.Ptr + GetFieldOffset("PlayerScreenPos"));
			}
		}
		/// <summary>
		/// Property: commandScale
		/// </summary>
		public unsafe float commandScale
		{
			get
			{
				// Float read; no clamping, so zero or negative values pass through unchanged.
				return *(float*)(Inner.Ptr + GetFieldOffset("commandScale"));
			}
			set
			{
				*(float*)(Inner.Ptr + GetFieldOffset("commandScale")) = value;
			}
		}
		/// <summary>
		/// Property: TopScale
		/// </summary>
		public unsafe float TopScale
		{
			get
			{
				// Separate float from commandScale and from Scale, each with its own lookup key.
				return *(float*)(Inner.Ptr + GetFieldOffset("TopScale"));
			}
			set
			{
				*(float*)(Inner.Ptr + GetFieldOffset("TopScale")) = value;
			}
		}
		/// <summary>
		/// Property: ObjectListKeyCtrl
		/// </summary>
		public unsafe TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>* ObjectListKeyCtrl
		{
			get
			{
				// Array of core draw objects at the "ObjectListKeyCtrl" offset.
				return (TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>*)(Inner.Ptr + GetFieldOffset("ObjectListKeyCtrl"));
			}
		}
		/// <summary>
		/// Property: KeyControl
		/// </summary>
		public unsafe TArray<bool>* KeyControl
		{
			get
			{
				// Bool array at the "KeyControl" offset; nothing here keeps its length matched to
				// ObjectListKeyCtrl.
				return (TArray<bool>*)(Inner.Ptr + GetFieldOffset("KeyControl"));
			}
		}
		/// <summary>
		/// Property: Object
		/// </summary>
		public unsafe ABP_BtlGuiBaseActor_C Object_29
		{
			get
			{
				// A zero address yields null, as with Object1Timeline_6.
				if (*(nint*)(Inner.Ptr + GetFieldOffset("Object")) == nint.Zero)
				{
					return null;
				}

				// Wraps the address as ABP_BtlGuiBaseActor_C, the base type of this class, so only
				// base members are reachable through the result.
				return new ABP_BtlGuiBaseActor_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Object"))), true);
			}
			// Writes the wrapper's address, or zero for null.
			set
			{
				*(nint*)(Inner.Ptr + GetFieldOffset("Object")) = value is not null ? value.Inner.Ptr : nint.Zero;
			}
		}
		/// <summary>
		/// Property: TheurgiaUseable
		/// </summary>
		public unsafe bool TheurgiaUseable
		{
			get
			{
				// Nonzero byte means true.
				return *(byte*)(Inner.Ptr + GetFieldOffset("TheurgiaUseable")) != 0;
			}
			set
			{
				*(bool*)(Inner.Ptr + GetFieldOffset("TheurgiaUseable")) = value;
			}
		}
		/// <summary>
		/// Property: Back Moon
		/// </summary>
		public unsafe float Back_Moon
		{
			get
			{
				// The key keeps the space in "Back Moon", while the property name uses an
				// underscore, so renaming the property does not change which field is read.
				return *(float*)(Inner.Ptr + GetFieldOffset("Back Moon"));
			}
			set
			{
				*(float*)(Inner.Ptr + GetFieldOffset("Back Moon")) = value;
			}
		}
		/// <summary>
		/// Property: Back Moon Mask
		/// </summary>
		public unsafe float Back_Moon_Mask
		{
			get
			{
				// Key with embedded spaces; it must match the stored name exactly.
				return *(float*)(Inner.Ptr + GetFieldOffset("Back Moon Mask"));
			}
			set
			{
				*(float*)(Inner.Ptr + GetFieldOffset("Back Moon Mask")) = value;
			}
		}
		/// <summary>
		/// Property: Shift
		/// </summary>
		public unsafe float Shift
		{
			get
			{
				// Unsuffixed "Shift" key, a different field from the suffixed one behind
				// Object1Timeline_2.
				return *(float*)(Inner.Ptr + GetFieldOffset("Shift"));
			}
			set
			{
				*(float*)(Inner.Ptr + GetFieldOffset("Shift")) = value;
			}
		}
		/// <summary>
		/// Property: Shift Text
		/// </summary>
		public unsafe float Shift_Text
		{
			get
			{
				// Key "Shift Text" with a space, separate from the suffixed ShiftText key above.
				return *(float*)(Inner.Ptr + GetFieldOffset("Shift Text"));
			}
			set
			{
				*(float*)(Inner.Ptr + GetFieldOffset("Shift Text")) = value;
			}
		}
		/// <summary>
		/// Property: Silhouette
		/// </summary>
		public unsafe float Silhouette
		{
			get
			{
				// Float field keyed to "Silhouette".
				return *(float*)(Inner.Ptr + GetFieldOffset("Silhouette"));
			}
			set
			{
				*(float*)(Inner.Ptr + GetFieldOffset("Silhouette")) = value;
			}
		}
		/// <summary>
		/// Property: Vector2DWork
		/// </summary>
		public unsafe FVector2D* Vector2DWork
		{
			get
			{
				// Vector returned by address, so changes made through it persist in the object.
				return (FVector2D*)(Inner.Ptr + GetFieldOffset("Vector2DWork"));
			}
		}
		/// <summary>
		/// Property: floatWork
		/// </summary>
		public unsafe float floatWork
		{
			get
			{
				// Plain float read and write at the "floatWork" offset.
				return *(float*)(Inner.Ptr + GetFieldOffset("floatWork"));
			}
			set
			{
				*(float*)(Inner.Ptr + GetFieldOffset("floatWork")) = value;
			}
		}
		/// <summary>
		/// Property: Scale
		/// </summary>
		public unsafe float Scale
		{
			get
			{
				// Separate from commandScale and TopScale.
				return *(float*)(Inner.Ptr + GetFieldOffset("Scale"));
			}
			set
			{
				*(float*)(Inner.Ptr + GetFieldOffset("Scale")) = value;
			}
		}
		/// <summary>
		/// Property: Command Under
		/// </summary>
		public unsafe FVector* Command_Under
		{
			// Three-component FVector exposed by address, unlike the FVector2D fields.
			get
			{
				// Returns a pointer, so X, Y and Z are edited in place.
				return (FVector*)(Inner.Ptr + GetFieldOffset("Command Under"));
			}
		}
		/// <summary>
		/// Property: Command Button
		/// </summary>
		public unsafe float Command_Button
		{
			get
			{
				// Float field; the key contains a space.
				return *(float*)(Inner.Ptr + GetFieldOffset("Command Button"));
			}
			set
			{
				*(float*)(Inner.Ptr + GetFieldOffset("Command Button")) = value;
			}
		}
		/// <summary>
		/// Property: Command Open
		/// </summary>
		public unsafe float Command_Open
		{
			get
			{
				// Float field; the key contains a space.
				return *(float*)(Inner.Ptr + GetFieldOffset("Command Open"));
			}
			set
			{
				*(float*)(Inner.Ptr + GetFieldOffset("Command Open")) = value;
			}
		}
		/// <summary>
		/// Property: Under Alpha
		/// </summary>
		public unsafe float Under_Alpha
		{
			get
			{
				// Float field; no clamping to any range.
				return *(float*)(Inner.Ptr + GetFieldOffset("Under Alpha"));
			}
			set
			{
				*(float*)(Inner.Ptr + GetFieldOffset("Under Alpha")) = value;
			}
		}
		/// <summary>
		/// Property: Text Alpha
		/// </summary>
		public unsafe float Text_Alpha
		{
			get
			{
				// Float field; no clamping to any range.
				return *(float*)(Inner.Ptr + GetFieldOffset("Text Alpha"));
			}
			set
			{
				*(float*)(Inner.Ptr + GetFieldOffset("Text Alpha")) = value;
			}
		}
		/// <summary>
		/// Property: Lerp
		/// </summary>
		public unsafe float Lerp
		{
			get
			{
				// Float field read and written as is.
				return *(float*)(Inner.Ptr + GetFieldOffset("Lerp"));
			}
			set
			{
				*(float*)(Inner.Ptr + GetFieldOffset("Lerp")) = value;
			}
		}
		/// <summary>
		/// Property: Alpha
		/// </summary>
		public unsafe float Alpha
		{
			get
			{
				// Float field keyed to "Alpha", separate from "Under Alpha" and "Text Alpha".
				return *(float*)(Inner.Ptr + GetFieldOffset("Alpha"));
			}
			set
			{
				*(float*)(Inner.Ptr + GetFieldOffset("Alpha")) = value;
			}
		}
		/// <summary>
		/// Property: Pos Late
		/// </summary>
		public unsafe float Pos_Late
		{
			get
			{
				// The key is "Pos Late" exactly as spelled, so it must be matched as written.
				return *(float*)(Inner.Ptr + GetFieldOffset("Pos Late"));
			}
			set
			{
				*(float*)(Inner.Ptr + GetFieldOffset("Pos Late")) = value;
			}
		}
		/// <summary>
		/// Property: Pad Rate
		/// </summary>
		public unsafe float Pad_Rate
		{
			get
			{
				// Float field keyed to "Pad Rate".
				return *(float*)(Inner.Ptr + GetFieldOffset("Pad Rate"));
			}
			set
			{
				*(float*)(Inner.Ptr + GetFieldOffset("Pad Rate")) = value;
			}
		}
		/// <summary>
		/// Property: TopLocalOffset
		/// </summary>
		public unsafe FVector2D* TopLocalOffset
		{
			get
			{
				// Local offset vector, edited in place through the pointer.
				return (FVector2D*)(Inner.Ptr + GetFieldOffset("TopLocalOffset"));
			}
		}
		/// <summary>
		/// Property: CommandLocalOffset
		/// </summary>
		public unsafe FVector2D* CommandLocalOffset
		{
			get
			{
				// In-place vector access, keyed to "CommandLocalOffset".
				return (FVector2D*)(Inner.Ptr + GetFieldOffset("CommandLocalOffset"));
			}
		}
		/// <summary>
		/// Property: OracleLocalOffset
		/// </summary>
		public unsafe FVector2D* OracleLocalOffset
		{
			get
			{
				// In-place vector access, keyed to "OracleLocalOffset".
				return (FVector2D*)(Inner.Ptr + GetFieldOffset("OracleLocalOffset"));
			}
		}
		/// <summary>
		/// Property: CameraLengthLocalOffset
		/// </summary>
		public unsafe float CameraLengthLocalOffset
		{
			get
			{
				// A single float, unlike the FVector2D local offsets around it.
				return *(float*)(Inner.Ptr + GetFieldOffset("CameraLengthLocalOffset"));
			}
			set
			{
				*(float*)(Inner.Ptr + GetFieldOffset("CameraLengthLocalOffset")) = value;
			}
		}
		/// <summary>
		/// Property: LengthRate
		/// </summary>
		public unsafe float LengthRate
		{
			get
			{
				// Float field read and written as is.
				return *(float*)(Inner.Ptr + GetFieldOffset("LengthRate"));
			}
			set
			{
				*(float*)(Inner.Ptr + GetFieldOffset("LengthRate")) = value;
			}
		}
		/// <summary>
		/// Property: SillhouetteCallFlag
		/// </summary>
		public unsafe bool SillhouetteCallFlag
		{
			get
			{
				// The key is "SillhouetteCallFlag" as spelled; any nonzero byte reads as true.
				return *(byte*)(Inner.Ptr + GetFieldOffset("SillhouetteCallFlag")) != 0;
			}
			set
			{
				*(bool*)(Inner.Ptr + GetFieldOffset("SillhouetteCallFlag")) = value;
			}
		}
		/// <summary>
		/// Property: FukaCutinObj
		/// </summary>
		public unsafe TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>* FukaCutinObj
		{
			get
			{
				// Array of core draw objects, returned by address.
				return (TArray<Ptr<UBtlGuiDrawObjectCore_Repr>>*)(Inner.Ptr + GetFieldOffset("FukaCutinObj"));
			}
		}
		/// <summary>
		/// Property: FukaMoveRate
		/// </summary>
		public unsafe float FukaMoveRate
		{
			get
			{
				// Float field; no range check.
				return *(float*)(Inner.Ptr + GetFieldOffset("FukaMoveRate"));
			}
			set
			{
				*(float*)(Inner.Ptr + GetFieldOffset("FukaMoveRate")) = value;
			}
		}
		/// <summary>
		/// Property: Fuka Open Rate
		/// </summary>
		public unsafe float Fuka_Open_Rate
		{
			get
			{
				// Key with spaces, "Fuka Open Rate".
				return *(float*)(Inner.Ptr + GetFieldOffset("Fuka Open Rate"));
			}
			set
			{
				*(float*)(Inner.Ptr + GetFieldOffset("Fuka Open Rate")) = value;
			}
		}
		/// <summary>
		/// Property: Fuka Scale
		/// </summary>
		public unsafe FVector2D* Fuka_Scale
		{
			get
			{
				// Two-float scale, returned by address so each axis can be set in place.
				return (FVector2D*)(Inner.Ptr + GetFieldOffset("Fuka Scale"));
			}
		}
		/// <summary>
		/// Property: Fuka Angle
		/// </summary>
		public unsafe float Fuka_Angle
		{
			get
			{
				// Float field; no wrapping or clamping is applied.
				return *(float*)(Inner.Ptr + GetFieldOffset("Fuka Angle"));
			}
			set
			{
				*(float*)(Inner.Ptr + GetFieldOffset("Fuka Angle")) = value;
			}
		}
		/// <summary>
		/// Property: FukaCutinStep
		/// </summary>
		public unsafe int FukaCutinStep
		{
			get
			{
				// Four-byte int step counter; nothing here limits the values it may hold.
				return *(int*)(Inner.Ptr + GetFieldOffset("FukaCutinStep"));
			}
			// Writes the int straight into the native object, like every other setter in this
			// class.
			set
			{
				*(int*)(Inner.Ptr + GetFieldOffset("FukaCutinStep")) = value;
			}
		}
}
