/*
 * Wraps a native object reached through Inner.Ptr and exposes its named fields as typed properties
 * that read and write that memory directly. Each accessor finds its byte offset by name through
 * GetFieldOffset, which reads a static name-to-offset dictionary. That dictionary is built once,
 * by CreateFieldOffsets, the first time an instance is constructed with genOffsets true.
 * Object-reference fields hold a pointer-sized address: zero reads as null, and any other address
 * is passed to the factory from Inner.GetFactory() and wrapped in a fresh typed instance. Curve
 * fields return pointers into the object's own memory, so writes through them change the native
 * object.
 */
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Класс UUITheurgia.
/// </summary>
public unsafe class UUITheurgia : UObject, ITypeRepr<UUITheurgia_Repr>
{
    /// <summary>
    /// Shared by every instance of this class and null until a constructor runs with genOffsets
    /// true. While it is null, any property access fails with a NullReferenceException at the
    /// indexer. A name missing from the dictionary throws KeyNotFoundException instead of returning
    /// a default offset.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Конструктор класса UUITheurgia.
    /// </summary>
    /// <param name="inner">Инстанс класса IUObject.</param>
    /// <param name="genOffsets">Генерировать смещения?</param>
    public UUITheurgia(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The null test means the dictionary is built at most once, and later instances reuse it.
        // An instance created with genOffsets false can only read fields if an earlier instance
        // already filled the dictionary.
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <inheritdoc />
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    /// <summary>
    /// Указатель на структуру в памяти.
    /// </summary>
    public UUITheurgia_Repr* Repr => (UUITheurgia_Repr*) Inner.Ptr;


    /// <summary>
    /// Object-reference property: the field stores an address of another native object, not the
    /// object itself. The getter turns that address into a wrapper, and the setter writes an
    /// address back.
    /// </summary>
    public UAssetLoader m_pLoader
    {
        get
        {
            // The offset is looked up and the pointer dereferenced twice, once for the zero test
            // and once for the factory call. If the field holds 0, the result is null and the
            // factory is never called. A nonzero address is passed to CreateUObject and wrapped
            // with a second argument of true. Each read builds a new UAssetLoader, so two reads of
            // the same address give distinct C# objects that are not reference-equal.
            return *(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader")) == System.IntPtr.Zero
                ? null
                : new UAssetLoader(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader"))), true);
        }
        // Only the address is written: a non-null value stores value.Inner.Ptr, and null stores
        // zero so the next get returns null. This setter does nothing else when it swaps the
        // reference.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader")) = (value != null) ? value.Inner.Ptr : System.IntPtr.Zero;
    }
    /// <summary>
    /// Follows the same read-zero-or-wrap and write-address-or-zero pattern as m_pLoader, here
    /// producing a UWorld wrapper.
    /// </summary>
    public UWorld m_pRefWorld
    {
        get
        {
            return *(nint*)(Inner.Ptr + GetFieldOffset("m_pRefWorld")) == System.IntPtr.Zero
                ? null
                : new UWorld(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pRefWorld"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pRefWorld")) = (value != null) ? value.Inner.Ptr : System.IntPtr.Zero;
    }
    /// <summary>
    /// Like every getter in this class, this builds a new USprAsset each time it is read. Callers
    /// that need a stable reference should keep the returned wrapper rather than read the property
    /// again.
    /// </summary>
    public USprAsset m_pTheurgiaSpr
    {
        get
        {
            return *(nint*)(Inner.Ptr + GetFieldOffset("m_pTheurgiaSpr")) == System.IntPtr.Zero
                ? null
                : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pTheurgiaSpr"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pTheurgiaSpr")) = (value != null) ? value.Inner.Ptr : System.IntPtr.Zero;
    }
    /// <summary>
    /// Has the same type as m_pTheurgiaSpr but its own dictionary key, so the two read separate
    /// offsets. Assigning one never affects the other.
    /// </summary>
    public USprAsset m_pTheurgiaSpr_Astrea
    {
        get
        {
            return *(nint*)(Inner.Ptr + GetFieldOffset("m_pTheurgiaSpr_Astrea")) == System.IntPtr.Zero
                ? null
                : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pTheurgiaSpr_Astrea"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pTheurgiaSpr_Astrea")) = (value != null) ? value.Inner.Ptr : System.IntPtr.Zero;
    }
    /// <summary>
    /// Reads and writes the address stored at the offset registered for this name, wrapped as
    /// UPlgAsset.
    /// </summary>
    public UPlgAsset m_pTheurgiaPlg
    {
        get
        {
            return *(nint*)(Inner.Ptr + GetFieldOffset("m_pTheurgiaPlg")) == System.IntPtr.Zero
                ? null
                : new UPlgAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pTheurgiaPlg"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pTheurgiaPlg")) = (value != null) ? value.Inner.Ptr : System.IntPtr.Zero;
    }
    /// <summary>
    /// Exposes a UMaterialInterface wrapper. The setter stores only the raw address of whatever
    /// wrapper is assigned.
    /// </summary>
    public UMaterialInterface m_pBGMat
    {
        get
        {
            return *(nint*)(Inner.Ptr + GetFieldOffset("m_pBGMat")) == System.IntPtr.Zero
                ? null
                : new UMaterialInterface(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pBGMat"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pBGMat")) = (value != null) ? value.Inner.Ptr : System.IntPtr.Zero;
    }
    /// <summary>
    /// The wrapper type is chosen here and not checked against the native object. Any non-null
    /// value is accepted by its Inner.Ptr alone.
    /// </summary>
    public UMaterialInstanceDynamic m_pBGMatInst
    {
        get
        {
            return *(nint*)(Inner.Ptr + GetFieldOffset("m_pBGMatInst")) == System.IntPtr.Zero
                ? null
                : new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pBGMatInst"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pBGMatInst")) = (value != null) ? value.Inner.Ptr : System.IntPtr.Zero;
    }
    /// <summary>
    /// Follows the same pattern as m_pTheurgiaSpr, but at a separate offset keyed by this
    /// property's name.
    /// </summary>
    public USprAsset m_pCampSpr
    {
        get
        {
            return *(nint*)(Inner.Ptr + GetFieldOffset("m_pCampSpr")) == System.IntPtr.Zero
                ? null
                : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pCampSpr"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pCampSpr")) = (value != null) ? value.Inner.Ptr : System.IntPtr.Zero;
    }
    /// <summary>
    /// Works like m_pTheurgiaPlg, resolved through its own dictionary entry.
    /// </summary>
    public UPlgAsset m_pCampPlg
    {
        get
        {
            return *(nint*)(Inner.Ptr + GetFieldOffset("m_pCampPlg")) == System.IntPtr.Zero
                ? null
                : new UPlgAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pCampPlg"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pCampPlg")) = (value != null) ? value.Inner.Ptr : System.IntPtr.Zero;
    }
    /// <summary>
    /// Wraps the stored address as a UDataTable. A zero field reads as null rather than as an empty
    /// table.
    /// </summary>
    public UDataTable m_pTheurgiaUIDT
    {
        get
        {
            return *(nint*)(Inner.Ptr + GetFieldOffset("m_pTheurgiaUIDT")) == System.IntPtr.Zero
                ? null
                : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pTheurgiaUIDT"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pTheurgiaUIDT")) = (value != null) ? value.Inner.Ptr : System.IntPtr.Zero;
    }
    /// <summary>
    /// Wraps the stored address in UUIMiscSpecialKeyhelp through the same factory path used for the
    /// other reference fields.
    /// </summary>
    public UUIMiscSpecialKeyhelp m_pMiscSpecialKeyhelp
    {
        get
        {
            return *(nint*)(Inner.Ptr + GetFieldOffset("m_pMiscSpecialKeyhelp")) == System.IntPtr.Zero
                ? null
                : new UUIMiscSpecialKeyhelp(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pMiscSpecialKeyhelp"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pMiscSpecialKeyhelp")) = (value != null) ? value.Inner.Ptr : System.IntPtr.Zero;
    }
    /// <summary>
    /// Curve fields are stored inline inside the object, so the address is computed, not
    /// dereferenced. If the dictionary maps this name to 200, the result is Inner.Ptr plus 200
    /// bytes, cast to FCurveFloatAnimation*. The pointer stays valid only as long as the native
    /// object lives, and writes through it modify that object.
    /// </summary>
    public FCurveFloatAnimation* m_curveCurrentCursorAlways_Light => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveCurrentCursorAlways_Light"));
    public FCurveFloatAnimation* m_curveCurrentCursorAlways_Persona => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveCurrentCursorAlways_Persona"));
    public FCurveFloatAnimation* m_curveCurrentCursorAlways_ChangeTiming => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveCurrentCursorAlways_ChangeTiming"));
    /// <summary>
    /// The Start and End curve pairs that follow are separate inline fields, each resolved through
    /// its own key. Editing one pointer's target does not touch its partner.
    /// </summary>
    public FCurveFloatAnimation* m_curveStart_CursorRate => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveStart_CursorRate"));
    public FCurveFloatAnimation* m_curveEnd_CursorRate => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveEnd_CursorRate"));
    public FCurveFloatAnimation* m_curveCtrlCursorIn_Rate => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveCtrlCursorIn_Rate"));
    public FCurveFloatAnimation* m_curveCtrlCursorOut_Rate => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveCtrlCursorOut_Rate"));
    /// <summary>
    /// Each call of these expression-bodied getters repeats the dictionary lookup. Caching a
    /// pointer in a local avoids the repeated lookups, as long as the object stays alive.
    /// </summary>
    public FCurveFloatAnimation* m_curveStart_CursorListRate => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveStart_CursorListRate"));
    public FCurveFloatAnimation* m_curveStart_LRCursorListRate => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveStart_LRCursorListRate"));
    public FCurveFloatAnimation* m_curveStart_LRCursorListAlpha => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveStart_LRCursorListAlpha"));
    public FCurveFloatAnimation* m_curveEnd_LRCursorListRate => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveEnd_LRCursorListRate"));
    public FCurveFloatAnimation* m_curveEnd_LRCursorListAlpha => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveEnd_LRCursorListAlpha"));
    /// <summary>
    /// Returns the inline curve at its mapped offset, with no null check. A missing key throws
    /// instead of yielding a null pointer.
    /// </summary>
    public FCurveFloatAnimation* m_curve_LRCursorListWaveRate => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curve_LRCursorListWaveRate"));
    public FCurveFloatAnimation* m_curveEnd_SkillRate => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveEnd_SkillRate"));
    public FCurveFloatAnimation* m_curveStart_DetailTextIn => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveStart_DetailTextIn"));
    public FCurveFloatAnimation* m_curveStart_TheurgiaText => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveStart_TheurgiaText"));
    public FCurveFloatAnimation* m_curveStart_SkillHelpText => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveStart_SkillHelpText"));
    /// <summary>
    /// Uses the vector curve type. Reading or writing through it assumes the memory at this offset
    /// is laid out as FCurveVectorAnimation, not as the float variant.
    /// </summary>
    public FCurveVectorAnimation* m_curveStart_StatusTab => (FCurveVectorAnimation*)(Inner.Ptr + GetFieldOffset("m_curveStart_StatusTab"));
    public FCurveVectorAnimation* m_curveEnd_StatusTab => (FCurveVectorAnimation*)(Inner.Ptr + GetFieldOffset("m_curveEnd_StatusTab"));
    /// <summary>
    /// The Detail Start and End curves below are independent inline fields addressed the same way,
    /// by name lookup plus the base pointer.
    /// </summary>
    public FCurveFloatAnimation* m_curveDetailStart_CirclePos => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveDetailStart_CirclePos"));
    public FCurveFloatAnimation* m_curveDetailStart_CircleScale => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveDetailStart_CircleScale"));
    public FCurveFloatAnimation* m_curveDetailEnd_CirclePos => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveDetailEnd_CirclePos"));
    public FCurveFloatAnimation* m_curveDetailEnd_CircleScale => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveDetailEnd_CircleScale"));
    public FCurveFloatAnimation* m_curveDetailStart_DetailAddText => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveDetailStart_DetailAddText"));
    public FCurveFloatAnimation* m_curveDetailEnd_DetailAddText => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveDetailEnd_DetailAddText"));
    public FCurveFloatAnimation* m_curveDetailStart_PersonalityRate => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveDetailStart_PersonalityRate"));
    public FCurveFloatAnimation* m_curveDetailStart_NormalPersonalityRate => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveDetailStart_NormalPersonalityRate"));
    public FCurveFloatAnimation* m_curveDetailEnd_NormalPersonalityRate => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveDetailEnd_NormalPersonalityRate"));
    public FCurveFloatAnimation* m_curveDetailStart_MovementRate => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveDetailStart_MovementRate"));
    public FCurveFloatAnimation* m_curveDetailEnd_MovementRate => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveDetailEnd_MovementRate"));
    /// <summary>
    /// Another vector curve mixed in among float curves. The pointer type for each name must match
    /// the struct actually stored there.
    /// </summary>
    public FCurveVectorAnimation* m_curveDetailStart_Kira => (FCurveVectorAnimation*)(Inner.Ptr + GetFieldOffset("m_curveDetailStart_Kira"));
    public FCurveFloatAnimation* m_curveCurrentCursorLineFirst_Rate => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveCurrentCursorLineFirst_Rate"));
    public FCurveFloatAnimation* m_curveCurrentCursorLineLoop_Rate => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveCurrentCursorLineLoop_Rate"));
    public FCurveFloatAnimation* m_curveFade_YellowKira => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveFade_YellowKira"));
    /// <summary>
    /// Both Move curves for YellowKira and its PowerUp variant are vector curves, each at its own
    /// offset.
    /// </summary>
    public FCurveVectorAnimation* m_curveMove_YellowKira => (FCurveVectorAnimation*)(Inner.Ptr + GetFieldOffset("m_curveMove_YellowKira"));
    public FCurveVectorAnimation* m_curveMove_YellowKiraPowerUp => (FCurveVectorAnimation*)(Inner.Ptr + GetFieldOffset("m_curveMove_YellowKiraPowerUp"));
    public FCurveVectorAnimation* m_curveRotateAndScale_YellowKira => (FCurveVectorAnimation*)(Inner.Ptr + GetFieldOffset("m_curveRotateAndScale_YellowKira"));
    public FCurveVectorAnimation* m_curveRotateAndScale_YellowKira_PowerUp => (FCurveVectorAnimation*)(Inner.Ptr + GetFieldOffset("m_curveRotateAndScale_YellowKira_PowerUp"));
    public FCurveFloatAnimation* m_curveFade_YellowPersonality => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveFade_YellowPersonality"));
    /// <summary>
    /// The fade-in and fade-out BlackBG curves (this one and m_curveFade_BlackBG_Out) are separate
    /// fields, and the _Obtain variants are further separate fields.
    /// </summary>
    public FCurveFloatAnimation* m_curveFade_BlackBG_In => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveFade_BlackBG_In"));
    public FCurveFloatAnimation* m_curveMove_YellowPersonality => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveMove_YellowPersonality"));
    /// <summary>
    /// The numbered 1 and 2 curves are distinct entries, each looked up by its full name including
    /// the digit.
    /// </summary>
    public FCurveFloatAnimation* m_curveFlickering_AfterYellowKira1 => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveFlickering_AfterYellowKira1"));
    public FCurveFloatAnimation* m_curveFlickering_AfterYellowKira2 => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveFlickering_AfterYellowKira2"));
    public FCurveFloatAnimation* m_curveFlickering_Text => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveFlickering_Text"));
    public FCurveFloatAnimation* m_curveRotate_AfterYellowKira1 => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveRotate_AfterYellowKira1"));
    public FCurveFloatAnimation* m_curveRotate_AfterYellowKira2 => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveRotate_AfterYellowKira2"));
    public FCurveFloatAnimation* m_curveMove_MovePassiveTextRatio => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveMove_MovePassiveTextRatio"));
    public FCurveFloatAnimation* m_curveFade_YellowPersonalityPlate => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveFade_YellowPersonalityPlate"));
    public FCurveFloatAnimation* m_curveFade_BlackBG_Out => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveFade_BlackBG_Out"));
    /// <summary>
    /// The _Obtain curves mirror names used elsewhere, but each resolves to its own offset, so
    /// changing one leaves the non-Obtain curve unchanged.
    /// </summary>
    public FCurveFloatAnimation* m_curveFade_BlackBG_In_Obtain => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveFade_BlackBG_In_Obtain"));
    public FCurveFloatAnimation* m_curveFade_BlackBG_Out_Obtain => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveFade_BlackBG_Out_Obtain"));
    public FCurveFloatAnimation* m_curveFade_YellowPersonalityPlate_Obtain => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveFade_YellowPersonalityPlate_Obtain"));
    public FCurveFloatAnimation* m_curveMove_YellowPersonality_Obtain => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveMove_YellowPersonality_Obtain"));
    public FCurveFloatAnimation* m_curveFade_YellowPersonality_Obtain => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveFade_YellowPersonality_Obtain"));
    /// <summary>
    /// A vector curve like the StatusTab and Kira ones, read as FCurveVectorAnimation at this
    /// name's offset.
    /// </summary>
    public FCurveVectorAnimation* m_curveRipple_ObtainCursor => (FCurveVectorAnimation*)(Inner.Ptr + GetFieldOffset("m_curveRipple_ObtainCursor"));
    public FCurveFloatAnimation* m_curveFlickering_ObtainSkillText => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveFlickering_ObtainSkillText"));
    /// <summary>
    /// The last inline curve field. Like every curve accessor it returns a pointer into live native
    /// memory, not a copy.
    /// </summary>
    public FCurveFloatAnimation* m_curveMove_ObtainSkillTextRatio => (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveMove_ObtainSkillTextRatio"));
    /// <summary>
    /// This and the next five reference properties come in pairs of a UDataTable and a
    /// UUILayoutDataTable. The two fields in a pair are stored and assigned separately, and nothing
    /// here keeps them in sync.
    /// </summary>
    public UDataTable LayoutData
    {
        get
        {
            return *(nint*)(Inner.Ptr + GetFieldOffset("LayoutData")) == System.IntPtr.Zero
                ? null
                : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LayoutData"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutData")) = (value != null) ? value.Inner.Ptr : System.IntPtr.Zero;
    }
    /// <summary>
    /// Wraps the stored address as UUILayoutDataTable. Setting LayoutData does not update this
    /// field, and setting this field does not update LayoutData.
    /// </summary>
    public UUILayoutDataTable LayoutDataTable
    {
        get
        {
            return *(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable")) == System.IntPtr.Zero
                ? null
                : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("LayoutDataTable")) = (value != null) ? value.Inner.Ptr : System.IntPtr.Zero;
    }
    /// <summary>
    /// A separate UDataTable field from LayoutData, resolved through its own key and returned as
    /// null when its stored address is zero.
    /// </summary>
    public UDataTable TextLayoutData
    {
        get
        {
            return *(nint*)(Inner.Ptr + GetFieldOffset("TextLayoutData")) == System.IntPtr.Zero
                ? null
                : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TextLayoutData"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TextLayoutData")) = (value != null) ? value.Inner.Ptr : System.IntPtr.Zero;
    }
    /// <summary>
    /// Pairs with TextLayoutData in the same way that LayoutDataTable pairs with LayoutData, and is
    /// read and written independently.
    /// </summary>
    public UUILayoutDataTable TextLayoutDataTable
    {
        get
        {
            return *(nint*)(Inner.Ptr + GetFieldOffset("TextLayoutDataTable")) == System.IntPtr.Zero
                ? null
                : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TextLayoutDataTable"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TextLayoutDataTable")) = (value != null) ? value.Inner.Ptr : System.IntPtr.Zero;
    }
    /// <summary>
    /// Follows the same reference-field pattern. The getter allocates a new wrapper on each nonzero
    /// read.
    /// </summary>
    public UDataTable TextPosLayoutData
    {
        get
        {
            return *(nint*)(Inner.Ptr + GetFieldOffset("TextPosLayoutData")) == System.IntPtr.Zero
                ? null
                : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TextPosLayoutData"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TextPosLayoutData")) = (value != null) ? value.Inner.Ptr : System.IntPtr.Zero;
    }
    /// <summary>
    /// Wraps the address stored under the TextPosLayoutDataTable key and writes back only a raw
    /// address.
    /// </summary>
    public UUILayoutDataTable TextPosLayoutDataTable
    {
        get
        {
            return *(nint*)(Inner.Ptr + GetFieldOffset("TextPosLayoutDataTable")) == System.IntPtr.Zero
                ? null
                : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TextPosLayoutDataTable"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TextPosLayoutDataTable")) = (value != null) ? value.Inner.Ptr : System.IntPtr.Zero;
    }
    /// <summary>
    /// Reads the UDataTable address registered under TextRowLayoutData, returning null when it is
    /// zero.
    /// </summary>
    public UDataTable TextRowLayoutData
    {
        get
        {
            return *(nint*)(Inner.Ptr + GetFieldOffset("TextRowLayoutData")) == System.IntPtr.Zero
                ? null
                : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TextRowLayoutData"))), true);
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TextRowLayoutData")) = (value != null) ? value.Inner.Ptr : System.IntPtr.Zero;
    }
    /// <summary>
    /// The dictionary key is the exact string TexRowLayoutDataTable, the same as the property name.
    /// Renaming the property without changing the key, or the reverse, would make the lookup throw.
    /// </summary>
    public UUILayoutDataTable TexRowLayoutDataTable
    {
        get
        {
            return *(nint*)(Inner.Ptr + GetFieldOffset("TexRowLayoutDataTable")) == System.IntPtr.Zero
                ? null
                : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TexRowLayoutDataTable"))), true);
        }
        // Assigning null writes zero, so a following get returns null without calling the factory.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("TexRowLayoutDataTable")) = (value != null) ? value.Inner.Ptr : System.IntPtr.Zero;
    }
}
