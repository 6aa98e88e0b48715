namespace UE.Toolkit.P3RTypes;

using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal;

public unsafe partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr> {
    // Fields

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `Fuka_Info_In_Anime_2_LuminousHighAnalyze_B085F9F44F4882F3589873AFD7F1CAA0` within native memory.
    /// </summary>
    public float FukaInfoInAnime2 {
        // Every accessor resolves its offset by the exact native field name on each get and set,
        // so these strings must match the live class layout character for character, including the
        // hex suffix; a changed name breaks only that property.
        get => *(float*)(Inner.Ptr + this.GetFieldOffset("Fuka_Info_In_Anime_2_LuminousHighAnalyze_B085F9F44F4882F3589873AFD7F1CAA0"));
        set => *(float*)(Inner.Ptr + this.GetFieldOffset("Fuka_Info_In_Anime_2_LuminousHighAnalyze_B085F9F44F4882F3589873AFD7F1CAA0")) = value;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `Fuka_Info_In_Anime_1_AlphaHighAnalyze_B085F9F44F4882F3589873AFD7F1CAA0` within native memory.
    /// </summary>
    public float FukaInfoInAnime1 {
        get => *(float*)(Inner.Ptr + this.GetFieldOffset("Fuka_Info_In_Anime_1_AlphaHighAnalyze_B085F9F44F4882F3589873AFD7F1CAA0"));
        set => *(float*)(Inner.Ptr + this.GetFieldOffset("Fuka_Info_In_Anime_1_AlphaHighAnalyze_B085F9F44F4882F3589873AFD7F1CAA0")) = value;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `Fuka_Info_In_Anime__Direction_B085F9F44F4882F3589873AFD7F1CAA0` within native memory.
    /// </summary>
    public ETimelineDirection FukaInfoInAnime_5 {
        // The getter reads a single byte and casts it, so only the low byte of the native field is
        // ever read; the setter writes through an ETimelineDirection pointer, so the enum's
        // underlying size sets how many bytes are written.
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + this.GetFieldOffset("Fuka_Info_In_Anime__Direction_B085F9F44F4882F3589873AFD7F1CAA0")));
        set => *(ETimelineDirection*)(Inner.Ptr + this.GetFieldOffset("Fuka_Info_In_Anime__Direction_B085F9F44F4882F3589873AFD7F1CAA0")) = value;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `Fuka Info In Anime` within native memory.
    /// </summary>
    public UTimelineComponent Fuka_Info_In_Anime {
        // A zero pointer in native memory comes back as null rather than as a wrapper around
        // address zero. Any other value is passed to the factory and wrapped again on every read,
        // so two reads give two separate managed objects for the same native component.
        get => *(nint*)(Inner.Ptr + this.GetFieldOffset("Fuka Info In Anime")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + this.GetFieldOffset("Fuka Info In Anime"))), true);
        // Assigning null stores a zero pointer; assigning an object stores only its native
        // address, so that object must stay alive on the native side for as long as this field
        // refers to it.
        set => *(nint*)(Inner.Ptr + this.GetFieldOffset("Fuka Info In Anime")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `InAnime_11_MoveYItemList_57BED40A4EB382DE7CB7D497420EF025` within native memory.
    /// </summary>
    public float InAnime11 {
        get => *(float*)(Inner.Ptr + this.GetFieldOffset("InAnime_11_MoveYItemList_57BED40A4EB382DE7CB7D497420EF025"));
        set => *(float*)(Inner.Ptr + this.GetFieldOffset("InAnime_11_MoveYItemList_57BED40A4EB382DE7CB7D497420EF025")) = value;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `InAnime_10_MoveYSkillList_57BED40A4EB382DE7CB7D497420EF025` within native memory.
    /// </summary>
    public float InAnime10 {
        get => *(float*)(Inner.Ptr + this.GetFieldOffset("InAnime_10_MoveYSkillList_57BED40A4EB382DE7CB7D497420EF025"));
        set => *(float*)(Inner.Ptr + this.GetFieldOffset("InAnime_10_MoveYSkillList_57BED40A4EB382DE7CB7D497420EF025")) = value;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `InAnime_9_MoveYStatus_57BED40A4EB382DE7CB7D497420EF025` within native memory.
    /// </summary>
    public float InAnime9 {
        get => *(float*)(Inner.Ptr + this.GetFieldOffset("InAnime_9_MoveYStatus_57BED40A4EB382DE7CB7D497420EF025"));
        set => *(float*)(Inner.Ptr + this.GetFieldOffset("InAnime_9_MoveYStatus_57BED40A4EB382DE7CB7D497420EF025")) = value;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `InAnime_8__ScaleRectSkillList_57BED40A4EB382DE7CB7D497420EF025` within native memory.
    /// </summary>
    public float InAnime8 {
        get => *(float*)(Inner.Ptr + this.GetFieldOffset("InAnime_8__ScaleRectSkillList_57BED40A4EB382DE7CB7D497420EF025"));
        set => *(float*)(Inner.Ptr + this.GetFieldOffset("InAnime_8__ScaleRectSkillList_57BED40A4EB382DE7CB7D497420EF025")) = value;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `InAnime_7_ScaleRectRed_57BED40A4EB382DE7CB7D497420EF025` within native memory.
    /// </summary>
    public float InAnime7 {
        get => *(float*)(Inner.Ptr + this.GetFieldOffset("InAnime_7_ScaleRectRed_57BED40A4EB382DE7CB7D497420EF025"));
        set => *(float*)(Inner.Ptr + this.GetFieldOffset("InAnime_7_ScaleRectRed_57BED40A4EB382DE7CB7D497420EF025")) = value;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `InAnime_6_ScaleRectBlack_57BED40A4EB382DE7CB7D497420EF025` within native memory.
    /// </summary>
    public float InAnime6 {
        get => *(float*)(Inner.Ptr + this.GetFieldOffset("InAnime_6_ScaleRectBlack_57BED40A4EB382DE7CB7D497420EF025"));
        set => *(float*)(Inner.Ptr + this.GetFieldOffset("InAnime_6_ScaleRectBlack_57BED40A4EB382DE7CB7D497420EF025")) = value;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `InAnime_5_AlphaRohombusDupuli_57BED40A4EB382DE7CB7D497420EF025` within native memory.
    /// </summary>
    public float InAnime5 {
        get => *(float*)(Inner.Ptr + this.GetFieldOffset("InAnime_5_AlphaRohombusDupuli_57BED40A4EB382DE7CB7D497420EF025"));
        set => *(float*)(Inner.Ptr + this.GetFieldOffset("InAnime_5_AlphaRohombusDupuli_57BED40A4EB382DE7CB7D497420EF025")) = value;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `InAnime_4_ScaleRohombusDupuli_57BED40A4EB382DE7CB7D497420EF025` within native memory.
    /// </summary>
    public float InAnime4 {
        get => *(float*)(Inner.Ptr + this.GetFieldOffset("InAnime_4_ScaleRohombusDupuli_57BED40A4EB382DE7CB7D497420EF025"));
        set => *(float*)(Inner.Ptr + this.GetFieldOffset("InAnime_4_ScaleRohombusDupuli_57BED40A4EB382DE7CB7D497420EF025")) = value;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `InAnime_3_ScaleRectMask_57BED40A4EB382DE7CB7D497420EF025` within native memory.
    /// </summary>
    public float InAnime3 {
        get => *(float*)(Inner.Ptr + this.GetFieldOffset("InAnime_3_ScaleRectMask_57BED40A4EB382DE7CB7D497420EF025"));
        set => *(float*)(Inner.Ptr + this.GetFieldOffset("InAnime_3_ScaleRectMask_57BED40A4EB382DE7CB7D497420EF025")) = value;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `InAnime_2_ScaleRohombus_57BED40A4EB382DE7CB7D497420EF025` within native memory.
    /// </summary>
    public float InAnime2 {
        get => *(float*)(Inner.Ptr + this.GetFieldOffset("InAnime_2_ScaleRohombus_57BED40A4EB382DE7CB7D497420EF025"));
        set => *(float*)(Inner.Ptr + this.GetFieldOffset("InAnime_2_ScaleRohombus_57BED40A4EB382DE7CB7D497420EF025")) = value;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `InAnime_1_ScaleRohombusMask_57BED40A4EB382DE7CB7D497420EF025` within native memory.
    /// </summary>
    public float InAnime1_3 {
        get => *(float*)(Inner.Ptr + this.GetFieldOffset("InAnime_1_ScaleRohombusMask_57BED40A4EB382DE7CB7D497420EF025"));
        set => *(float*)(Inner.Ptr + this.GetFieldOffset("InAnime_1_ScaleRohombusMask_57BED40A4EB382DE7CB7D497420EF025")) = value;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `InAnime__Direction_57BED40A4EB382DE7CB7D497420EF025` within native memory.
    /// </summary>
    public ETimelineDirection InAnime_12 {
        // As with the other direction field, this reads one byte but writes through an
        // ETimelineDirection pointer, so reads and writes agree only while the enum's underlying
        // size is one byte.
        get => (ETimelineDirection)(*(byte*)(Inner.Ptr + this.GetFieldOffset("InAnime__Direction_57BED40A4EB382DE7CB7D497420EF025")));
        set => *(ETimelineDirection*)(Inner.Ptr + this.GetFieldOffset("InAnime__Direction_57BED40A4EB382DE7CB7D497420EF025")) = value;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `InAnime` within native memory.
    /// </summary>
    public UTimelineComponent InAnime_13 {
        // The native field name here is the bare "InAnime", unlike the suffixed float fields
        // above, which belong to the same timeline.
        get => *(nint*)(Inner.Ptr + this.GetFieldOffset("InAnime")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + this.GetFieldOffset("InAnime"))), true);
        set => *(nint*)(Inner.Ptr + this.GetFieldOffset("InAnime")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `EnemyList` within native memory.
    /// </summary>
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<ABtlActor_Repr>>* EnemyList {
        // This returns a pointer into the live object, not a copy, so changes made through it go
        // straight to the native array, and the pointer is only valid while the native object
        // lives at Inner.Ptr. There is no setter; the array header itself is changed in place
        // through this pointer.
        get => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<ABtlActor_Repr>>*)(Inner.Ptr + this.GetFieldOffset("EnemyList"));
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `TargetIndex` within native memory.
    /// </summary>
    public int TargetIndex {
        // This is a plain int read with no range check against EnemyList; any value, negative or
        // past the end, is stored as given.
        get => *(int*)(Inner.Ptr + this.GetFieldOffset("TargetIndex"));
        set => *(int*)(Inner.Ptr + this.GetFieldOffset("TargetIndex")) = value;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `isStartInAnimeAttr` within native memory.
    /// </summary>
    public bool isStartInAnimeAttr {
        // Any nonzero byte reads as true, but the setter writes a C# bool, so the value written
        // back is always 0 or 1.
        get => *(byte*)(Inner.Ptr + this.GetFieldOffset("isStartInAnimeAttr")) != 0;
        set => *(bool*)(Inner.Ptr + this.GetFieldOffset("isStartInAnimeAttr")) = value;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `isFukidashiXOver255` within native memory.
    /// </summary>
    public bool isFukidashiXOver255 {
        // This follows the same byte-to-bool rule as isStartInAnimeAttr: any nonzero byte reads as
        // true, and a write stores 0 or 1.
        get => *(byte*)(Inner.Ptr + this.GetFieldOffset("isFukidashiXOver255")) != 0;
        set => *(bool*)(Inner.Ptr + this.GetFieldOffset("isFukidashiXOver255")) = value;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `isFukidashiYOver2Line` within native memory.
    /// </summary>
    public bool isFukidashiYOver2Line {
        get => *(byte*)(Inner.Ptr + this.GetFieldOffset("isFukidashiYOver2Line")) != 0;
        set => *(bool*)(Inner.Ptr + this.GetFieldOffset("isFukidashiYOver2Line")) = value;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `isStartAnimeScan1` within native memory.
    /// </summary>
    public bool isStartAnimeScan1 {
        get => *(byte*)(Inner.Ptr + this.GetFieldOffset("isStartAnimeScan1")) != 0;
        set => *(bool*)(Inner.Ptr + this.GetFieldOffset("isStartAnimeScan1")) = value;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `isStartAnimeScanAll` within native memory.
    /// </summary>
    public bool isStartAnimeScanAll {
        get => *(byte*)(Inner.Ptr + this.GetFieldOffset("isStartAnimeScanAll")) != 0;
        set => *(bool*)(Inner.Ptr + this.GetFieldOffset("isStartAnimeScanAll")) = value;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `isSelectHighAnalyze` within native memory.
    /// </summary>
    public bool isSelectHighAnalyze {
        get => *(byte*)(Inner.Ptr + this.GetFieldOffset("isSelectHighAnalyze")) != 0;
        set => *(bool*)(Inner.Ptr + this.GetFieldOffset("isSelectHighAnalyze")) = value;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `TextObj` within native memory.
    /// </summary>
    public UBtlGuiDrawObjectText TextObj {
        // A null field gives null; otherwise a fresh wrapper is built around the stored address on
        // every read.
        get => *(nint*)(Inner.Ptr + this.GetFieldOffset("TextObj")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + this.GetFieldOffset("TextObj"))), true);
        set => *(nint*)(Inner.Ptr + this.GetFieldOffset("TextObj")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `selectIndex` within native memory.
    /// </summary>
    public int selectIndex {
        // This is stored as a raw int, and nothing here checks it against any list length.
        get => *(int*)(Inner.Ptr + this.GetFieldOffset("selectIndex"));
        set => *(int*)(Inner.Ptr + this.GetFieldOffset("selectIndex")) = value;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `BGRhombusMsk` within native memory.
    /// </summary>
    public UBtlGuiDrawObjectPrimitive BGRhombusMsk {
        // This primitive, and the six BG properties after it, share one pattern: zero maps to null
        // on read, null writes zero, and a non-null value writes only its native address.
        get => *(nint*)(Inner.Ptr + this.GetFieldOffset("BGRhombusMsk")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + this.GetFieldOffset("BGRhombusMsk"))), true);
        set => *(nint*)(Inner.Ptr + this.GetFieldOffset("BGRhombusMsk")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `BGRhombusClear` within native memory.
    /// </summary>
    public UBtlGuiDrawObjectPrimitive BGRhombusClear {
        get => *(nint*)(Inner.Ptr + this.GetFieldOffset("BGRhombusClear")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + this.GetFieldOffset("BGRhombusClear"))), true);
        set => *(nint*)(Inner.Ptr + this.GetFieldOffset("BGRhombusClear")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `BGRectMask` within native memory.
    /// </summary>
    public UBtlGuiDrawObjectPrimitive BGRectMask {
        get => *(nint*)(Inner.Ptr + this.GetFieldOffset("BGRectMask")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + this.GetFieldOffset("BGRectMask"))), true);
        set => *(nint*)(Inner.Ptr + this.GetFieldOffset("BGRectMask")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `BGRectBlack` within native memory.
    /// </summary>
    public UBtlGuiDrawObjectPrimitive BGRectBlack {
        get => *(nint*)(Inner.Ptr + this.GetFieldOffset("BGRectBlack")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + this.GetFieldOffset("BGRectBlack"))), true);
        set => *(nint*)(Inner.Ptr + this.GetFieldOffset("BGRectBlack")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `BGSkillList` within native memory.
    /// </summary>
    public UBtlGuiDrawObjectPrimitive BGSkillList {
        get => *(nint*)(Inner.Ptr + this.GetFieldOffset("BGSkillList")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + this.GetFieldOffset("BGSkillList"))), true);
        set => *(nint*)(Inner.Ptr + this.GetFieldOffset("BGSkillList")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `BGRectRed` within native memory.
    /// </summary>
    public UBtlGuiDrawObjectPrimitive BGRectRed {
        get => *(nint*)(Inner.Ptr + this.GetFieldOffset("BGRectRed")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + this.GetFieldOffset("BGRectRed"))), true);
        set => *(nint*)(Inner.Ptr + this.GetFieldOffset("BGRectRed")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `BGRhombus` within native memory.
    /// </summary>
    public UBtlGuiDrawObjectPrimitive BGRhombus_3 {
        // The native field name is "BGRhombus"; the "_3" suffix exists only on the C# property
        // name.
        get => *(nint*)(Inner.Ptr + this.GetFieldOffset("BGRhombus")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + this.GetFieldOffset("BGRhombus"))), true);
        set => *(nint*)(Inner.Ptr + this.GetFieldOffset("BGRhombus")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `PosA Status` within native memory.
    /// </summary>
    public FVector2D* PosA_Status {
        // The native field name contains a space, "PosA Status", and the lookup must use it
        // exactly. This returns a pointer to the vector stored inside the object, so writing
        // through it changes the live position without going through a setter.
        get => (FVector2D*)(Inner.Ptr + this.GetFieldOffset("PosA Status"));
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `HpTitle` within native memory.
    /// </summary>
    public UBtlGuiDrawObjectSprite HpTitle {
        // This follows the same null-to-zero mapping as the other object fields; every read makes
        // a new wrapper around the stored address.
        get => *(nint*)(Inner.Ptr + this.GetFieldOffset("HpTitle")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + this.GetFieldOffset("HpTitle"))), true);
        set => *(nint*)(Inner.Ptr + this.GetFieldOffset("HpTitle")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `HpTitleMax` within native memory.
    /// </summary>
    public UBtlGuiDrawObjectSprite HpTitleMax {
        get => *(nint*)(Inner.Ptr + this.GetFieldOffset("HpTitleMax")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + this.GetFieldOffset("HpTitleMax"))), true);
        set => *(nint*)(Inner.Ptr + this.GetFieldOffset("HpTitleMax")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `HpNum` within native memory.
    /// </summary>
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>>* HpNum {
        // This gives a pointer to the native array of sprite pointers held inline in the object,
        // with no copy made. The element count and contents are whatever the native side holds at
        // the moment of access.
        get => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>>*)(Inner.Ptr + this.GetFieldOffset("HpNum"));
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `SpTitle` within native memory.
    /// </summary>
    public UBtlGuiDrawObjectSprite SpTitle {
        get => *(nint*)(Inner.Ptr + this.GetFieldOffset("SpTitle")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + this.GetFieldOffset("SpTitle"))), true);
        set => *(nint*)(Inner.Ptr + this.GetFieldOffset("SpTitle")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `SpTitleMax` within native memory.
    /// </summary>
    public UBtlGuiDrawObjectSprite SpTitleMax {
        get => *(nint*)(Inner.Ptr + this.GetFieldOffset("SpTitleMax")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + this.GetFieldOffset("SpTitleMax"))), true);
        set => *(nint*)(Inner.Ptr + this.GetFieldOffset("SpTitleMax")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `SpNum` within native memory.
    /// </summary>
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>>* SpNum {
        // This is an inline native array pointer like HpNum, and it is only valid while the owning
        // object is alive.
        get => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>>*)(Inner.Ptr + this.GetFieldOffset("SpNum"));
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `LevelNum` within native memory.
    /// </summary>
    public UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>>* LevelNum {
        // This is an inline native array pointer like HpNum. Writing through it changes the live
        // list directly.
        get => (UE.Toolkit.Core.Types.Unreal.UE5_4_4.TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>>*)(Inner.Ptr + this.GetFieldOffset("LevelNum"));
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `LevelTitle` within native memory.
    /// </summary>
    public UBtlGuiDrawObjectSprite LevelTitle {
        get => *(nint*)(Inner.Ptr + this.GetFieldOffset("LevelTitle")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + this.GetFieldOffset("LevelTitle"))), true);
        set => *(nint*)(Inner.Ptr + this.GetFieldOffset("LevelTitle")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `ArcanaTItle` within native memory.
    /// </summary>
    public UBtlGuiDrawObjectSprite ArcanaTItle {
        // The lookup string keeps the native spelling "ArcanaTItle", with its uppercase I. It has
        // to stay exactly as written or the offset lookup will not find the field.
        get => *(nint*)(Inner.Ptr + this.GetFieldOffset("ArcanaTItle")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + this.GetFieldOffset("ArcanaTItle"))), true);
        set => *(nint*)(Inner.Ptr + this.GetFieldOffset("ArcanaTItle")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// This is a wrapper that is responsible to get/set field `ArcanaSpr` within native memory.
    /// </summary>
    public UBtlGuiDrawObjectSprite ArcanaSpr {
        get => *(nint*)(Inner.Ptr + this.GetFieldOffset("ArcanaSpr")) == IntPtr.Zero ? null : new(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + this.GetFieldOffset("ArcanaSpr"))), true);
        set => *(nint*)(Inner.Ptr + this.GetFieldOffset("ArcanaSpr")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
}
