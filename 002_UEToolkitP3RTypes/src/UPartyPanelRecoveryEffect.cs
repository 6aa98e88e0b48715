/*
 * Wraps an object that pairs a sprite asset pointer with an embedded color-curve animation. Both
 * are reached through offsets looked up by name.
 */
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UPartyPanelRecoveryEffect
/// </summary>
public unsafe class UPartyPanelRecoveryEffect : UObject, ITypeRepr<UPartyPanelRecoveryEffect_Repr>
{
#region Static Fields
    private static Dictionary<string, int>? FieldOffsets;
#endregion

#region Constructors
    public UPartyPanelRecoveryEffect(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
#endregion

#region Methods
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
#endregion

#region Custom Accessors
    public UPartyPanelRecoveryEffect_Repr* Repr => (UPartyPanelRecoveryEffect_Repr*)Inner.Ptr;
    /// <summary>
    /// A zero pointer reads as null, null writes zero, and each read builds a new wrapper.
    /// </summary>
    public USprAsset? m_pSpr { get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pSpr")) == IntPtr.Zero ? null : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pSpr")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pSpr")) = value is not null ? value.Inner.Ptr : IntPtr.Zero; }
    /// <summary>
    /// The curve is stored inline, so this returns its address inside the native object; writes
    /// through it change the live curve, not a copy.
    /// </summary>
    public FCurveLinearColorAnimation* m_curveRecoveryEffect => (FCurveLinearColorAnimation*)(Inner.Ptr + GetFieldOffset("m_curveRecoveryEffect"));
#endregion
}
