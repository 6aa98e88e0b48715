/*
 * Wraps a native object at Inner.Ptr, reading each field at the address plus an offset looked up
 * by name in a static table. The first constructor call with genOffsets true builds that table,
 * and every instance shares it. Pointer fields read zero as null and otherwise return a new
 * factory-made wrapper, and setters write the target's address or zero. The array and curve fields
 * return typed pointers into the live object. ToManaged on the Repr struct maps a struct address
 * back to a wrapper.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class AUICampPartyPanel : ABasePartyPanel, ITypeRepr<AUICampPartyPanel_Repr>
{
    /// <summary>
    /// The table stays null until a constructor runs with genOffsets true, and it is shared by all
    /// instances.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public AUICampPartyPanel(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// An absent name throws KeyNotFoundException, and an unbuilt table throws
    /// NullReferenceException.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }
    public unsafe AUICampPartyPanel_Repr* Repr
    {
        get
        {
            return ((AUICampPartyPanel_Repr*)Inner.Ptr);
        }
    }

    public unsafe UAssetLoader m_pLoader
    {
        get
        {
            // This reads 8 bytes at Inner.Ptr plus the field offset, 712 in the Repr layout for
            // m_pSpr's neighbour m_pLoader at 704.
            var val = *(nint*)(Inner.Ptr + GetFieldOffset("m_pLoader"));
            if (val == nint.Zero) { return null; }
            return new UAssetLoader(Inner.GetFactory().CreateUObject(val));
        }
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
    /// This returns a pointer to the embedded array header, so changes made through it land in
    /// native memory.
    /// </summary>
    public unsafe TArray<FCampHeadPanel>* m_aHeadPanelList
    {
        get
        {
            return (TArray<FCampHeadPanel>*)(Inner.Ptr + GetFieldOffset("m_aHeadPanelList"));
        }
    }
    public unsafe FCurveVectorAnimation* m_curveInAnim
    {
        get
        {
            return (FCurveVectorAnimation*)(Inner.Ptr + GetFieldOffset("m_curveInAnim"));
        }
    }
}
public partial struct AUICampPartyPanel_Repr
{
    /// <summary>
    /// This is meaningful only on a struct reached through a native pointer such as Repr, because
    /// the wrapper keeps the address after the fixed block ends.
    /// </summary>
    public unsafe AUICampPartyPanel ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
        fixed (AUICampPartyPanel_Repr* reprPtr = &this) {
            return new AUICampPartyPanel(factory.CreateUObject((nint)reprPtr));
        }
    }
}
