/*
 * Gives managed code typed access to seven object-pointer fields of a native UI actor found at a
 * raw address. Each property looks up its byte offset by name in a table shared by the type, reads
 * the pointer stored there and wraps it through the object's factory. Writes go the other way and
 * store a wrapper's native address directly into the object.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class AUIDateDraw : AUIBaseActor, ITypeRepr<AUIDateDraw_Repr>
{
    /// <summary>
    /// Filled once, by the first instance constructed with genOffsets true. Until then it is null
    /// and every property access fails.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    
    /// <summary>
    /// The base is told not to build offsets, so this check alone decides when the shared table is
    /// created.
    /// </summary>
    public AUIDateDraw(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    
    /// <summary>
    /// Throws KeyNotFoundException for a name that the table does not contain.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }
    
    /// <summary>
    /// A reinterpretation of the wrapped address, not a copy of the object.
    /// </summary>
    public unsafe AUIDateDraw_Repr* Repr => (AUIDateDraw_Repr*) ((IPtr) Inner).Ptr;
    /// <summary>
    /// A stored 0 comes back as null. Any other value yields a new wrapper on every read, so two
    /// reads never return the same instance. Assigning null writes 0. The remaining properties
    /// repeat this pattern with their own offsets.
    /// </summary>
    public unsafe UAgePanel m_pAgePanel { get => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(m_pAgePanel))) == 0 ? default : new UAgePanel(Inner.GetFactory().CreateUObject(*(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(m_pAgePanel)))), true); set => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(m_pAgePanel))) = value != null ? ((IPtr) value.Inner).Ptr : 0; }
    public unsafe USprAsset m_pFieldSpr { get => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(m_pFieldSpr))) == 0 ? default : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(m_pFieldSpr)))), true); set => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(m_pFieldSpr))) = value != null ? ((IPtr) value.Inner).Ptr : 0; }
    public unsafe USprAsset m_pFieldSprAstrea { get => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(m_pFieldSprAstrea))) == 0 ? default : new USprAsset(Inner.GetFactory().CreateUObject(*(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(m_pFieldSprAstrea)))), true); set => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(m_pFieldSprAstrea))) = value != null ? ((IPtr) value.Inner).Ptr : 0; }
    public unsafe UDataTable LayoutData { get => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(LayoutData))) == 0 ? default : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(LayoutData)))), true); set => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(LayoutData))) = value != null ? ((IPtr) value.Inner).Ptr : 0; }
    public unsafe UUILayoutDataTable LayoutDataTable { get => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(LayoutDataTable))) == 0 ? default : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(LayoutDataTable)))), true); set => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(LayoutDataTable))) = value != null ? ((IPtr) value.Inner).Ptr : 0; }
    public unsafe UDataTable LayoutDataAstrea { get => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(LayoutDataAstrea))) == 0 ? default : new UDataTable(Inner.GetFactory().CreateUObject(*(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(LayoutDataAstrea)))), true); set => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(LayoutDataAstrea))) = value != null ? ((IPtr) value.Inner).Ptr : 0; }
    public unsafe UUILayoutDataTable LayoutDataTableAstrea { get => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(LayoutDataTableAstrea))) == 0 ? default : new UUILayoutDataTable(Inner.GetFactory().CreateUObject(*(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(LayoutDataTableAstrea)))), true); set => *(nint*) (((IPtr) Inner).Ptr + GetFieldOffset(nameof(LayoutDataTableAstrea))) = value != null ? ((IPtr) value.Inner).Ptr : 0; }
}
