/*
 * Exposes named fields of a native engine object as typed C# properties by reading and writing
 * memory directly. Each accessor adds the byte offset that GetFieldOffset returns for the field's
 * name to the object's base address in ((IPtr)Inner).Ptr, then dereferences that address.
 * Object-reference fields are turned into new managed wrappers through the factory from
 * Inner.GetFactory(). Array fields hand back a pointer into the object instead of a copy. The
 * wrapper keeps no copy of any field value: every get and set goes straight to native memory, so
 * values written elsewhere show up on the next read.
 */
using System;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class ABP_BtlGuiAnalyze_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiAnalyze_C_Repr> {
    /// <summary>
    /// The getter treats the field as a pointer-sized slot: a zero slot yields null, and any other
    /// value is passed to the factory's CreateUObject and wrapped in a fresh
    /// UBtlGuiDrawObjectSprite. A new wrapper is built on every read, so two reads of an unchanged
    /// field give two distinct C# instances over the same native pointer.
    /// </summary>
    public UBtlGuiDrawObjectSprite ItemTitle {
        get {
            // The slot address is base plus offset; for example, a base of 0x1000 and an offset of
            // 0x28 read the pointer stored at 0x1028. The zero check comes first, so CreateUObject
            // never receives a null pointer from this property.
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("ItemTitle")) == IntPtr.Zero) return null;
            return new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("ItemTitle"))), true);
        }
        // Only the raw native pointer held by value.Inner is copied into the slot, and null stores
        // zero. The referenced object itself is not read or changed, and the setter does no type
        // check beyond the C# parameter type.
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("ItemTitle")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// Same null-or-wrap pattern as ItemTitle, over the slot at this field's own offset.
    /// </summary>
    public UBtlGuiDrawObjectSprite IconL1 {
        get {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("IconL1")) == IntPtr.Zero) return null;
            return new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("IconL1"))), true);
        }
        // Assigning null clears the slot, after which the getter returns null.
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("IconL1")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    public UBtlGuiDrawObjectSprite IconL1Arrow {
        get {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("IconL1Arrow")) == IntPtr.Zero) return null;
            return new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("IconL1Arrow"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("IconL1Arrow")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// A plain float field: the getter reinterprets the four bytes at the offset as a float, and
    /// the setter writes them with no range or NaN check.
    /// </summary>
    public float ParamTimeInAnimeAttrDif {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ParamTimeInAnimeAttrDif"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ParamTimeInAnimeAttrDif")) = value;
    }

    /// <summary>
    /// Read and written in place like the other float fields, so changes take effect in the native
    /// object right away.
    /// </summary>
    public float ParamFrameScan1UnknownIconAppera {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ParamFrameScan1UnknownIconAppera"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ParamFrameScan1UnknownIconAppera")) = value;
    }

    /// <summary>
    /// Wrapped as UBtlGuiDrawObjectSprite; the wrapper type for each object field is fixed here and
    /// is not taken from the native object.
    /// </summary>
    public UBtlGuiDrawObjectSprite HighAnalyzeBG {
        get {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeBG")) == IntPtr.Zero) return null;
            return new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeBG"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeBG")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// Another sprite slot using the same pattern, with the field name kept exactly as the offset
    /// lookup expects it.
    /// </summary>
    public UBtlGuiDrawObjectSprite HighAnalyzeBGDupuli {
        get {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeBGDupuli")) == IntPtr.Zero) return null;
            return new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeBGDupuli"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeBGDupuli")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    public UBtlGuiDrawObjectSprite HighAnalyzeTabIcon {
        get {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeTabIcon")) == IntPtr.Zero) return null;
            return new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeTabIcon"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeTabIcon")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    public UBtlGuiDrawObjectSprite HighAnalyzeIcon {
        get {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeIcon")) == IntPtr.Zero) return null;
            return new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeIcon"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeIcon")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// The field name string passed to GetFieldOffset must match the native field name exactly,
    /// because the getter and the setter each repeat the lookup with that literal.
    /// </summary>
    public UBtlGuiDrawObjectSprite HighAnalyzeCostTitle {
        get {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeCostTitle")) == IntPtr.Zero) return null;
            return new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeCostTitle"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeCostTitle")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    public UBtlGuiDrawObjectSprite HighAnalyzeCostSpTitle {
        get {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeCostSpTitle")) == IntPtr.Zero) return null;
            return new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeCostSpTitle"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeCostSpTitle")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// Same sprite pattern; writing null stores zero into the native slot.
    /// </summary>
    public UBtlGuiDrawObjectSprite HighAnalyzeCost1keta {
        get {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeCost1keta")) == IntPtr.Zero) return null;
            return new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeCost1keta"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeCost1keta")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    public UBtlGuiDrawObjectSprite HighAnalyzeCost2keta {
        get {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeCost2keta")) == IntPtr.Zero) return null;
            return new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeCost2keta"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeCost2keta")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// Unlike the sprite fields, this slot is wrapped as UBtlGuiDrawObjectRoundRect, but the zero
    /// check and the pointer write work the same way.
    /// </summary>
    public UBtlGuiDrawObjectRoundRect FukidashiBG {
        get {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("FukidashiBG")) == IntPtr.Zero) return null;
            return new UBtlGuiDrawObjectRoundRect(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("FukidashiBG"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("FukidashiBG")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    public UBtlGuiDrawObjectSprite FukidashiFrame {
        get {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("FukidashiFrame")) == IntPtr.Zero) return null;
            return new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("FukidashiFrame"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("FukidashiFrame")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// Wrapped as UBtlGuiDrawObjectMsg; returns null when the native slot holds zero.
    /// </summary>
    public UBtlGuiDrawObjectMsg FukidashiMsg1Line {
        get {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("FukidashiMsg1Line")) == IntPtr.Zero) return null;
            return new UBtlGuiDrawObjectMsg(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("FukidashiMsg1Line"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("FukidashiMsg1Line")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// Same message-object pattern as FukidashiMsg1Line, over a separate slot.
    /// </summary>
    public UBtlGuiDrawObjectMsg FukidashiMsg2Line {
        get {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("FukidashiMsg2Line")) == IntPtr.Zero) return null;
            return new UBtlGuiDrawObjectMsg(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("FukidashiMsg2Line"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("FukidashiMsg2Line")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// Sprite slot; each read builds a new wrapper from the current native pointer.
    /// </summary>
    public UBtlGuiDrawObjectSprite EffectHighAnalyzeIconLuminous {
        get {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("EffectHighAnalyzeIconLuminous")) == IntPtr.Zero) return null;
            return new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("EffectHighAnalyzeIconLuminous"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("EffectHighAnalyzeIconLuminous")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// Wrapped as UBtlGuiDrawObjectPrimitive using the same null-or-wrap logic.
    /// </summary>
    public UBtlGuiDrawObjectPrimitive HighAnalyzeBGClean {
        get {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeBGClean")) == IntPtr.Zero) return null;
            return new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeBGClean"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("HighAnalyzeBGClean")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// Returns the address of the TArray struct embedded in the object and not a copy, so writes
    /// through the pointer change native memory directly. There is no setter, and the pointer is
    /// only meaningful while the underlying object stays at its address. Elements are
    /// Ptr&lt;UBtlGuiDrawObjectPrimitive_Repr&gt;, which are raw pointers and not managed wrappers.
    /// </summary>
    public TArray<Ptr<UBtlGuiDrawObjectPrimitive_Repr>>* EffectHighAnalyzeIconPrimitive {
        get => (TArray<Ptr<UBtlGuiDrawObjectPrimitive_Repr>>*) (((IPtr)Inner).Ptr + GetFieldOffset("EffectHighAnalyzeIconPrimitive"));
    }

    /// <summary>
    /// Wrapped as UBtlGuiDrawObjectRect, another per-field wrapper choice with the same zero
    /// handling.
    /// </summary>
    public UBtlGuiDrawObjectRect ScanBlackBG {
        get {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("ScanBlackBG")) == IntPtr.Zero) return null;
            return new UBtlGuiDrawObjectRect(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("ScanBlackBG"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("ScanBlackBG")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// Primitive slot, handled the same way as HighAnalyzeBGClean.
    /// </summary>
    public UBtlGuiDrawObjectPrimitive Scan1BG {
        get {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("Scan1BG")) == IntPtr.Zero) return null;
            return new UBtlGuiDrawObjectPrimitive(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("Scan1BG"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("Scan1BG")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// Sprite slot; the setter takes the pointer from value.Inner, so value must wrap a live native
    /// object.
    /// </summary>
    public UBtlGuiDrawObjectSprite Scan1Gradation {
        get {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("Scan1Gradation")) == IntPtr.Zero) return null;
            return new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("Scan1Gradation"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("Scan1Gradation")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// Pointer to an embedded TArray of primitive pointers; as with EffectHighAnalyzeIconPrimitive,
    /// callers work on the native array in place.
    /// </summary>
    public TArray<Ptr<UBtlGuiDrawObjectPrimitive_Repr>>* Scan1FollowPrimitive {
        get => (TArray<Ptr<UBtlGuiDrawObjectPrimitive_Repr>>*) (((IPtr)Inner).Ptr + GetFieldOffset("Scan1FollowPrimitive"));
    }

    /// <summary>
    /// Pointer to an embedded TArray whose elements are floats stored by value, so writing an
    /// element through it updates native memory directly.
    /// </summary>
    public TArray<float /* Float */>* TimeScan1FollowPrimitive {
        get => (TArray<float /* Float */>*) (((IPtr)Inner).Ptr + GetFieldOffset("TimeScan1FollowPrimitive"));
    }

    /// <summary>
    /// A 32-bit signed int read and written at its offset with no bounds check, even if code
    /// elsewhere uses it to index one of the arrays above.
    /// </summary>
    public int AddIndexScan1FollowPrimitive {
        get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("AddIndexScan1FollowPrimitive"));
        set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("AddIndexScan1FollowPrimitive")) = value;
    }

    /// <summary>
    /// Another 32-bit int field, written as-is; nothing here ties its value to the length of any
    /// TArray in this class.
    /// </summary>
    public int NumScanFollowPrimitive {
        get => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("NumScanFollowPrimitive"));
        set => *(int*)(((IPtr)Inner).Ptr + GetFieldOffset("NumScanFollowPrimitive")) = value;
    }

    /// <summary>
    /// Sprite slot with the same null-or-wrap getter and pointer-or-zero setter.
    /// </summary>
    public UBtlGuiDrawObjectSprite Scan2Gradation {
        get {
            if (*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("Scan2Gradation")) == IntPtr.Zero) return null;
            return new UBtlGuiDrawObjectSprite(Inner.GetFactory().CreateUObject(*(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("Scan2Gradation"))), true);
        }
        set => *(IntPtr*)(((IPtr)Inner).Ptr + GetFieldOffset("Scan2Gradation")) = value != null ? ((IPtr)value.Inner).Ptr : IntPtr.Zero;
    }

    /// <summary>
    /// Float field accessed in place at its offset.
    /// </summary>
    public float Scan2AddPosY {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Scan2AddPosY"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Scan2AddPosY")) = value;
    }

    /// <summary>
    /// Pointer to an embedded TArray of FVector2D structs held by value; there is no setter, and
    /// modifying elements changes the native data directly.
    /// </summary>
    public TArray<FVector2D /* Struct */>* EffectHighAnalyzeIconPrimitivePosMoveTo {
        get => (TArray<FVector2D /* Struct */>*) (((IPtr)Inner).Ptr + GetFieldOffset("EffectHighAnalyzeIconPrimitivePosMoveTo"));
    }

    /// <summary>
    /// Float field; the getter returns whatever four bytes are stored at the offset, including
    /// values outside 0 to 1.
    /// </summary>
    public float AnimeAlphaScan1Gradation {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimeAlphaScan1Gradation"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimeAlphaScan1Gradation")) = value;
    }

    /// <summary>
    /// Name kept in its native casing because the literal passed to GetFieldOffset must match the
    /// native field name.
    /// </summary>
    public float scan1Deltatime {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("scan1Deltatime"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("scan1Deltatime")) = value;
    }

    /// <summary>
    /// Distinct from Scan2AddPosY and Scan1BGAddPosY: each name resolves to its own offset, so the
    /// three are separate fields.
    /// </summary>
    public float scan1AddPosY {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("scan1AddPosY"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("scan1AddPosY")) = value;
    }

    /// <summary>
    /// Float field; the name string, spelling included, is the lookup key and must stay as written.
    /// </summary>
    public float AnimeLuminusAlphaEffectHighAnalyzeIcon {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimeLuminusAlphaEffectHighAnalyzeIcon"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimeLuminusAlphaEffectHighAnalyzeIcon")) = value;
    }

    /// <summary>
    /// Float read and written directly; the name literal must match the native field name.
    /// </summary>
    public float AnimeRationEffectHighanalyzeIconPrimi {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimeRationEffectHighanalyzeIconPrimi"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimeRationEffectHighanalyzeIconPrimi")) = value;
    }

    /// <summary>
    /// Separate float field from scan1AddPosY, since the lookup key differs.
    /// </summary>
    public float Scan1BGAddPosY {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Scan1BGAddPosY"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("Scan1BGAddPosY")) = value;
    }

    public float AnimeAlphaScanBlackBG {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimeAlphaScanBlackBG"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimeAlphaScanBlackBG")) = value;
    }

    /// <summary>
    /// Float field; the spelling of the name literal is the lookup key and must not be corrected on
    /// its own.
    /// </summary>
    public float ParamFraneFollowPrimitive {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ParamFraneFollowPrimitive"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ParamFraneFollowPrimitive")) = value;
    }

    /// <summary>
    /// Float field accessed at its offset with no validation.
    /// </summary>
    public float ParamFrameScan2UnknownIconVanish {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ParamFrameScan2UnknownIconVanish"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ParamFrameScan2UnknownIconVanish")) = value;
    }

    /// <summary>
    /// Float field; each access repeats the offset lookup for this name.
    /// </summary>
    public float ParamFrameScan2ResitIconAppear {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ParamFrameScan2ResitIconAppear"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ParamFrameScan2ResitIconAppear")) = value;
    }

    public float ParamFrameScan2RippleEffectIcon {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ParamFrameScan2RippleEffectIcon"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ParamFrameScan2RippleEffectIcon")) = value;
    }

    /// <summary>
    /// Float field written straight into native memory.
    /// </summary>
    public float ParamFrameScan2Primitive {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ParamFrameScan2Primitive"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("ParamFrameScan2Primitive")) = value;
    }

    /// <summary>
    /// Last float field; like the rest, it holds no managed copy, so the getter always reflects the
    /// object's current value.
    /// </summary>
    public float AnimeAlphaScanBG {
        get => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimeAlphaScanBG"));
        set => *(float*)(((IPtr)Inner).Ptr + GetFieldOffset("AnimeAlphaScanBG")) = value;
    }
}
