/*
 * Wraps a HUD subclass that adds no accessors of its own. It builds a per-class offset table and
 * exposes the raw struct through Repr.
 */
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// AOtHUD
/// </summary>
public unsafe class AOtHUD : AHUD, ITypeRepr<AOtHUD_Repr>
{
#region Static Fields
    private static Dictionary<string, int>? FieldOffsets;
#endregion

#region Constructors
    public AOtHUD(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
#endregion

#region Methods
    /// <summary>
    /// Looks names up only in this class's static table, so a name absent from it throws
    /// KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
#endregion

#region Custom Accessors
    public AOtHUD_Repr* Repr => (AOtHUD_Repr*)Inner.Ptr;
#endregion
}
