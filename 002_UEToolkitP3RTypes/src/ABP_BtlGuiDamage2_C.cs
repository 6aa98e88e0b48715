/*
 * Gives typed read and write access to the fields of one engine object in unmanaged memory,
 * reached through Inner.Ptr. Each accessor finds the field's byte offset by name in a static
 * table, adds it to the object's base address, and reads or writes through a pointer at that spot.
 * Object-reference fields hold a native address: zero reads as null, and any other value is
 * wrapped in a new managed wrapper built through the factory. Struct, color, delegate and array
 * fields come back as raw pointers into the object, so changes made through them land directly in
 * native memory. The offset table must be filled before any accessor runs.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types;
using UE.Toolkit.P3RTypes;

#pragma warning disable CS8618, IDE1006

namespace UE.Toolkit.P3RTypes;

public unsafe partial class ABP_BtlGuiDamage2_C : ABP_BtlGuiBaseActor_C, ITypeRepr<ABP_BtlGuiDamage2_C_Repr>
{
    /// <summary>
    /// Passes false to the base constructor and fills the offset table here only when genOffsets is
    /// true. Because of ??=, only the first such call runs CreateFieldOffsets, and every later
    /// instance reuses that table. If no instance was ever built with genOffsets true, FieldOffsets
    /// stays null and the first accessor call throws a NullReferenceException.
    /// </summary>
    public ABP_BtlGuiDamage2_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
            FieldOffsets ??= CreateFieldOffsets();
    }

    /// <summary>
    /// Static, so every instance of this class shares one table. Keys are the raw field names,
    /// including spaces and long suffixes, and lookups must match them exactly.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// A plain dictionary indexer, so an unknown name throws KeyNotFoundException instead of
    /// returning a default offset. As an override, any virtual call to GetFieldOffset on this
    /// instance resolves to this table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    /// <summary>
    /// Casts the object's base address to the layout struct without any offset lookup. Field access
    /// through it depends on that struct matching the native layout.
    /// </summary>
    public ABP_BtlGuiDamage2_C_Repr* Repr => (ABP_BtlGuiDamage2_C_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns the field's address, not a copy, so anything written through it changes the object
    /// itself.
    /// </summary>
    public FPointerToUberGraphFrame* UberGraphFrame => (FPointerToUberGraphFrame*)(Inner.Ptr + GetFieldOffset("UberGraphFrame"));
    public UBtlGuiResources? BtlGuiResources
    {
        // Reads the stored address twice: once to test for zero, once to wrap it. Each get builds
        // a new wrapper, so two reads of the same field give two distinct managed objects over the
        // same native address.
        get => *((nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources"))) == default ? null : new UBtlGuiResources(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources")))), true);
        // Stores only the wrapped object's raw address, and zero for null. Nothing else about the
        // target object is touched.
        set => *((nint*)(Inner.Ptr + GetFieldOffset("BtlGuiResources"))) = value == null ? default : value.Inner.Ptr;
    }
    public UBtlGuiDrawComponent? BtlGuiDraw
    {
        get => *((nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw"))) == default ? null : new UBtlGuiDrawComponent(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw")))), true);
        set => *((nint*)(Inner.Ptr + GetFieldOffset("BtlGuiDraw"))) = value == null ? default : value.Inner.Ptr;
    }
    /// <summary>
    /// Exposes the color output of this timeline as a pointer into the object. The slide, alpha and
    /// direction outputs below use the same suffixed naming.
    /// </summary>
    public FLinearColor* AllAddTimeline => (FLinearColor*)(Inner.Ptr + GetFieldOffset("AllAddTimeline_Color_2E67B61C41FE8C64368FEBB0B169BDB9"));
    public float AllAddTimeline_2
    {
        get => *((float*)(Inner.Ptr + GetFieldOffset("AllAddTimeline_Slide_2E67B61C41FE8C64368FEBB0B169BDB9")));
        set => *((float*)(Inner.Ptr + GetFieldOffset("AllAddTimeline_Slide_2E67B61C41FE8C64368FEBB0B169BDB9"))) = value;
    }
    public float AllAddTimeline_3
    {
        get => *((float*)(Inner.Ptr + GetFieldOffset("AllAddTimeline_Alpha_2E67B61C41FE8C64368FEBB0B169BDB9")));
        set => *((float*)(Inner.Ptr + GetFieldOffset("AllAddTimeline_Alpha_2E67B61C41FE8C64368FEBB0B169BDB9"))) = value;
    }
    public ETimelineDirection AllAddTimeline_4
    {
        // The getter reads exactly one byte at the offset and casts it to the enum.
        get => (ETimelineDirection)(*((byte*)(Inner.Ptr + GetFieldOffset("AllAddTimeline__Direction_2E67B61C41FE8C64368FEBB0B169BDB9"))));
        set => *((ETimelineDirection*)(Inner.Ptr + GetFieldOffset("AllAddTimeline__Direction_2E67B61C41FE8C64368FEBB0B169BDB9"))) = value;
    }
    public UTimelineComponent? AllAddTimeline_5
    {
        // The timeline component itself sits under the bare name "AllAddTimeline". Its output
        // values are stored under names with extra suffixes, so the two are looked up separately.
        get => *((nint*)(Inner.Ptr + GetFieldOffset("AllAddTimeline"))) == default ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("AllAddTimeline")))), true);
        set => *((nint*)(Inner.Ptr + GetFieldOffset("AllAddTimeline"))) = value == null ? default : value.Inner.Ptr;
    }
    public float CriticalTimeline
    {
        // Same pattern as the group above: a float output, a direction byte and the component
        // pointer, each found under its own key.
        get => *((float*)(Inner.Ptr + GetFieldOffset("CriticalTimeline_param1_6DD4B9614DB3A225600EBEADFD1FC032")));
        set => *((float*)(Inner.Ptr + GetFieldOffset("CriticalTimeline_param1_6DD4B9614DB3A225600EBEADFD1FC032"))) = value;
    }
    public ETimelineDirection CriticalTimeline_2
    {
        get => (ETimelineDirection)(*((byte*)(Inner.Ptr + GetFieldOffset("CriticalTimeline__Direction_6DD4B9614DB3A225600EBEADFD1FC032"))));
        set => *((ETimelineDirection*)(Inner.Ptr + GetFieldOffset("CriticalTimeline__Direction_6DD4B9614DB3A225600EBEADFD1FC032"))) = value;
    }
    public UTimelineComponent? CriticalTimeline_3
    {
        get => *((nint*)(Inner.Ptr + GetFieldOffset("CriticalTimeline"))) == default ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("CriticalTimeline")))), true);
        set => *((nint*)(Inner.Ptr + GetFieldOffset("CriticalTimeline"))) = value == null ? default : value.Inner.Ptr;
    }
    public float BlockTimeline
    {
        // The float output is stored under a key ending in "ShakeRate", not under the property's
        // own name.
        get => *((float*)(Inner.Ptr + GetFieldOffset("BlockTimeline_ShakeRate_F039E0AD4A47CA05A39CD48B04FB2DFC")));
        set => *((float*)(Inner.Ptr + GetFieldOffset("BlockTimeline_ShakeRate_F039E0AD4A47CA05A39CD48B04FB2DFC"))) = value;
    }
    public ETimelineDirection BlockTimeline_2
    {
        get => (ETimelineDirection)(*((byte*)(Inner.Ptr + GetFieldOffset("BlockTimeline__Direction_F039E0AD4A47CA05A39CD48B04FB2DFC"))));
        set => *((ETimelineDirection*)(Inner.Ptr + GetFieldOffset("BlockTimeline__Direction_F039E0AD4A47CA05A39CD48B04FB2DFC"))) = value;
    }
    public UTimelineComponent? BlockTimeline_3
    {
        get => *((nint*)(Inner.Ptr + GetFieldOffset("BlockTimeline"))) == default ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("BlockTimeline")))), true);
        set => *((nint*)(Inner.Ptr + GetFieldOffset("BlockTimeline"))) = value == null ? default : value.Inner.Ptr;
    }
    public float MissTimeline
    {
        // This timeline has two float outputs, position and alpha, which come from separate keys
        // before the direction and component fields.
        get => *((float*)(Inner.Ptr + GetFieldOffset("MissTimeline_MissPos_D6A7DB784878763C9084208482FC6C01")));
        set => *((float*)(Inner.Ptr + GetFieldOffset("MissTimeline_MissPos_D6A7DB784878763C9084208482FC6C01"))) = value;
    }
    public float MissTimeline_2
    {
        get => *((float*)(Inner.Ptr + GetFieldOffset("MissTimeline_MissAlpha_D6A7DB784878763C9084208482FC6C01")));
        set => *((float*)(Inner.Ptr + GetFieldOffset("MissTimeline_MissAlpha_D6A7DB784878763C9084208482FC6C01"))) = value;
    }
    public ETimelineDirection MissTimeline_3
    {
        get => (ETimelineDirection)(*((byte*)(Inner.Ptr + GetFieldOffset("MissTimeline__Direction_D6A7DB784878763C9084208482FC6C01"))));
        set => *((ETimelineDirection*)(Inner.Ptr + GetFieldOffset("MissTimeline__Direction_D6A7DB784878763C9084208482FC6C01"))) = value;
    }
    public UTimelineComponent? MissTimeline_4
    {
        get => *((nint*)(Inner.Ptr + GetFieldOffset("MissTimeline"))) == default ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("MissTimeline")))), true);
        set => *((nint*)(Inner.Ptr + GetFieldOffset("MissTimeline"))) = value == null ? default : value.Inner.Ptr;
    }
    public float ResistTimelineTrack
    {
        // Reads the timeline's single unnamed float track, stored under a "Track_0" key.
        get => *((float*)(Inner.Ptr + GetFieldOffset("ResistTimeline___Track_0_1ED1856F45E693F3E011BC87084421AC")));
        set => *((float*)(Inner.Ptr + GetFieldOffset("ResistTimeline___Track_0_1ED1856F45E693F3E011BC87084421AC"))) = value;
    }
    public ETimelineDirection ResistTimeline_2
    {
        get => (ETimelineDirection)(*((byte*)(Inner.Ptr + GetFieldOffset("ResistTimeline__Direction_1ED1856F45E693F3E011BC87084421AC"))));
        set => *((ETimelineDirection*)(Inner.Ptr + GetFieldOffset("ResistTimeline__Direction_1ED1856F45E693F3E011BC87084421AC"))) = value;
    }
    public UTimelineComponent? ResistTimeline_3
    {
        get => *((nint*)(Inner.Ptr + GetFieldOffset("ResistTimeline"))) == default ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("ResistTimeline")))), true);
        set => *((nint*)(Inner.Ptr + GetFieldOffset("ResistTimeline"))) = value == null ? default : value.Inner.Ptr;
    }
    public float WeakTimeline
    {
        get => *((float*)(Inner.Ptr + GetFieldOffset("WeakTimeline_param1_2D89FECD4644D67F453CD592F982E50D")));
        set => *((float*)(Inner.Ptr + GetFieldOffset("WeakTimeline_param1_2D89FECD4644D67F453CD592F982E50D"))) = value;
    }
    public ETimelineDirection WeakTimeline_2
    {
        get => (ETimelineDirection)(*((byte*)(Inner.Ptr + GetFieldOffset("WeakTimeline__Direction_2D89FECD4644D67F453CD592F982E50D"))));
        set => *((ETimelineDirection*)(Inner.Ptr + GetFieldOffset("WeakTimeline__Direction_2D89FECD4644D67F453CD592F982E50D"))) = value;
    }
    public UTimelineComponent? WeakTimeline_3
    {
        get => *((nint*)(Inner.Ptr + GetFieldOffset("WeakTimeline"))) == default ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("WeakTimeline")))), true);
        set => *((nint*)(Inner.Ptr + GetFieldOffset("WeakTimeline"))) = value == null ? default : value.Inner.Ptr;
    }
    public float rootTimelineTrack
    {
        get => *((float*)(Inner.Ptr + GetFieldOffset("rootTimeline___Track_0_02EAFDA642C79101A916D89D5D19B443")));
        set => *((float*)(Inner.Ptr + GetFieldOffset("rootTimeline___Track_0_02EAFDA642C79101A916D89D5D19B443"))) = value;
    }
    public ETimelineDirection rootTimeline_2
    {
        get => (ETimelineDirection)(*((byte*)(Inner.Ptr + GetFieldOffset("rootTimeline__Direction_02EAFDA642C79101A916D89D5D19B443"))));
        set => *((ETimelineDirection*)(Inner.Ptr + GetFieldOffset("rootTimeline__Direction_02EAFDA642C79101A916D89D5D19B443"))) = value;
    }
    public UTimelineComponent? rootTimeline_3
    {
        get => *((nint*)(Inner.Ptr + GetFieldOffset("rootTimeline"))) == default ? null : new UTimelineComponent(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("rootTimeline")))), true);
        set => *((nint*)(Inner.Ptr + GetFieldOffset("rootTimeline"))) = value == null ? default : value.Inner.Ptr;
    }
    public ABP_BtlCharacterBase_C? Chara
    {
        // Wraps the referenced character in the character wrapper type when the stored address is
        // nonzero.
        get => *((nint*)(Inner.Ptr + GetFieldOffset("Chara"))) == default ? null : new ABP_BtlCharacterBase_C(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("Chara")))), true);
        set => *((nint*)(Inner.Ptr + GetFieldOffset("Chara"))) = value == null ? default : value.Inner.Ptr;
    }
    /// <summary>
    /// Returns a pointer to the engine's array header, so adding or removing elements through it
    /// changes the engine's own list of integers.
    /// </summary>
    public TArray<int>* DamageNumList => (TArray<int>*)(Inner.Ptr + GetFieldOffset("DamageNumList"));
    public int Damage_2
    {
        // The property name has a "_2" suffix, but the lookup key is plain "Damage".
        get => *((int*)(Inner.Ptr + GetFieldOffset("Damage")));
        set => *((int*)(Inner.Ptr + GetFieldOffset("Damage"))) = value;
    }
    public int Type
    {
        get => *((int*)(Inner.Ptr + GetFieldOffset("Type")));
        set => *((int*)(Inner.Ptr + GetFieldOffset("Type"))) = value;
    }
    /// <summary>
    /// Pos, like the other FVector2D members, is handed out by address, so its components can be
    /// edited in place.
    /// </summary>
    public FVector2D* Pos => (FVector2D*)(Inner.Ptr + GetFieldOffset("Pos"));
    public float Width
    {
        get => *((float*)(Inner.Ptr + GetFieldOffset("Width")));
        set => *((float*)(Inner.Ptr + GetFieldOffset("Width"))) = value;
    }
    public float Height
    {
        get => *((float*)(Inner.Ptr + GetFieldOffset("Height")));
        set => *((float*)(Inner.Ptr + GetFieldOffset("Height"))) = value;
    }
    public float Scale
    {
        get => *((float*)(Inner.Ptr + GetFieldOffset("Scale")));
        set => *((float*)(Inner.Ptr + GetFieldOffset("Scale"))) = value;
    }
    /// <summary>
    /// The lookup keys here contain spaces, while the C# names use underscores in their place.
    /// </summary>
    public FColor* Item_Color => (FColor*)(Inner.Ptr + GetFieldOffset("Item Color"));
    public FColor* shadow_Color => (FColor*)(Inner.Ptr + GetFieldOffset("shadow Color"));
    /// <summary>
    /// Elements are raw pointers to sprite layout structs, not managed wrappers. Dereferencing them
    /// relies on the engine still holding those sprites.
    /// </summary>
    public TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>>* Our_ItemList => (TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>>*)(Inner.Ptr + GetFieldOffset("Our ItemList"));
    public TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>>* Shadow_ItemList => (TArray<Ptr<UBtlGuiDrawObjectSprite_Repr>>*)(Inner.Ptr + GetFieldOffset("Shadow ItemList"));
    public int Array_Index
    {
        get => *((int*)(Inner.Ptr + GetFieldOffset("Array Index")));
        set => *((int*)(Inner.Ptr + GetFieldOffset("Array Index"))) = value;
    }
    /// <summary>
    /// Returns a pointer to the multicast delegate struct stored inline in the object, not a
    /// managed delegate.
    /// </summary>
    public FMulticastScriptDelegate* OnEndDamageAnim => (FMulticastScriptDelegate*)(Inner.Ptr + GetFieldOffset("OnEndDamageAnim"));
    public bool IsLockY
    {
        // Treats any nonzero byte as true, so a stored value of, say, 2 still reads as true. The
        // setter writes a C# bool, which is 0 or 1.
        get => *((byte*)(Inner.Ptr + GetFieldOffset("IsLockY"))) != 0;
        set => *((bool*)(Inner.Ptr + GetFieldOffset("IsLockY"))) = value;
    }
    public int Array_Element
    {
        get => *((int*)(Inner.Ptr + GetFieldOffset("Array Element")));
        set => *((int*)(Inner.Ptr + GetFieldOffset("Array Element"))) = value;
    }
    public int sprOffset
    {
        get => *((int*)(Inner.Ptr + GetFieldOffset("sprOffset")));
        set => *((int*)(Inner.Ptr + GetFieldOffset("sprOffset"))) = value;
    }
    public int shadowSprOffset
    {
        get => *((int*)(Inner.Ptr + GetFieldOffset("shadowSprOffset")));
        set => *((int*)(Inner.Ptr + GetFieldOffset("shadowSprOffset"))) = value;
    }
    /// <summary>
    /// The lookup key is spelled "shadorPosOffset" and has to match that spelling exactly.
    /// </summary>
    public FVector2D* shadorPosOffset => (FVector2D*)(Inner.Ptr + GetFieldOffset("shadorPosOffset"));
    public bool isOne
    {
        get => *((byte*)(Inner.Ptr + GetFieldOffset("isOne"))) != 0;
        set => *((bool*)(Inner.Ptr + GetFieldOffset("isOne"))) = value;
    }
    public FVector2D* CenterPosWork => (FVector2D*)(Inner.Ptr + GetFieldOffset("CenterPosWork"));
    /// <summary>
    /// The per-element position lists live in the object as engine arrays of FVector2D and are
    /// exposed by pointer like the other arrays.
    /// </summary>
    public TArray<FVector2D>* shadorPosList => (TArray<FVector2D>*)(Inner.Ptr + GetFieldOffset("shadorPosList"));
    public TArray<FVector2D>* PosList => (TArray<FVector2D>*)(Inner.Ptr + GetFieldOffset("PosList"));
    public FVector2D* VectorOffset => (FVector2D*)(Inner.Ptr + GetFieldOffset("VectorOffset"));
    /// <summary>
    /// Returns the engine's float array in place, so its element count and contents are whatever
    /// the engine currently holds.
    /// </summary>
    public TArray<float>* timerList => (TArray<float>*)(Inner.Ptr + GetFieldOffset("timerList"));
    public float workTime
    {
        get => *((float*)(Inner.Ptr + GetFieldOffset("workTime")));
        set => *((float*)(Inner.Ptr + GetFieldOffset("workTime"))) = value;
    }
    public UCurveFloat? Curve
    {
        // Returns null when no curve address is stored. Otherwise it wraps the address in a new
        // UCurveFloat wrapper on every read.
        get => *((nint*)(Inner.Ptr + GetFieldOffset("Curve"))) == default ? null : new UCurveFloat(Inner.GetFactory().CreateUObject(*((nint*)(Inner.Ptr + GetFieldOffset("Curve")))), true);
        set => *((nint*)(Inner.Ptr + GetFieldOffset("Curve"))) = value == null ? default : value.Inner.Ptr;
    }
    public float Alpha
    {
        get => *((float*)(Inner.Ptr + GetFieldOffset("Alpha")));
        set => *((float*)(Inner.Ptr + GetFieldOffset("Alpha"))) = value;
    }
    public int typeWork
    {
        // A plain int read at its named offset, separate from the Type field above.
        get => *((int*)(Inner.Ptr + GetFieldOffset("typeWork")));
        set => *((int*)(Inner.Ptr + GetFieldOffset("typeWork"))) = value;
    }
}
