/*
 * Exposes the fields of a native battle target panel object as typed properties that read and
 * write straight into unmanaged memory. Each access takes the object's address from Inner, adds
 * the offset that GetFieldOffset returns for a field name, and dereferences the result.
 * Object-reference fields hold a pointer: zero reads as null, and any other value is wrapped
 * through the factory that Inner provides. Struct fields come back as raw pointers into the object
 * rather than copies. These properties store nothing themselves, so every read reflects current
 * native memory and every write changes it at once.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes
{
    #pragma warning disable RS0041
    public partial class ABP_BtlTargetPanel_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlTargetPanel_C_Repr>
    {
        /// <summary>
        /// Getter: reads the pointer stored in the field and returns null when it is zero;
        /// otherwise it asks Inner's factory to create a UObject for that address and wraps it in a
        /// new UTimelineComponent. Setter: writes zero for null, or else the native pointer taken
        /// from the value's Inner. The field is found by the string "PlayerAnimTimeline", not by
        /// the property name, so the _3 suffix has no effect on which memory is touched.
        /// </summary>
        public unsafe UTimelineComponent PlayerAnimTimeline_3 {
            get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("PlayerAnimTimeline")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("PlayerAnimTimeline"))), true);
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("PlayerAnimTimeline")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

        /// <summary>
        /// The whole string, including its long suffix, is the lookup key passed to GetFieldOffset
        /// and must match the field name exactly. Renaming the property is harmless, but editing
        /// the string changes or breaks the lookup. The float is read and written in place with no
        /// range check.
        /// </summary>
        public unsafe float EnemyCommonAnimTimeline {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("EnemyCommonAnimTimeline_EnemyCommonAnim_452FC8444616C79347398EAFBAB263A7"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("EnemyCommonAnimTimeline_EnemyCommonAnim_452FC8444616C79347398EAFBAB263A7")) = value;
        }

        /// <summary>
        /// Getter reads the single byte at the field and casts it to ETimelineDirection. Setter
        /// writes through an ETimelineDirection pointer at the same address.
        /// </summary>
        public unsafe ETimelineDirection EnemyCommonAnimTimeline_2 {
            get => (ETimelineDirection)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("EnemyCommonAnimTimeline__Direction_452FC8444616C79347398EAFBAB263A7")));
            set => *(ETimelineDirection*)(((IPtr)Inner).Ptr + GetFieldOffset("EnemyCommonAnimTimeline__Direction_452FC8444616C79347398EAFBAB263A7")) = value;
        }

        /// <summary>
        /// Follows the same null-or-wrap pattern as the player timeline, using the field named
        /// "EnemyCommonAnimTimeline". That field is separate from the float and direction fields
        /// whose names carry the suffix.
        /// </summary>
        public unsafe UTimelineComponent EnemyCommonAnimTimeline_3 {
            get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("EnemyCommonAnimTimeline")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("EnemyCommonAnimTimeline"))), true);
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("EnemyCommonAnimTimeline")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

        /// <summary>
        /// Each read constructs a fresh wrapper, so two reads of the same pointer give distinct C#
        /// objects. Compare the wrapped native pointers, not the wrappers, to test whether two
        /// reads refer to the same object.
        /// </summary>
        public unsafe ABP_BtlCharacterBase_C Character {
            get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Character")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Character"))), true);
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Character")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

        /// <summary>
        /// Returns the address of the FVector2D inside the native object, not a copy. Writing
        /// through the pointer changes the object directly. The pointer stays valid only while the
        /// object remains at that address.
        /// </summary>
        public unsafe FVector2D* HPBarOffset => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("HPBarOffset"));

        public unsafe FVector2D* PosOffset => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("PosOffset"));

        /// <summary>
        /// Assigning null stores a zero pointer in the native field. Reading a zero pointer returns
        /// null without calling the factory.
        /// </summary>
        public unsafe UBtlGuiDrawObjectRect HPBarMask {
            get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("HPBarMask")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("HPBarMask"))), true);
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("HPBarMask")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

        /// <summary>
        /// Getter treats any nonzero byte as true, so a stored 2 also reads as true. Setter stores
        /// a C# bool, which writes one byte holding 0 or 1.
        /// </summary>
        public unsafe bool IsHPBar {
            get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("IsHPBar")) != 0;
            set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsHPBar")) = value;
        }

        public unsafe bool IsEnemy {
            get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("IsEnemy")) != 0;
            set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsEnemy")) = value;
        }

        /// <summary>
        /// Plain float fields like this one are read and written at their offset with no
        /// validation, so NaN or negative values pass straight into native memory.
        /// </summary>
        public unsafe float EnemyCommonAnimParam {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("EnemyCommonAnimParam"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("EnemyCommonAnimParam")) = value;
        }

        public unsafe float PlayerAnimParam {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("PlayerAnimParam"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("PlayerAnimParam")) = value;
        }

        /// <summary>
        /// Sprite1 through Sprite10 all share this pattern. Each is a separate field looked up by
        /// its own name, so the numbering implies no array and no shared offset arithmetic.
        /// </summary>
        public unsafe UBtlGuiDrawObjectSprite Sprite1 {
            get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite1")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite1"))), true);
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite1")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

        public unsafe UBtlGuiDrawObjectSprite Sprite2 {
            get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite2")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite2"))), true);
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite2")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

        public unsafe UBtlGuiDrawObjectSprite Sprite3 {
            get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite3")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite3"))), true);
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite3")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

        public unsafe UBtlGuiDrawObjectSprite Sprite4 {
            get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite4")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite4"))), true);
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite4")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

        public unsafe UBtlGuiDrawObjectSprite Sprite5 {
            get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite5")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite5"))), true);
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite5")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

        public unsafe float Scale1 {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Scale1"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Scale1")) = value;
        }

        public unsafe float Scale2 {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Scale2"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Scale2")) = value;
        }

        /// <summary>
        /// Lookup is by the exact string, so the lowercase "scale3" must stay lowercase. "Scale3"
        /// would be a different key.
        /// </summary>
        public unsafe float scale3 {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("scale3"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("scale3")) = value;
        }

        public unsafe float ScaleOffset {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ScaleOffset"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ScaleOffset")) = value;
        }

        /// <summary>
        /// Like the other floats, read and written directly. The class applies no unit or range to
        /// it.
        /// </summary>
        public unsafe float HPBarPos {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("HPBarPos"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("HPBarPos")) = value;
        }

        public unsafe UBtlGuiDrawObjectSprite Sprite6 {
            get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite6")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite6"))), true);
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite6")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

        public unsafe float ScaleOffset2 {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ScaleOffset2"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ScaleOffset2")) = value;
        }

        /// <summary>
        /// Holds a second character reference, independent of Character. Setting one never updates
        /// the other.
        /// </summary>
        public unsafe ABP_BtlCharacterBase_C PrevCharacter {
            get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("PrevCharacter")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("PrevCharacter"))), true);
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("PrevCharacter")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

        /// <summary>
        /// Read as one byte and cast to EBtlDataAttr. A byte that matches no declared member still
        /// casts without error.
        /// </summary>
        public unsafe EBtlDataAttr attr {
            get => (EBtlDataAttr)(*(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("attr")));
            set => *(EBtlDataAttr*)(((IPtr)Inner).Ptr + GetFieldOffset("attr")) = value;
        }

        /// <summary>
        /// WeakOffset, UnknownOffset and BlockOffset are each pointers to separate FVector2D
        /// fields, each resolved by its own name on every access.
        /// </summary>
        public unsafe FVector2D* WeakOffset => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("WeakOffset"));

        public unsafe FVector2D* UnknownOffset => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("UnknownOffset"));

        public unsafe FVector2D* BlockOffset => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("BlockOffset"));

        public unsafe float scale4 {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("scale4"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("scale4")) = value;
        }

        public unsafe UBtlGuiDrawObjectSprite Sprite7 {
            get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite7")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite7"))), true);
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite7")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

        public unsafe UBtlGuiDrawObjectSprite Sprite8 {
            get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite8")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite8"))), true);
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite8")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

        /// <summary>
        /// Stored as a 4-byte int with no mapping to any enum here. Any int value can be written.
        /// </summary>
        public unsafe int IconType {
            get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("IconType"));
            set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("IconType")) = value;
        }

        public unsafe bool IsMoving {
            get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("IsMoving")) != 0;
            set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsMoving")) = value;
        }

        /// <summary>
        /// OffsetTemp and OffsetTemp2 are pointers into the object like the other offsets. Holding
        /// one across frames sees whatever the native side writes there later.
        /// </summary>
        public unsafe FVector2D* OffsetTemp => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("OffsetTemp"));

        /// <summary>
        /// Read and written as a float in place. IsMoving is a separate field, and nothing here
        /// links the two.
        /// </summary>
        public unsafe float MovingTime {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("MovingTime"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("MovingTime")) = value;
        }

        public unsafe FVector2D* OffsetTemp2 => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("OffsetTemp2"));

        /// <summary>
        /// Wrapped as ABP_BtlGuiIcon_C through the same factory path as the other object fields.
        /// The returned type depends only on this property's declaration, not on the native
        /// object's actual class.
        /// </summary>
        public unsafe ABP_BtlGuiIcon_C GuiIcon {
            get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("GuiIcon")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("GuiIcon"))), true);
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("GuiIcon")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

        public unsafe bool IsSaveSillhouette {
            get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("IsSaveSillhouette")) != 0;
            set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsSaveSillhouette")) = value;
        }

        public unsafe int CursorType {
            get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("CursorType"));
            set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("CursorType")) = value;
        }

        /// <summary>
        /// BarMaxParam and BarParam are independent int fields. Nothing here stops BarParam from
        /// being set above BarMaxParam or below zero.
        /// </summary>
        public unsafe int BarMaxParam {
            get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("BarMaxParam"));
            set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("BarMaxParam")) = value;
        }

        public unsafe int BarParam {
            get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("BarParam"));
            set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("BarParam")) = value;
        }

        public unsafe UBtlGuiDrawObjectSprite Sprite9 {
            get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite9")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite9"))), true);
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite9")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

        public unsafe UBtlGuiDrawObjectSprite Sprite10 {
            get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite10")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite10"))), true);
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("Sprite10")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

        /// <summary>
        /// AbsorbOffset and ReflectOffset return pointers into the object, so callers can change
        /// the X and Y values in place.
        /// </summary>
        public unsafe FVector2D* AbsorbOffset => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("AbsorbOffset"));

        public unsafe FVector2D* ReflectOffset => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("ReflectOffset"));

        public unsafe bool IsShiftEnable {
            get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("IsShiftEnable")) != 0;
            set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsShiftEnable")) = value;
        }

        /// <summary>
        /// A separate field from WeakOffset, resolved under its own name.
        /// </summary>
        public unsafe FVector2D* PlayerWeakOffset => (FVector2D*)(((IPtr)Inner).Ptr + GetFieldOffset("PlayerWeakOffset"));

        public unsafe bool ChkWeakSkill {
            get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("ChkWeakSkill")) != 0;
            set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("ChkWeakSkill")) = value;
        }

        /// <summary>
        /// Pointer to the FColor stored in the field "NoDamageColor". The _4 suffix exists only in
        /// the property name.
        /// </summary>
        public unsafe FColor* NoDamageColor_4 => (FColor*)(((IPtr)Inner).Ptr + GetFieldOffset("NoDamageColor"));

        public unsafe bool Is_Sillhouette_Only {
            // The lookup key contains spaces, "Is Sillhouette Only", while the property name uses
            // underscores. Keep the string as it is, or the offset lookup will target a different
            // name.
            get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("Is Sillhouette Only")) != 0;
            set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("Is Sillhouette Only")) = value;
        }

        /// <summary>
        /// PBarPosLine and PBarPosLine2 are independent floats with no ordering enforced between
        /// them.
        /// </summary>
        public unsafe float PBarPosLine {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("PBarPosLine"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("PBarPosLine")) = value;
        }

        public unsafe float PBarPosLine2 {
            get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("PBarPosLine2"));
            set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("PBarPosLine2")) = value;
        }

        public unsafe bool IsTutorial {
            get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("IsTutorial")) != 0;
            set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsTutorial")) = value;
        }

        /// <summary>
        /// Wrapped as UAppCharacterComp when the pointer is nonzero. Assigning another wrapper
        /// copies only its native pointer into the field.
        /// </summary>
        public unsafe UAppCharacterComp CharacterComp {
            get => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CharacterComp")) == nint.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CharacterComp"))), true);
            set => *(nint*)(((IPtr)Inner).Ptr + GetFieldOffset("CharacterComp")) = value != null ? ((IPtr)value.Inner).Ptr : nint.Zero;
        }

        /// <summary>
        /// Like the other flags, reads any nonzero byte as true and writes 0 or 1.
        /// </summary>
        public unsafe bool IsDamage {
            get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("IsDamage")) != 0;
            set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsDamage")) = value;
        }

        /// <summary>
        /// The last field in this part, accessed with the same one-byte flag pattern as IsDamage.
        /// </summary>
        public unsafe bool IsPhysical {
            get => *(byte*)(((IPtr)Inner).Ptr + GetFieldOffset("IsPhysical")) != 0;
            set => *(bool*)(((IPtr)Inner).Ptr + GetFieldOffset("IsPhysical")) = value;
        }
    }
    #pragma warning restore RS0041
}
