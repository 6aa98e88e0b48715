/*
 * Gives a fixed 752-byte view of a native AUIFieldPartyPanel, with its base part first and then
 * five fields. ToManaged turns this view into a wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.P3RTypes;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Auto-generated FFI representation for UE AUIFieldPartyPanel.
/// Maps directly to the C++ object payload bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 752, Pack = 8)]
public struct AUIFieldPartyPanel_Repr
{

    /// <summary>
    /// The base part fills bytes 0 to 703, so this type's own fields start at 704.
    /// </summary>
    [FieldOffset(0)]
    public ABasePartyPanel_Repr Super;

    [FieldOffset(704)]
    public unsafe UAssetLoader_Repr* m_pLoader;

    [FieldOffset(712)]
    public unsafe USprAsset_Repr* m_pSpr;

    [FieldOffset(720)]
    public unsafe USprAsset_Repr* m_pSprAstrea;

    /// <summary>
    /// A TArray takes 16 bytes here (728 to 743), so the next field starts at 744.
    /// </summary>
    [FieldOffset(728)]
    public TArray<FFieldHeadPanel> m_aHeadPanelList;

    [FieldOffset(744)]
    public unsafe UPartyPanelRecoveryEffect_Repr* m_pRecoveryEffect;

    public unsafe AUIFieldPartyPanel ToManaged(IUnrealFactory factory)
    {
        // Takes the address of this struct and wraps it, so call it through a pointer into the
        // object's own memory.
        fixed (AUIFieldPartyPanel_Repr* self = &this)
        {
            return new AUIFieldPartyPanel(factory.CreateUObject((nint)self), genOffsets: true);
        }
    }
}
