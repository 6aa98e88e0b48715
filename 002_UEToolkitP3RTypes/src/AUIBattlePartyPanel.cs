/*
 * Wraps a native object at the address in Inner.Ptr and exposes its fields by adding each field's
 * byte offset, looked up by name in a per-class table, to that address. The table is built once,
 * by the first constructor call with genOffsets true, and every instance shares it.
 * Object-reference fields are read as raw pointers: a zero pointer returns null, and any other
 * pointer is wrapped in a new managed object made by the owner's factory. Setters write the
 * target's pointer, or zero, back into memory. Struct fields are returned as typed pointers into
 * the same memory, so writes through them change the native object. ToManaged on the Repr struct
 * turns a struct address back into a wrapper.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AUIBattlePartyPanel : ABasePartyPanel, ITypeRepr<AUIBattlePartyPanel_Repr>
{
    /// <summary>
    /// This is static, so every AUIBattlePartyPanel shares one name-to-offset table. It stays null
    /// until some constructor runs with genOffsets true.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// This passes false for the base's genOffsets argument and fills only this class's own table,
    /// which the overriding GetFieldOffset reads.
    /// </summary>
    public AUIBattlePartyPanel(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// A name missing from the table makes the dictionary indexer throw KeyNotFoundException. A
    /// table never built, because every construction passed genOffsets false, throws
    /// NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    /// <summary>
    /// This reads the raw address as the fixed-layout struct, so access through it uses the
    /// compile-time offsets of AUIBattlePartyPanel_Repr and skips the lookup table.
    /// </summary>
    public unsafe AUIBattlePartyPanel_Repr* Repr
    {
        get
        {
            return ((AUIBattlePartyPanel_Repr*)Inner.Ptr);
        }
    }

    public unsafe UAssetLoader m_pLoader
    {
        get
        {
            // This reads a pointer-sized value at base plus offset. For example, with Inner.Ptr at
            // 0x1000 and a table entry of 704, which matches the Repr layout, the read is at
            // 0x12C0.
            var val = *(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader"));
            if (val == nint.Zero) { return null; }
            // Each read allocates a fresh wrapper over the same native address, so two reads give
            // two distinct managed objects for one native object.
            return new UAssetLoader(Inner.GetFactory().CreateUObject(val));
        }
        // The setter stores only the address of value's native object, and null writes zero into
        // the field.
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }
    public unsafe USprAsset m_pSpr
    {
        get
        {
            var val = *(nint*)(Inner.Ptr + GetFieldOffset("m_pSpr"));
            if (val == nint.Zero) { return null; }
            return new USprAsset(Inner.GetFactory().CreateUObject(val));
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pSpr")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }
    public unsafe USprAsset m_pSprAstrea
    {
        get
        {
            var val = *(nint*)(Inner.Ptr + GetFieldOffset("m_pSprAstrea"));
            if (val == nint.Zero) { return null; }
            return new USprAsset(Inner.GetFactory().CreateUObject(val));
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pSprAstrea")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }
    /// <summary>
    /// This returns an address inside the object, not a copy, so the data stays owned by the native
    /// object and the pointer is usable only while that object lives.
    /// </summary>
    public unsafe FGetUIParameter* m_UIParameter
    {
        get
        {
            return (FGetUIParameter*)(Inner.Ptr + GetFieldOffset("m_UIParameter"));
        }
    }
    /// <summary>
    /// This points at the array header embedded in the object, so element access goes through the
    /// TArray at this address.
    /// </summary>
    public unsafe TArray<FBattleHeadPanel>* m_aHeadPanelList
    {
        get
        {
            return (TArray<FBattleHeadPanel>*)(Inner.Ptr + GetFieldOffset("m_aHeadPanelList"));
        }
    }
    public unsafe FGetUIParameter* m_uip
    {
        get
        {
            return (FGetUIParameter*)(Inner.Ptr + GetFieldOffset("m_uip"));
        }
    }
    public unsafe FCurveVectorAnimation* m_curveDamageShake
    {
        get
        {
            return (FCurveVectorAnimation*)(Inner.Ptr + GetFieldOffset("m_curveDamageShake"));
        }
    }
    public unsafe FCurveFloatAnimation* m_curveIceYScale
    {
        get
        {
            return (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveIceYScale"));
        }
    }
    public unsafe FCurveFloatAnimation* m_curveIceAlpha
    {
        get
        {
            return (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveIceAlpha"));
        }
    }
    public unsafe FCurveFloatAnimation* m_curveThunderWave
    {
        get
        {
            return (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveThunderWave"));
        }
    }
    public unsafe FCurveFloatAnimation* m_curveThunderWaveBone
    {
        get
        {
            return (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveThunderWaveBone"));
        }
    }
    public unsafe FCurveFloatAnimation* m_curveThunderWaveCharaLight
    {
        get
        {
            return (FCurveFloatAnimation*)(Inner.Ptr + GetFieldOffset("m_curveThunderWaveCharaLight"));
        }
    }
    public unsafe FCurveVectorAnimation* m_curveThunderWaveIcons
    {
        get
        {
            return (FCurveVectorAnimation*)(Inner.Ptr + GetFieldOffset("m_curveThunderWaveIcons"));
        }
    }
    public unsafe FCurveVectorAnimation* m_curveOrgiaEffect
    {
        get
        {
            return (FCurveVectorAnimation*)(Inner.Ptr + GetFieldOffset("m_curveOrgiaEffect"));
        }
    }
    /// <summary>
    /// The getter and setter work the same way as for m_pLoader: zero reads as null, and null
    /// writes zero.
    /// </summary>
    public unsafe UMaterialInterface m_pSmokeMat
    {
        get
        {
            var val = *(nint*)(Inner.Ptr + GetFieldOffset("m_pSmokeMat"));
            if (val == nint.Zero) { return null; }
            return new UMaterialInterface(Inner.GetFactory().CreateUObject(val));
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pSmokeMat")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }
    public unsafe UMaterialInstanceDynamic m_pSmokeMatInst
    {
        get
        {
            var val = *(nint*)(Inner.Ptr + GetFieldOffset("m_pSmokeMatInst"));
            if (val == nint.Zero) { return null; }
            return new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(val));
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pSmokeMatInst")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }
    public unsafe UMaterialInterface m_pSmokeMatGrey
    {
        get
        {
            var val = *(nint*)(Inner.Ptr + GetFieldOffset("m_pSmokeMatGrey"));
            if (val == nint.Zero) { return null; }
            return new UMaterialInterface(Inner.GetFactory().CreateUObject(val));
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pSmokeMatGrey")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }
    public unsafe UMaterialInstanceDynamic m_pSmokeMatInstGrey
    {
        get
        {
            var val = *(nint*)(Inner.Ptr + GetFieldOffset("m_pSmokeMatInstGrey"));
            if (val == nint.Zero) { return null; }
            return new UMaterialInstanceDynamic(Inner.GetFactory().CreateUObject(val));
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pSmokeMatInstGrey")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }
    public unsafe UPartyPanelRecoveryEffect m_pRecoveryEffect
    {
        get
        {
            var val = *(nint*)(Inner.Ptr + GetFieldOffset("m_pRecoveryEffect"));
            if (val == nint.Zero) { return null; }
            return new UPartyPanelRecoveryEffect(Inner.GetFactory().CreateUObject(val));
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("m_pRecoveryEffect")) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }
}
public partial struct AUIBattlePartyPanel_Repr
{
    /// <summary>
    /// The wrapper keeps the address after the fixed block ends. This is meaningful only for a
    /// struct reached through a native pointer such as Repr, since on a local copy the wrapper
    /// would hold the copy's address. The default genOffsets of true lets this call build the
    /// shared table.
    /// </summary>
    public unsafe AUIBattlePartyPanel ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
        fixed (AUIBattlePartyPanel_Repr* reprPtr = &this) {
            return new AUIBattlePartyPanel(factory.CreateUObject((nint)reprPtr));
        }
    }
}
