/*
 * Exposes the fields of a live native ABP_BtlGuiAnalyze_C object as typed C# properties, without
 * copying anything out of it. Each property finds its field by asking GetFieldOffset for the
 * offset of a field-name string and adding that offset to Inner.Ptr. Object-pointer properties
 * read or write a raw address and wrap non-zero addresses through the factory reached from Inner.
 * Array and 2D-vector properties return raw pointers into the object, so callers edit it in place.
 * Float properties read and write four bytes directly. Every access assumes Inner.Ptr still points
 * at a live object of this class.
 */
using System;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core;
using UE.Toolkit;

namespace UE.Toolkit.P3RTypes;
public unsafe partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr>
{ 
    /// <summary>
    /// <para>Property **:** object pointer. </para>
    /// </summary>
    public UBtlGuiDrawObjectText? NameInitial
    {
        // Reads the pointer-sized value stored at Inner.Ptr plus the offset of "NameInitial". A
        // zero address gives null. Any other address is passed to the factory's CreateUObject, and
        // the result is wrapped in a new UBtlGuiDrawObjectText. The offset lookup and the memory
        // read both happen twice: once for the null test and once for the wrap.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("NameInitial")) == nint.Zero ? null : new UBtlGuiDrawObjectText(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("NameInitial"))), true);
        // Stores only the address held in the wrapper's Inner.Ptr, or zero when value is null. The
        // native field then points at the same object the wrapper points at; nothing is copied,
        // and this setter does no other bookkeeping.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("NameInitial")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// <para>Property **:** object pointer. </para>
    /// </summary>
    public UBtlGuiDrawObjectText? NameInitialMask
    {
        // Each non-null read builds a new wrapper object. Two reads of this property are therefore
        // never reference-equal in C#, even when they refer to the same native object, so compare
        // their Inner.Ptr values instead.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("NameInitialMask")) == nint.Zero ? null : new UBtlGuiDrawObjectText(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("NameInitialMask"))), true);
        // Assigning null writes zero, and the getter then reports that zero as null again. A
        // null-in, null-out round trip therefore holds for this field.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("NameInitialMask")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// <para>Property **:** object pointer. </para>
    /// </summary>
    public UBtlGuiDrawObjectText? NameFullMask
    {
        // The wrapper type comes from the property's declared type. The getter does not check that
        // the native object at the stored address is a text draw object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("NameFullMask")) == nint.Zero ? null : new UBtlGuiDrawObjectText(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("NameFullMask"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("NameFullMask")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// <para>Property **:** object pointer. </para>
    /// </summary>
    public UBtlGuiDrawObjectText? NameFull_2
    {
        // The lookup key is "NameFull", not the property name NameFull_2. Renaming this property
        // leaves the native field it reads unchanged, but changing the string would point it at a
        // different field or at none.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("NameFull")) == nint.Zero ? null : new UBtlGuiDrawObjectText(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("NameFull"))), true);
        // Writes through the same "NameFull" key as the getter, so the two accessors always
        // address one field.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("NameFull")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// <para>Property **:** array property. </para>
    /// </summary>
    public TArray<FBtlAnalyzeAffinityIcon>* AffinityIcons => (TArray<FBtlAnalyzeAffinityIcon>*)(Inner.Ptr + GetFieldOffset("AffinityIcons"));

    /// <summary>
    /// <para>Property **:** array property. </para>
    /// </summary>
    public TArray<FBtlAnalyzeSkillSpace>* SkillSpaceInfo => (TArray<FBtlAnalyzeSkillSpace>*)(Inner.Ptr + GetFieldOffset("SkillSpaceInfo"));

    /// <summary>
    /// <para>Property **:** object pointer. </para>
    /// </summary>
    public UBtlGuiDrawObjectRoundRect? SkillRoundRect
    {
        // Follows the same zero-means-null pattern as the text fields; only the wrapper type,
        // UBtlGuiDrawObjectRoundRect, differs.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SkillRoundRect")) == nint.Zero ? null : new UBtlGuiDrawObjectRoundRect(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SkillRoundRect"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SkillRoundRect")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// <para>Property **:** object pointer. </para>
    /// </summary>
    public UBtlGuiDrawObjectSprite? SkillUnknownIcon
    {
        // Worked example of the address math: if Inner.Ptr were 0x1000 and GetFieldOffset returned
        // 0x40, the getter would read eight bytes at 0x1040 on a 64-bit process, because nint is
        // pointer-sized.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SkillUnknownIcon")) == nint.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SkillUnknownIcon"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SkillUnknownIcon")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// <para>Property **:** object pointer. </para>
    /// </summary>
    public UBtlGuiDrawObjectSprite? SkillUnknownTextSpr
    {
        // Returns a sprite wrapper around the address at "SkillUnknownTextSpr", or null when that
        // slot is zero.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SkillUnknownTextSpr")) == nint.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SkillUnknownTextSpr"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SkillUnknownTextSpr")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// <para>Property **:** object pointer. </para>
    /// </summary>
    public UBtlGuiDrawObjectSprite? SkillAttackBG
    {
        // Holds to the same rule as the other sprite slots: a zero slot yields null, and any other
        // slot yields a freshly created wrapper.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SkillAttackBG")) == nint.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SkillAttackBG"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SkillAttackBG")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// <para>Property **:** object pointer. </para>
    /// </summary>
    public UBtlGuiDrawObjectSprite? SkillAttackIcon
    {
        // Any non-zero stored address is handed to CreateUObject, whatever it points at.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SkillAttackIcon")) == nint.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SkillAttackIcon"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SkillAttackIcon")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// <para>Property **:** object pointer. </para>
    /// </summary>
    public UBtlGuiDrawObjectText? SkillAttackText
    {
        // Text slot, read with the same two-step offset lookup and null test as NameInitial.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SkillAttackText")) == nint.Zero ? null : new UBtlGuiDrawObjectText(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SkillAttackText"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SkillAttackText")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// <para>Property **:** object pointer. </para>
    /// </summary>
    public UBtlGuiDrawObjectSprite? SkillTitle
    {
        // The wrapper is UBtlGuiDrawObjectSprite even though the field name reads like a title;
        // the declared type, not the name, decides the wrapper.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SkillTitle")) == nint.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SkillTitle"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SkillTitle")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// <para>Property **:** array property. </para>
    /// </summary>
    public TArray<FBtlAnalyzeItemSpace>* ItemSpaceInfo => (TArray<FBtlAnalyzeItemSpace>*)(Inner.Ptr + GetFieldOffset("ItemSpaceInfo"));

    /// <summary>
    /// <para>Property **:** array property. </para>
    /// </summary>
    public TArray<FBtlAnalyzeHighAnalyzePrimitive>* AnalyzePrimi => (TArray<FBtlAnalyzeHighAnalyzePrimitive>*)(Inner.Ptr + GetFieldOffset("AnalyzePrimi"));

    /// <summary>
    /// <para>Property **:** 2D vector float. </para>
    /// </summary>
    public FVector2D* PosB_SkillList => (FVector2D*)(Inner.Ptr + GetFieldOffset("PosB SkillList"));

    /// <summary>
    /// <para>Property **:** 2D vector float. </para>
    /// </summary>
    public FVector2D* PosC_Item => (FVector2D*)(Inner.Ptr + GetFieldOffset("PosC Item"));

    /// <summary>
    /// <para>Property **:** object pointer. </para>
    /// </summary>
    public USprAsset? SprAsset
    {
        // Asset fields use the same pointer pattern as the draw-object fields, wrapping non-zero
        // addresses as USprAsset.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SprAsset")) == nint.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SprAsset"))), true);
        // If this is assigned from another property's getter, both native fields hold the same
        // address afterwards and refer to one shared object.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SprAsset")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// <para>Property **:** object pointer. </para>
    /// </summary>
    public USprAsset? SprCampAsset
    {
        // Reads the "SprCampAsset" slot, a separate field from "SprAsset" even though both use the
        // USprAsset wrapper.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SprCampAsset")) == nint.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SprCampAsset"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SprCampAsset")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// <para>Property **:** object pointer. </para>
    /// </summary>
    public UBmdAsset? BmdAsset
    {
        // Wraps the stored address as UBmdAsset when it is non-zero.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BmdAsset")) == nint.Zero ? null : new UBmdAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BmdAsset"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BmdAsset")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// <para>Property **:** object pointer. </para>
    /// </summary>
    public UPlgAsset? PlgAsset
    {
        // Wraps the stored address as UPlgAsset when it is non-zero.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("PlgAsset")) == nint.Zero ? null : new UPlgAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PlgAsset"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("PlgAsset")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// <para>Property **:** object pointer. </para>
    /// </summary>
    public USprAsset? SprItemIcon
    {
        // The item icon slot is typed as a sprite asset, so the getter wraps it as USprAsset
        // rather than as a draw object.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("SprItemIcon")) == nint.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SprItemIcon"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("SprItemIcon")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// <para>Property **:** 2D vector float. </para>
    /// </summary>
    public FVector2D* PosD_HighAnalyze => (FVector2D*)(Inner.Ptr + GetFieldOffset("PosD HighAnalyze"));

    /// <summary>
    /// <para>Property **:** 2D vector float. </para>
    /// </summary>
    public FVector2D* PosF_BG => (FVector2D*)(Inner.Ptr + GetFieldOffset("PosF BG"));

    /// <summary>
    /// <para>Property **:** floating point. </para>
    /// </summary>
    public float AnimeScaleBGRectMask
    {
        // Reinterprets the four bytes at the field's offset as a float, with no conversion step.
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeScaleBGRectMask"));
        // The value goes straight into native memory without any clamping or range check; writing
        // 1.5f stores exactly 1.5f.
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeScaleBGRectMask")) = value;
    }

    /// <summary>
    /// <para>Property **:** floating point. </para>
    /// </summary>
    public float AnimeScaleBGRectRed
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeScaleBGRectRed"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeScaleBGRectRed")) = value;
    }

    /// <summary>
    /// <para>Property **:** floating point. </para>
    /// </summary>
    public float AnimeScaleRohombusDupuli
    {
        // The key string keeps the spelling "Rohombus", which differs from "Rhombus" in the next
        // property; the string must match the native field name exactly.
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeScaleRohombusDupuli"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeScaleRohombusDupuli")) = value;
    }

    /// <summary>
    /// <para>Property **:** floating point. </para>
    /// </summary>
    public float AnimeScaleRhombusMask
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeScaleRhombusMask"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeScaleRhombusMask")) = value;
    }

    /// <summary>
    /// <para>Property **:** floating point. </para>
    /// </summary>
    public float AnimeScaleBGRectBlack
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeScaleBGRectBlack"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeScaleBGRectBlack")) = value;
    }

    /// <summary>
    /// <para>Property **:** floating point. </para>
    /// </summary>
    public float AnimeScaleBGRectSkillList
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeScaleBGRectSkillList"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeScaleBGRectSkillList")) = value;
    }

    /// <summary>
    /// <para>Property **:** floating point. </para>
    /// </summary>
    public float AnimeAlphaRohombusDupuli
    {
        // This alpha-named setter does not limit the value, so numbers outside 0 to 1 are stored
        // unchanged.
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeAlphaRohombusDupuli"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeAlphaRohombusDupuli")) = value;
    }

    /// <summary>
    /// <para>Property **:** floating point. </para>
    /// </summary>
    public float AnimeMoveYStatus
    {
        // Like the other Anime floats, each get or set performs its own GetFieldOffset lookup; no
        // offset is cached in this property.
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeMoveYStatus"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeMoveYStatus")) = value;
    }

    /// <summary>
    /// <para>Property **:** floating point. </para>
    /// </summary>
    public float AnimeMoveYSkillList
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeMoveYSkillList"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeMoveYSkillList")) = value;
    }

    /// <summary>
    /// <para>Property **:** floating point. </para>
    /// </summary>
    public float AnimeMoveYItemList
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeMoveYItemList"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeMoveYItemList")) = value;
    }

    /// <summary>
    /// <para>Property **:** floating point. </para>
    /// </summary>
    public float AnimeAlphaHighAnalyze
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeAlphaHighAnalyze"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeAlphaHighAnalyze")) = value;
    }

    /// <summary>
    /// <para>Property **:** floating point. </para>
    /// </summary>
    public float AnimeAlphaHighAnalyzeDupuli
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeAlphaHighAnalyzeDupuli"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeAlphaHighAnalyzeDupuli")) = value;
    }

    /// <summary>
    /// <para>Property **:** floating point. </para>
    /// </summary>
    public float AnimeMoveYFukidashi
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeMoveYFukidashi"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeMoveYFukidashi")) = value;
    }

    /// <summary>
    /// <para>Property **:** floating point. </para>
    /// </summary>
    public float AnimeAlphaFukidashi
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeAlphaFukidashi"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeAlphaFukidashi")) = value;
    }

    /// <summary>
    /// <para>Property **:** floating point. </para>
    /// </summary>
    public float AnimeL1R1Ration
    {
        // The key is "AnimeL1R1Ration", spelled as the field itself is named.
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeL1R1Ration"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeL1R1Ration")) = value;
    }

    /// <summary>
    /// <para>Property **:** floating point. </para>
    /// </summary>
    public float AnimeAlphaAllInfo
    {
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeAlphaAllInfo"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeAlphaAllInfo")) = value;
    }

    /// <summary>
    /// <para>Property **:** floating point. </para>
    /// </summary>
    public float AnimeAlphaRohombus_2
    {
        // The key is "AnimeAlphaRohombus", not the property name AnimeAlphaRohombus_2, so this
        // accessor touches that native field.
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeAlphaRohombus"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeAlphaRohombus")) = value;
    }

    /// <summary>
    /// <para>Property **:** floating point. </para>
    /// </summary>
    public float AnimeScaleRohombus_2
    {
        // Likewise, the key "AnimeScaleRohombus" differs from the property name
        // AnimeScaleRohombus_2.
        get => *(float*)(Inner.Ptr + GetFieldOffset("AnimeScaleRohombus"));
        set => *(float*)(Inner.Ptr + GetFieldOffset("AnimeScaleRohombus")) = value;
    }

    /// <summary>
    /// <para>Property **:** object pointer. </para>
    /// </summary>
    public UBtlGuiDrawObjectPrimitive? BGRhombusDupuli
    {
        // Primitive draw objects use the same zero-means-null pointer pattern and are wrapped as
        // UBtlGuiDrawObjectPrimitive.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BGRhombusDupuli")) == nint.Zero ? null : new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BGRhombusDupuli"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BGRhombusDupuli")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// <para>Property **:** object pointer. </para>
    /// </summary>
    public UBtlGuiDrawObjectPrimitive? BGRhombusDupuliAlpha
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BGRhombusDupuliAlpha")) == nint.Zero ? null : new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BGRhombusDupuliAlpha"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BGRhombusDupuliAlpha")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// <para>Property **:** object pointer. </para>
    /// </summary>
    public UBtlGuiDrawObjectPrimitive? BGRectMask2
    {
        // "BGRectMask2" is a field name in its own right and is looked up exactly as written,
        // suffix included.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("BGRectMask2")) == nint.Zero ? null : new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("BGRectMask2"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("BGRectMask2")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// <para>Property **:** object pointer. </para>
    /// </summary>
    public UBtlGuiDrawObjectSprite? IconR1
    {
        // Sprite slot read through the same factory path as the other sprite properties.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("IconR1")) == nint.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("IconR1"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("IconR1")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }

    /// <summary>
    /// <para>Property **:** object pointer. </para>
    /// </summary>
    public UBtlGuiDrawObjectSprite? IconR1Arrow
    {
        get => *(nint*)(Inner.Ptr + GetFieldOffset("IconR1Arrow")) == nint.Zero ? null : new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("IconR1Arrow"))), true);
        // Stores the arrow sprite's address, or zero for null; the getter above then returns a new
        // wrapper for that address, or null.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("IconR1Arrow")) = value is not null ? value.Inner.Ptr : nint.Zero;
    }
}
