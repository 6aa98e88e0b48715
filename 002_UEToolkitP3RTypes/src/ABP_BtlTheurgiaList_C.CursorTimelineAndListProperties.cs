/*
 * Exposes the fields of a native Unreal object of this blueprint class as typed C# properties,
 * working straight on the object's memory. Each accessor looks up a field's byte offset by its
 * exact native name through GetFieldOffset, adds it to Inner.Ptr, and reads or writes at that
 * address, so no value is cached on the C# side. Object-reference fields are turned into wrapper
 * objects on read and back into raw addresses on write. Struct, string and array fields are handed
 * out as raw pointers into the object. The timeline components sit beside their track values and
 * direction fields.
 */
using System;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    public partial class ABP_BtlTheurgiaList_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTheurgiaList_C_Repr>
    {
        /// <summary>
        /// The getter reads a pointer-sized value and returns null when it is zero; otherwise it
        /// builds a wrapper through Inner.GetFactory().CreateUObject. The offset is looked up
        /// twice, once for the test and once for the wrapper. Each read makes a new wrapper, so two
        /// reads of the same field give different C# objects; compare Inner.Ptr instead. The setter
        /// stores only value.Inner.Ptr, or zero for null.
        /// </summary>
        public unsafe UTimelineComponent? StartTimeline_14 { get => *(nint*)(Inner.Ptr + GetFieldOffset("StartTimeline")) == nint.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("StartTimeline"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("StartTimeline")) = value == null ? nint.Zero : value.Inner.Ptr; }
        /// <summary>
        /// A plain float read and written in place at the field's offset. Nothing checks its range,
        /// and a read returns whatever the native side last stored there.
        /// </summary>
        public unsafe float LiR1CursorTimeline { get => *(float*)(Inner.Ptr + GetFieldOffset("LiR1CursorTimeline_Rate_30129F824B1D197A3CFF9CBFB446C1F7")); set => *(float*)(Inner.Ptr + GetFieldOffset("LiR1CursorTimeline_Rate_30129F824B1D197A3CFF9CBFB446C1F7")) = value; }
        /// <summary>
        /// The memory is reinterpreted as ETimelineDirection, so the read and write width is that
        /// of the C# enum type. This relies on that type matching the native field's storage size.
        /// </summary>
        public unsafe ETimelineDirection LiR1CursorTimeline_2 { get => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("LiR1CursorTimeline__Direction_30129F824B1D197A3CFF9CBFB446C1F7")); set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("LiR1CursorTimeline__Direction_30129F824B1D197A3CFF9CBFB446C1F7")) = value; }
        /// <summary>
        /// Uses the same null-to-zero mapping and fresh-wrapper-per-read pattern as
        /// StartTimeline_14.
        /// </summary>
        public unsafe UTimelineComponent? LiR1CursorTimeline_3 { get => *(nint*)(Inner.Ptr + GetFieldOffset("LiR1CursorTimeline")) == nint.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LiR1CursorTimeline"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("LiR1CursorTimeline")) = value == null ? nint.Zero : value.Inner.Ptr; }
        /// <summary>
        /// The numeric suffixes on these property names only separate fields that share a prefix.
        /// The field actually touched is set by the string passed to GetFieldOffset, here the one
        /// containing "_Rate_".
        /// </summary>
        public unsafe float CurrentCursorOutAnim { get => *(float*)(Inner.Ptr + GetFieldOffset("CurrentCursorOutAnim_Rate_23AE08D1424BF5AEBA06968357E268C2")); set => *(float*)(Inner.Ptr + GetFieldOffset("CurrentCursorOutAnim_Rate_23AE08D1424BF5AEBA06968357E268C2")) = value; }
        public unsafe ETimelineDirection CurrentCursorOutAnim_2 { get => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("CurrentCursorOutAnim__Direction_23AE08D1424BF5AEBA06968357E268C2")); set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("CurrentCursorOutAnim__Direction_23AE08D1424BF5AEBA06968357E268C2")) = value; }
        public unsafe UTimelineComponent? CurrentCursorOutAnim_3 { get => *(nint*)(Inner.Ptr + GetFieldOffset("CurrentCursorOutAnim")) == nint.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CurrentCursorOutAnim"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("CurrentCursorOutAnim")) = value == null ? nint.Zero : value.Inner.Ptr; }
        /// <summary>
        /// Like the CurrentCursorOutAnim group, this has a rate float, a direction and the
        /// component itself. Each is looked up by its own full name.
        /// </summary>
        public unsafe float CurrentCursorInTimeline { get => *(float*)(Inner.Ptr + GetFieldOffset("CurrentCursorInTimeline_Rate_032CF2104D2EB2A02B7CB896DCDDF7B7")); set => *(float*)(Inner.Ptr + GetFieldOffset("CurrentCursorInTimeline_Rate_032CF2104D2EB2A02B7CB896DCDDF7B7")) = value; }
        public unsafe ETimelineDirection CurrentCursorInTimeline_2 { get => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("CurrentCursorInTimeline__Direction_032CF2104D2EB2A02B7CB896DCDDF7B7")); set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("CurrentCursorInTimeline__Direction_032CF2104D2EB2A02B7CB896DCDDF7B7")) = value; }
        public unsafe UTimelineComponent? CurrentCursorInTimeline_3 { get => *(nint*)(Inner.Ptr + GetFieldOffset("CurrentCursorInTimeline")) == nint.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CurrentCursorInTimeline"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("CurrentCursorInTimeline")) = value == null ? nint.Zero : value.Inner.Ptr; }
        /// <summary>
        /// The suffix numbers follow declaration order, not meaning. For example,
        /// CurrentCursorAlwaysTimeline_2 reads the "_Persona_" field and _3 reads the "_Light_"
        /// field, while _4 and _5 are the direction and the component.
        /// </summary>
        public unsafe float CurrentCursorAlwaysTimeline { get => *(float*)(Inner.Ptr + GetFieldOffset("CurrentCursorAlwaysTimeline_ChangeTiming_FA1072F14AD880E5F760D1A18C6F3489")); set => *(float*)(Inner.Ptr + GetFieldOffset("CurrentCursorAlwaysTimeline_ChangeTiming_FA1072F14AD880E5F760D1A18C6F3489")) = value; }
        public unsafe float CurrentCursorAlwaysTimeline_2 { get => *(float*)(Inner.Ptr + GetFieldOffset("CurrentCursorAlwaysTimeline_Persona_FA1072F14AD880E5F760D1A18C6F3489")); set => *(float*)(Inner.Ptr + GetFieldOffset("CurrentCursorAlwaysTimeline_Persona_FA1072F14AD880E5F760D1A18C6F3489")) = value; }
        public unsafe float CurrentCursorAlwaysTimeline_3 { get => *(float*)(Inner.Ptr + GetFieldOffset("CurrentCursorAlwaysTimeline_Light_FA1072F14AD880E5F760D1A18C6F3489")); set => *(float*)(Inner.Ptr + GetFieldOffset("CurrentCursorAlwaysTimeline_Light_FA1072F14AD880E5F760D1A18C6F3489")) = value; }
        public unsafe ETimelineDirection CurrentCursorAlwaysTimeline_4 { get => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("CurrentCursorAlwaysTimeline__Direction_FA1072F14AD880E5F760D1A18C6F3489")); set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("CurrentCursorAlwaysTimeline__Direction_FA1072F14AD880E5F760D1A18C6F3489")) = value; }
        public unsafe UTimelineComponent? CurrentCursorAlwaysTimeline_5 { get => *(nint*)(Inner.Ptr + GetFieldOffset("CurrentCursorAlwaysTimeline")) == nint.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CurrentCursorAlwaysTimeline"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("CurrentCursorAlwaysTimeline")) = value == null ? nint.Zero : value.Inner.Ptr; }
        /// <summary>
        /// A single float track value for the move timeline, accessed in place like the other
        /// floats.
        /// </summary>
        public unsafe float CursorMoveTimeline { get => *(float*)(Inner.Ptr + GetFieldOffset("CursorMoveTimeline_CursorMove_9DA1705347736F9C704B3F8E64709C25")); set => *(float*)(Inner.Ptr + GetFieldOffset("CursorMoveTimeline_CursorMove_9DA1705347736F9C704B3F8E64709C25")) = value; }
        public unsafe ETimelineDirection CursorMoveTimeline_2 { get => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("CursorMoveTimeline__Direction_9DA1705347736F9C704B3F8E64709C25")); set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("CursorMoveTimeline__Direction_9DA1705347736F9C704B3F8E64709C25")) = value; }
        public unsafe UTimelineComponent? CursorMoveTimeline_3 { get => *(nint*)(Inner.Ptr + GetFieldOffset("CursorMoveTimeline")) == nint.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CursorMoveTimeline"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("CursorMoveTimeline")) = value == null ? nint.Zero : value.Inner.Ptr; }
        /// <summary>
        /// DetailEndTimeline through DetailEndTimeline_6 map to six distinct float fields, which
        /// all share the same name suffix. Swapping two of these properties would silently read the
        /// wrong field, since all of them have the same type.
        /// </summary>
        public unsafe float DetailEndTimeline { get => *(float*)(Inner.Ptr + GetFieldOffset("DetailEndTimeline_CloseDetailMovementRate_D5875183492CEB1B7F13E7BDED6174ED")); set => *(float*)(Inner.Ptr + GetFieldOffset("DetailEndTimeline_CloseDetailMovementRate_D5875183492CEB1B7F13E7BDED6174ED")) = value; }
        public unsafe float DetailEndTimeline_2 { get => *(float*)(Inner.Ptr + GetFieldOffset("DetailEndTimeline_CloseDetailAddText_D5875183492CEB1B7F13E7BDED6174ED")); set => *(float*)(Inner.Ptr + GetFieldOffset("DetailEndTimeline_CloseDetailAddText_D5875183492CEB1B7F13E7BDED6174ED")) = value; }
        public unsafe float DetailEndTimeline_3 { get => *(float*)(Inner.Ptr + GetFieldOffset("DetailEndTimeline_CloseNormalPersonalityRate_D5875183492CEB1B7F13E7BDED6174ED")); set => *(float*)(Inner.Ptr + GetFieldOffset("DetailEndTimeline_CloseNormalPersonalityRate_D5875183492CEB1B7F13E7BDED6174ED")) = value; }
        public unsafe float DetailEndTimeline_4 { get => *(float*)(Inner.Ptr + GetFieldOffset("DetailEndTimeline_CloseDetailTheurgiaRate_D5875183492CEB1B7F13E7BDED6174ED")); set => *(float*)(Inner.Ptr + GetFieldOffset("DetailEndTimeline_CloseDetailTheurgiaRate_D5875183492CEB1B7F13E7BDED6174ED")) = value; }
        public unsafe float DetailEndTimeline_5 { get => *(float*)(Inner.Ptr + GetFieldOffset("DetailEndTimeline_CloseCircleScale_D5875183492CEB1B7F13E7BDED6174ED")); set => *(float*)(Inner.Ptr + GetFieldOffset("DetailEndTimeline_CloseCircleScale_D5875183492CEB1B7F13E7BDED6174ED")) = value; }
        public unsafe float DetailEndTimeline_6 { get => *(float*)(Inner.Ptr + GetFieldOffset("DetailEndTimeline_CloseCirclePos_D5875183492CEB1B7F13E7BDED6174ED")); set => *(float*)(Inner.Ptr + GetFieldOffset("DetailEndTimeline_CloseCirclePos_D5875183492CEB1B7F13E7BDED6174ED")) = value; }
        public unsafe ETimelineDirection DetailEndTimeline_7 { get => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("DetailEndTimeline__Direction_D5875183492CEB1B7F13E7BDED6174ED")); set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("DetailEndTimeline__Direction_D5875183492CEB1B7F13E7BDED6174ED")) = value; }
        /// <summary>
        /// The component that owns the six values above. It is null when the stored address is
        /// zero.
        /// </summary>
        public unsafe UTimelineComponent? DetailEndTimeline_8 { get => *(nint*)(Inner.Ptr + GetFieldOffset("DetailEndTimeline")) == nint.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DetailEndTimeline"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("DetailEndTimeline")) = value == null ? nint.Zero : value.Inner.Ptr; }
        /// <summary>
        /// Returns a pointer into the object rather than a copy, so there is no setter. Writes
        /// through it change the native FVector directly. The pointer is recomputed on each access
        /// and is valid only while the native object lives at Inner.Ptr.
        /// </summary>
        public unsafe FVector* DetailStartTimeline => (FVector*)(Inner.Ptr + GetFieldOffset("DetailStartTimeline_DetailKira_13E1156D45CDDACBB1FE8B83FF8ABAC8"));
        /// <summary>
        /// DetailStartTimeline_2 to _7 are six float fields following the FVector field. Again, the
        /// name string, not the suffix number, picks the field.
        /// </summary>
        public unsafe float DetailStartTimeline_2 { get => *(float*)(Inner.Ptr + GetFieldOffset("DetailStartTimeline_DetailMovementRate_13E1156D45CDDACBB1FE8B83FF8ABAC8")); set => *(float*)(Inner.Ptr + GetFieldOffset("DetailStartTimeline_DetailMovementRate_13E1156D45CDDACBB1FE8B83FF8ABAC8")) = value; }
        public unsafe float DetailStartTimeline_3 { get => *(float*)(Inner.Ptr + GetFieldOffset("DetailStartTimeline_DetailAddText_13E1156D45CDDACBB1FE8B83FF8ABAC8")); set => *(float*)(Inner.Ptr + GetFieldOffset("DetailStartTimeline_DetailAddText_13E1156D45CDDACBB1FE8B83FF8ABAC8")) = value; }
        public unsafe float DetailStartTimeline_4 { get => *(float*)(Inner.Ptr + GetFieldOffset("DetailStartTimeline_DetailNormalPersonalityRate_13E1156D45CDDACBB1FE8B83FF8ABAC8")); set => *(float*)(Inner.Ptr + GetFieldOffset("DetailStartTimeline_DetailNormalPersonalityRate_13E1156D45CDDACBB1FE8B83FF8ABAC8")) = value; }
        public unsafe float DetailStartTimeline_5 { get => *(float*)(Inner.Ptr + GetFieldOffset("DetailStartTimeline_DetailPersonalityRate_13E1156D45CDDACBB1FE8B83FF8ABAC8")); set => *(float*)(Inner.Ptr + GetFieldOffset("DetailStartTimeline_DetailPersonalityRate_13E1156D45CDDACBB1FE8B83FF8ABAC8")) = value; }
        public unsafe float DetailStartTimeline_6 { get => *(float*)(Inner.Ptr + GetFieldOffset("DetailStartTimeline_CircleScale_13E1156D45CDDACBB1FE8B83FF8ABAC8")); set => *(float*)(Inner.Ptr + GetFieldOffset("DetailStartTimeline_CircleScale_13E1156D45CDDACBB1FE8B83FF8ABAC8")) = value; }
        public unsafe float DetailStartTimeline_7 { get => *(float*)(Inner.Ptr + GetFieldOffset("DetailStartTimeline_CirclePos_13E1156D45CDDACBB1FE8B83FF8ABAC8")); set => *(float*)(Inner.Ptr + GetFieldOffset("DetailStartTimeline_CirclePos_13E1156D45CDDACBB1FE8B83FF8ABAC8")) = value; }
        /// <summary>
        /// The direction for DetailStartTimeline, with the same enum-width reliance as the other
        /// direction properties.
        /// </summary>
        public unsafe ETimelineDirection DetailStartTimeline_8 { get => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("DetailStartTimeline__Direction_13E1156D45CDDACBB1FE8B83FF8ABAC8")); set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("DetailStartTimeline__Direction_13E1156D45CDDACBB1FE8B83FF8ABAC8")) = value; }
        public unsafe UTimelineComponent? DetailStartTimeline_9 { get => *(nint*)(Inner.Ptr + GetFieldOffset("DetailStartTimeline")) == nint.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DetailStartTimeline"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("DetailStartTimeline")) = value == null ? nint.Zero : value.Inner.Ptr; }
        /// <summary>
        /// An int read and written in place under this exact field name. The C# side applies no
        /// bounds.
        /// </summary>
        public unsafe int ListDtawMax { get => *(int*)(Inner.Ptr + GetFieldOffset("ListDtawMax")); set => *(int*)(Inner.Ptr + GetFieldOffset("ListDtawMax")) = value; }
        /// <summary>
        /// CursorIndex, TopIndex and CurrentIndex are independent ints here. This code neither
        /// enforces nor keeps any relation between them; any value written goes straight into
        /// native memory.
        /// </summary>
        public unsafe int CursorIndex { get => *(int*)(Inner.Ptr + GetFieldOffset("CursorIndex")); set => *(int*)(Inner.Ptr + GetFieldOffset("CursorIndex")) = value; }
        public unsafe int TopIndex { get => *(int*)(Inner.Ptr + GetFieldOffset("TopIndex")); set => *(int*)(Inner.Ptr + GetFieldOffset("TopIndex")) = value; }
        public unsafe int CurrentIndex { get => *(int*)(Inner.Ptr + GetFieldOffset("CurrentIndex")); set => *(int*)(Inner.Ptr + GetFieldOffset("CurrentIndex")) = value; }
        /// <summary>
        /// Like the other index fields, ForIndex is a raw int with no checks.
        /// </summary>
        public unsafe int ForIndex { get => *(int*)(Inner.Ptr + GetFieldOffset("ForIndex")); set => *(int*)(Inner.Ptr + GetFieldOffset("ForIndex")) = value; }
        /// <summary>
        /// A pointer to the FString struct embedded in the object, not a copy. Anything done
        /// through it is seen by native code at once.
        /// </summary>
        public unsafe FString* ItemNameStr => (FString*)(Inner.Ptr + GetFieldOffset("ItemNameStr"));
        /// <summary>
        /// Same embedded-pointer access as ItemNameStr, for a separate string field.
        /// </summary>
        public unsafe FString* ItemNumStr => (FString*)(Inner.Ptr + GetFieldOffset("ItemNumStr"));
        /// <summary>
        /// A pointer to the native TArray header inside the object. Reading elements goes through
        /// that array's own data, and changes through this pointer act on the object itself.
        /// </summary>
        public unsafe TArray<int>* ItemList => (TArray<int>*)(Inner.Ptr + GetFieldOffset("ItemList"));
        /// <summary>
        /// C# bool is one byte under pointer access, so a read uses only the first byte at the
        /// offset, and a write stores one byte.
        /// </summary>
        public unsafe bool TheurgiaEnable { get => *(bool*)(Inner.Ptr + GetFieldOffset("TheurgiaEnable")); set => *(bool*)(Inner.Ptr + GetFieldOffset("TheurgiaEnable")) = value; }
        /// <summary>
        /// Follows the same pattern as the timeline components. Zero maps to null, and any other
        /// address gets a new UBtlGuiDrawObjectText wrapper on each read.
        /// </summary>
        public unsafe UBtlGuiDrawObjectText? SkillText { get => *(nint*)(Inner.Ptr + GetFieldOffset("SkillText")) == nint.Zero ? null : new UBtlGuiDrawObjectText(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SkillText"))), true); set => *(nint*)(Inner.Ptr + GetFieldOffset("SkillText")) = value == null ? nint.Zero : value.Inner.Ptr; }
        /// <summary>
        /// The elements are Ptr to _Repr structs, not wrapper classes. Unlike SkillText, no
        /// null-to-wrapper mapping is done, so callers get the stored addresses as they are.
        /// </summary>
        public unsafe TArray<Ptr<UBtlGuiDrawObjectMsg_Repr>>* SkillMsg => (TArray<Ptr<UBtlGuiDrawObjectMsg_Repr>>*)(Inner.Ptr + GetFieldOffset("SkillMsg"));
        /// <summary>
        /// A second message array with the same element type as SkillMsg.
        /// </summary>
        public unsafe TArray<Ptr<UBtlGuiDrawObjectMsg_Repr>>* FlaverText => (TArray<Ptr<UBtlGuiDrawObjectMsg_Repr>>*)(Inner.Ptr + GetFieldOffset("FlaverText"));
        /// <summary>
        /// Holds Ptr to UBtlGuiDrawObjectText_Repr, the raw-struct counterpart of the SkillText
        /// wrapper type, with no wrapping applied.
        /// </summary>
        public unsafe TArray<Ptr<UBtlGuiDrawObjectText_Repr>>* AutoSpecialSkillName => (TArray<Ptr<UBtlGuiDrawObjectText_Repr>>*)(Inner.Ptr + GetFieldOffset("AutoSpecialSkillName"));
        /// <summary>
        /// This is the last field in this part of the class. It follows the same raw array-pointer
        /// pattern as SkillMsg.
        /// </summary>
        public unsafe TArray<Ptr<UBtlGuiDrawObjectMsg_Repr>>* AutoSpecialSkillMsg => (TArray<Ptr<UBtlGuiDrawObjectMsg_Repr>>*)(Inner.Ptr + GetFieldOffset("AutoSpecialSkillMsg"));
    }
}
