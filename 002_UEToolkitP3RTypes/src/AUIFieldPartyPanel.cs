/*
 * Wraps a native AUIFieldPartyPanel object so managed code can read and write its fields in place.
 * The constructor builds one static name-to-offset table shared by every instance. Each property
 * adds the offset for its name to the object's native address. Object fields are turned into new
 * wrappers through the inner object's factory, or into null when the stored address is zero. Repr
 * offers the same memory as a fixed-layout struct.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Auto-generated representation for UE AUIFieldPartyPanel.
/// </summary>
public class AUIFieldPartyPanel : ABasePartyPanel, ITypeRepr<AUIFieldPartyPanel_Repr>
{
    /// <summary>
    /// Static, so the table is built at most once per type and shared by all instances; it stays
    /// null until some instance is constructed with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes genOffsets false to the base, so the base does not build its own table; this type
    /// fills its table instead.
    /// </summary>
    public AUIFieldPartyPanel(IUObject inner, bool genOffsets = true)
        : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = this.CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Throws KeyNotFoundException for a name missing from the table, and throws
    /// NullReferenceException if no instance has built the table yet.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Reinterprets the wrapped object's own address, so writes through this pointer change the
    /// native object directly.
    /// </summary>
    public unsafe AUIFieldPartyPanel_Repr* Repr => (AUIFieldPartyPanel_Repr*)((IPtr)this.Inner).Ptr;

    /// <summary>AssetLoader object field of AUIFieldPartyPanel (Offset: 704)</summary>
    public unsafe UAssetLoader m_pLoader
    {
        // Reads the pointer-sized value at the field offset; zero gives null, otherwise each get
        // creates a new wrapper around that address.
        get => *(nint*)(((IPtr)this.Inner).Ptr + this.GetFieldOffset("m_pLoader")) == IntPtr.Zero ? null : new UAssetLoader(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + this.GetFieldOffset("m_pLoader"))), genOffsets: true);
        // Null stores zero; otherwise the wrapped object's native address is stored, not a copy of
        // it.
        set => *(nint*)(((IPtr)this.Inner).Ptr + this.GetFieldOffset("m_pLoader")) = value == null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr;
    }

    /// <summary>SprAsset object field of AUIFieldPartyPanel (Offset: 712)</summary>
    public unsafe USprAsset m_pSpr
    {
        get => *(nint*)(((IPtr)this.Inner).Ptr + this.GetFieldOffset("m_pSpr")) == IntPtr.Zero ? null : new USprAsset(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + this.GetFieldOffset("m_pSpr"))), genOffsets: true);
        set => *(nint*)(((IPtr)this.Inner).Ptr + this.GetFieldOffset("m_pSpr")) = value == null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr;
    }

    /// <summary>SprAsset object field of AUIFieldPartyPanel (Offset: 720)</summary>
    public unsafe USprAsset m_pSprAstrea
    {
        get => *(nint*)(((IPtr)this.Inner).Ptr + this.GetFieldOffset("m_pSprAstrea")) == IntPtr.Zero ? null : new USprAsset(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + this.GetFieldOffset("m_pSprAstrea"))), genOffsets: true);
        set => *(nint*)(((IPtr)this.Inner).Ptr + this.GetFieldOffset("m_pSprAstrea")) = value == null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr;
    }

    /// <summary>TArray field of AUIFieldPartyPanel (Offset: 728)</summary>
    public unsafe TArray<FFieldHeadPanel>* m_aHeadPanelList => (TArray<FFieldHeadPanel>*)(((IPtr)this.Inner).Ptr + this.GetFieldOffset("m_aHeadPanelList"));

    /// <summary>PartyPanelRecoveryEffect object field of AUIFieldPartyPanel (Offset: 744)</summary>
    public unsafe UPartyPanelRecoveryEffect m_pRecoveryEffect
    {
        // Like the other object fields, the getter reads the stored address twice, once for the
        // zero test and once for wrapping.
        get => *(nint*)(((IPtr)this.Inner).Ptr + this.GetFieldOffset("m_pRecoveryEffect")) == IntPtr.Zero ? null : new UPartyPanelRecoveryEffect(this.Inner.GetFactory().CreateUObject(*(nint*)(((IPtr)this.Inner).Ptr + this.GetFieldOffset("m_pRecoveryEffect"))), genOffsets: true);
        set => *(nint*)(((IPtr)this.Inner).Ptr + this.GetFieldOffset("m_pRecoveryEffect")) = value == null ? IntPtr.Zero : ((IPtr)value.Inner).Ptr;
    }
}
