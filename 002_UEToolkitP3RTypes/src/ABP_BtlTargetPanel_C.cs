/*
 * Gives typed access to the fields of one native Unreal actor object, whose address comes from the
 * wrapped IUObject named Inner. Each property looks up a byte offset by field name in a table
 * shared by all instances, adds it to Inner.Ptr, and reads or writes memory at that address. No
 * copy of any value is kept in managed code. Object-reference fields are stored as raw addresses
 * and are wrapped again through Inner's factory on each get. Value fields are returned either by
 * value or as pointers into the native object. The offset table must exist before any property is
 * used; the first constructor call with genOffsets true builds it.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes
{
    public partial class ABP_BtlTargetPanel_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTargetPanel_C_Repr>
    {
        /// <summary>
        /// Maps native field names to byte offsets from the start of the object. It is static, so
        /// it is built once and shared by every instance of this type. It stays null until a
        /// constructor runs with genOffsets true, and any lookup made before then throws.
        /// </summary>
        private static Dictionary<string, int> FieldOffsets = null!;
        /// <summary>
        /// Passes false for the base constructor's genOffsets flag. It then builds this class's
        /// table only when asked to and only when no earlier instance has built it, so later
        /// instances reuse the existing table.
        /// </summary>
        public ABP_BtlTargetPanel_C(IUObject inner, bool genOffsets = true) : base(inner, false) {
            // The check runs on each construction, but CreateFieldOffsets is called only while the
            // table is still null, so a second instance skips the build.
            if (genOffsets && FieldOffsets == null) {
                FieldOffsets = CreateFieldOffsets();
            }
        }

        /// <summary>
        /// This uses the dictionary indexer, so a name missing from the table throws
        /// KeyNotFoundException instead of giving a default offset. Because this overrides the base
        /// method, every virtual call to GetFieldOffset on this object resolves against this
        /// class's table, including calls from inherited members.
        /// </summary>
        protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
        
        /// <summary>
        /// Reinterprets the whole native object as the layout struct, so fields can be reached at
        /// fixed offsets without name lookups. The pointer is only meaningful while the native
        /// object at Inner.Ptr lives.
        /// </summary>
        public unsafe ABP_BtlTargetPanel_C_Repr* Repr => (ABP_BtlTargetPanel_C_Repr*)Inner.Ptr;
        /// <summary>
        /// Returns a pointer into the native object, not a copy, so writes through it change the
        /// live field.
        /// </summary>
        public unsafe FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset(nameof(UberGraphFrame)));
        public unsafe UBtlGuiResources? BtlGuiResources
        {
            // Reads the pointer-sized slot at the field's offset. A zero address gives null. Any
            // other address is passed to Inner's factory and wrapped in a new UBtlGuiResources, so
            // each get builds a fresh wrapper and two gets are not reference-equal. A non-null get
            // looks up the offset twice.
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiResources))) == IntPtr.Zero ? null : new UBtlGuiResources(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiResources)))));
            // Stores only the raw address of the given wrapper's native object, or zero for null,
            // into the slot; nothing else about either object is changed.
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiResources))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
        }
        public unsafe UBP_BtlDataBase_C? BP_BtlDataBase
        {
            // Same null-or-wrap pattern as BtlGuiResources, applied to a different slot and
            // wrapper type.
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BP_BtlDataBase))) == IntPtr.Zero ? null : new UBP_BtlDataBase_C(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(BP_BtlDataBase)))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BP_BtlDataBase))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
        }
        public unsafe UBtlGuiDrawComponent? BtlGuiDraw
        {
            // Same pattern again, wrapping the address in a UBtlGuiDrawComponent.
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiDraw))) == IntPtr.Zero ? null : new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiDraw)))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(BtlGuiDraw))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
        }
        /// <summary>
        /// Timeline members come in groups whose keys share a hex suffix: one or more track values,
        /// a direction, and the UTimelineComponent itself. These keys are passed as literal strings
        /// because they differ from the C# property names, so nameof cannot be used, and each must
        /// match its table entry exactly.
        /// </summary>
        public unsafe FVector* NavigationTimelineL => (FVector*)(Inner.Ptr + GetFieldOffset("NavigationTimeline_L_Navigation_0BDC7B3446D2D0F3E26D879B2127402D"));
        /// <summary>
        /// Reads and writes the enum at the size of ETimelineDirection's underlying type. No range
        /// check is done, so whatever value is stored comes back as is.
        /// </summary>
        public unsafe ETimelineDirection NavigationTimelineL_2
        {
            get => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("NavigationTimeline_L__Direction_0BDC7B3446D2D0F3E26D879B2127402D"));
            set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("NavigationTimeline_L__Direction_0BDC7B3446D2D0F3E26D879B2127402D")) = value;
        }
        
        
        /// <summary>
        /// Here the key equals the property name, so nameof supplies it. Renaming this property
        /// would change the looked-up key and make the lookup throw.
        /// </summary>
        public unsafe UTimelineComponent? NavigationTimeline_L
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(NavigationTimeline_L))) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(NavigationTimeline_L)))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(NavigationTimeline_L))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
        }
        /// <summary>
        /// Same track, direction and component layout as the L group, using the keys that carry the
        /// M group's suffix.
        /// </summary>
        public unsafe FVector* NavigationTimelineM => (FVector*)(Inner.Ptr + GetFieldOffset("NavigationTimeline_M_Navigation_A59790D745F623B87F47E18CE38BE93A"));
        public unsafe ETimelineDirection NavigationTimelineM_2
        {
            get => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("NavigationTimeline_M__Direction_A59790D745F623B87F47E18CE38BE93A"));
            set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("NavigationTimeline_M__Direction_A59790D745F623B87F47E18CE38BE93A")) = value;
        }
        
        
        public unsafe UTimelineComponent? NavigationTimeline_M
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(NavigationTimeline_M))) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(NavigationTimeline_M)))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(NavigationTimeline_M))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
        }
        /// <summary>
        /// Same layout again for the S group. Its keys differ from L and M only in the timeline
        /// name and suffix.
        /// </summary>
        public unsafe FVector* NavigationTimelineS => (FVector*)(Inner.Ptr + GetFieldOffset("NavigationTimeline_S_Navigation_DD343CFF4D14C23D0C18C8B2BB97A5BB"));
        public unsafe ETimelineDirection NavigationTimelineS_2
        {
            get => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("NavigationTimeline_S__Direction_DD343CFF4D14C23D0C18C8B2BB97A5BB"));
            set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("NavigationTimeline_S__Direction_DD343CFF4D14C23D0C18C8B2BB97A5BB")) = value;
        }
        
        
        public unsafe UTimelineComponent? NavigationTimeline_S
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(NavigationTimeline_S))) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(NavigationTimeline_S)))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset(nameof(NavigationTimeline_S))) = value is null ? IntPtr.Zero : value.Inner.Ptr;
        }
        /// <summary>
        /// AnimationWait points at the track value, while the component sharing that base name is
        /// AnimationWait_3. The numeric suffixes only keep the C# names apart.
        /// </summary>
        public unsafe FVector* AnimationWait => (FVector*)(Inner.Ptr + GetFieldOffset("AnimationWait_ScaleTrack_D65D6E794B560B08399FFFB15F9E78F3"));
        public unsafe ETimelineDirection AnimationWait_2
        {
            get => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("AnimationWait__Direction_D65D6E794B560B08399FFFB15F9E78F3"));
            set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("AnimationWait__Direction_D65D6E794B560B08399FFFB15F9E78F3")) = value;
        }
        
        
        public unsafe UTimelineComponent? AnimationWait_3
        {
            // Uses the literal key AnimationWait rather than nameof, because
            // nameof(AnimationWait_3) would look up a name that the table does not hold.
            get => *(nint*)(Inner.Ptr + GetFieldOffset("AnimationWait")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AnimationWait"))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset("AnimationWait")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
        }
        public unsafe FVector* AnimationStart => (FVector*)(Inner.Ptr + GetFieldOffset("AnimationStart_ScaleTrack_1AEB50754EB4B24B3962468140F9619A"));
        public unsafe ETimelineDirection AnimationStart_2
        {
            get => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("AnimationStart__Direction_1AEB50754EB4B24B3962468140F9619A"));
            set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("AnimationStart__Direction_1AEB50754EB4B24B3962468140F9619A")) = value;
        }
        
        
        public unsafe UTimelineComponent? AnimationStart_3
        {
            // Same literal-key pattern as AnimationWait_3, keyed by AnimationStart.
            get => *(nint*)(Inner.Ptr + GetFieldOffset("AnimationStart")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("AnimationStart"))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset("AnimationStart")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
        }
        /// <summary>
        /// Same group shape as the others, but typed FLinearColor, so the returned pointer covers
        /// that struct starting at the field's offset.
        /// </summary>
        public unsafe FLinearColor* NoDamageColorTimeline => (FLinearColor*)(Inner.Ptr + GetFieldOffset("NoDamageColorTimeline_NoDamageColor_837DDB2D49927A15BC0F418E2480B5EF"));
        public unsafe ETimelineDirection NoDamageColorTimeline_2
        {
            get => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("NoDamageColorTimeline__Direction_837DDB2D49927A15BC0F418E2480B5EF"));
            set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("NoDamageColorTimeline__Direction_837DDB2D49927A15BC0F418E2480B5EF")) = value;
        }
        
        
        public unsafe UTimelineComponent? NoDamageColorTimeline_3
        {
            // The literal key NoDamageColorTimeline names the component slot, distinct from the
            // color track key that carries the suffix.
            get => *(nint*)(Inner.Ptr + GetFieldOffset("NoDamageColorTimeline")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("NoDamageColorTimeline"))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset("NoDamageColorTimeline")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
        }
        /// <summary>
        /// Float track values are read and written by value, unlike the FVector and FLinearColor
        /// tracks, which are exposed as pointers. A set writes the float straight into the native
        /// object.
        /// </summary>
        public unsafe float EnemyElementCursorTimeline
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("EnemyElementCursorTimeline_InfoMarkScale_9BE4DD614FD9CB686096DAB849015DE4"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("EnemyElementCursorTimeline_InfoMarkScale_9BE4DD614FD9CB686096DAB849015DE4")) = value;
        }
        public unsafe float EnemyElementCursorTimeline_2
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("EnemyElementCursorTimeline_HPBarPos_9BE4DD614FD9CB686096DAB849015DE4"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("EnemyElementCursorTimeline_HPBarPos_9BE4DD614FD9CB686096DAB849015DE4")) = value;
        }
        public unsafe float EnemyElementCursorTimeline_3
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("EnemyElementCursorTimeline_CircleScale3_9BE4DD614FD9CB686096DAB849015DE4"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("EnemyElementCursorTimeline_CircleScale3_9BE4DD614FD9CB686096DAB849015DE4")) = value;
        }
        public unsafe float EnemyElementCursorTimeline_4
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("EnemyElementCursorTimeline_CircleScale2_9BE4DD614FD9CB686096DAB849015DE4"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("EnemyElementCursorTimeline_CircleScale2_9BE4DD614FD9CB686096DAB849015DE4")) = value;
        }
        public unsafe float EnemyElementCursorTimeline_5
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("EnemyElementCursorTimeline_CircleScale1_9BE4DD614FD9CB686096DAB849015DE4"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("EnemyElementCursorTimeline_CircleScale1_9BE4DD614FD9CB686096DAB849015DE4")) = value;
        }
        /// <summary>
        /// In this group the suffixes _2 to _7 follow declaration order: five float tracks, then
        /// the direction, then the component.
        /// </summary>
        public unsafe ETimelineDirection EnemyElementCursorTimeline_6
        {
            get => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("EnemyElementCursorTimeline__Direction_9BE4DD614FD9CB686096DAB849015DE4"));
            set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("EnemyElementCursorTimeline__Direction_9BE4DD614FD9CB686096DAB849015DE4")) = value;
        }
        
        
        public unsafe UTimelineComponent? EnemyElementCursorTimeline_7
        {
            // Null-or-wrap get and raw-address set, keyed by the group's base name
            // EnemyElementCursorTimeline.
            get => *(nint*)(Inner.Ptr + GetFieldOffset("EnemyElementCursorTimeline")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EnemyElementCursorTimeline"))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset("EnemyElementCursorTimeline")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
        }
        /// <summary>
        /// Same group shape as EnemyElementCursorTimeline, but its keys carry a different suffix,
        /// so its values live in separate slots of the native object.
        /// </summary>
        public unsafe float EnemyFirstAnimTimeline
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("EnemyFirstAnimTimeline_InfoMaskScale_2D107B454BFAA0F3A48469BEEE998AE6"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("EnemyFirstAnimTimeline_InfoMaskScale_2D107B454BFAA0F3A48469BEEE998AE6")) = value;
        }
        public unsafe float EnemyFirstAnimTimeline_2
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("EnemyFirstAnimTimeline_HPBarPos_2D107B454BFAA0F3A48469BEEE998AE6"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("EnemyFirstAnimTimeline_HPBarPos_2D107B454BFAA0F3A48469BEEE998AE6")) = value;
        }
        public unsafe float EnemyFirstAnimTimeline_3
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("EnemyFirstAnimTimeline_CircleScale3_2D107B454BFAA0F3A48469BEEE998AE6"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("EnemyFirstAnimTimeline_CircleScale3_2D107B454BFAA0F3A48469BEEE998AE6")) = value;
        }
        public unsafe float EnemyFirstAnimTimeline_4
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("EnemyFirstAnimTimeline_CircleScale2_2D107B454BFAA0F3A48469BEEE998AE6"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("EnemyFirstAnimTimeline_CircleScale2_2D107B454BFAA0F3A48469BEEE998AE6")) = value;
        }
        public unsafe float EnemyFirstAnimTimeline_5
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("EnemyFirstAnimTimeline_CircleScale1_2D107B454BFAA0F3A48469BEEE998AE6"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("EnemyFirstAnimTimeline_CircleScale1_2D107B454BFAA0F3A48469BEEE998AE6")) = value;
        }
        public unsafe ETimelineDirection EnemyFirstAnimTimeline_6
        {
            get => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("EnemyFirstAnimTimeline__Direction_2D107B454BFAA0F3A48469BEEE998AE6"));
            set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("EnemyFirstAnimTimeline__Direction_2D107B454BFAA0F3A48469BEEE998AE6")) = value;
        }
        
        
        /// <summary>
        /// Component for the EnemyFirstAnimTimeline group, again looked up by the group's base name
        /// as a literal key.
        /// </summary>
        public unsafe UTimelineComponent? EnemyFirstAnimTimeline_7
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset("EnemyFirstAnimTimeline")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("EnemyFirstAnimTimeline"))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset("EnemyFirstAnimTimeline")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
        }
        /// <summary>
        /// The player group mirrors the two enemy groups: five float tracks, a direction and a
        /// component, under its own suffix.
        /// </summary>
        public unsafe float PlayerFirstAnimTimeline
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("PlayerFirstAnimTimeline_InfoMarkScale_150BDF924A2CF82E41A012BC619AD562"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("PlayerFirstAnimTimeline_InfoMarkScale_150BDF924A2CF82E41A012BC619AD562")) = value;
        }
        public unsafe float PlayerFirstAnimTimeline_2
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("PlayerFirstAnimTimeline_HPBarPos_150BDF924A2CF82E41A012BC619AD562"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("PlayerFirstAnimTimeline_HPBarPos_150BDF924A2CF82E41A012BC619AD562")) = value;
        }
        public unsafe float PlayerFirstAnimTimeline_3
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("PlayerFirstAnimTimeline_CircleScale3_150BDF924A2CF82E41A012BC619AD562"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("PlayerFirstAnimTimeline_CircleScale3_150BDF924A2CF82E41A012BC619AD562")) = value;
        }
        public unsafe float PlayerFirstAnimTimeline_4
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("PlayerFirstAnimTimeline_CircleScale2_150BDF924A2CF82E41A012BC619AD562"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("PlayerFirstAnimTimeline_CircleScale2_150BDF924A2CF82E41A012BC619AD562")) = value;
        }
        public unsafe float PlayerFirstAnimTimeline_5
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("PlayerFirstAnimTimeline_CircleScale1_150BDF924A2CF82E41A012BC619AD562"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("PlayerFirstAnimTimeline_CircleScale1_150BDF924A2CF82E41A012BC619AD562")) = value;
        }
        public unsafe ETimelineDirection PlayerFirstAnimTimeline_6
        {
            get => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("PlayerFirstAnimTimeline__Direction_150BDF924A2CF82E41A012BC619AD562"));
            set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("PlayerFirstAnimTimeline__Direction_150BDF924A2CF82E41A012BC619AD562")) = value;
        }
        
        
        /// <summary>
        /// Same null-or-wrap pattern as the other timeline components, keyed by
        /// PlayerFirstAnimTimeline.
        /// </summary>
        public unsafe UTimelineComponent? PlayerFirstAnimTimeline_7
        {
            get => *(nint*)(Inner.Ptr + GetFieldOffset("PlayerFirstAnimTimeline")) == IntPtr.Zero ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PlayerFirstAnimTimeline"))));
            set => *(nint*)(Inner.Ptr + GetFieldOffset("PlayerFirstAnimTimeline")) = value is null ? IntPtr.Zero : value.Inner.Ptr;
        }
        /// <summary>
        /// This group exposes a single float track and a direction, both read and written by value
        /// at offsets found under the PlayerAnimTimeline keys.
        /// </summary>
        public unsafe float PlayerAnimTimeline
        {
            get => *(float*)(Inner.Ptr + GetFieldOffset("PlayerAnimTimeline_PlayerAnim_0FDD5D3041EACF9AA408E8AC33AC4B52"));
            set => *(float*)(Inner.Ptr + GetFieldOffset("PlayerAnimTimeline_PlayerAnim_0FDD5D3041EACF9AA408E8AC33AC4B52")) = value;
        }
        /// <summary>
        /// Direction for PlayerAnimTimeline, read and written in place like the other direction
        /// members, with no range check.
        /// </summary>
        public unsafe ETimelineDirection PlayerAnimTimeline_2
        {
            get => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("PlayerAnimTimeline__Direction_0FDD5D3041EACF9AA408E8AC33AC4B52"));
            set => *(ETimelineDirection*)(Inner.Ptr + GetFieldOffset("PlayerAnimTimeline__Direction_0FDD5D3041EACF9AA408E8AC33AC4B52")) = value;
        }
        
    }
}
