/*
 * Wraps a debug-viewer subclass with no accessors of its own beyond Repr, which reinterprets the
 * native pointer as the layout struct.
 */
namespace UE.Toolkit.P3RTypes;

/// <summary>
/// APerformanceViewer
/// </summary>
public unsafe class APerformanceViewer : ADebugViewer, ITypeRepr<APerformanceViewer_Repr>
{
#region Static Fields
    private static Dictionary<string, int>? FieldOffsets;
#endregion

#region Constructors
    public APerformanceViewer(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets is null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
#endregion

#region Methods
    /// <summary>
    /// Reads this class's static table; if every instance so far was built with genOffsets false,
    /// the table is still null and the lookup throws.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
#endregion

#region Custom Accessors
    public APerformanceViewer_Repr* Repr => (APerformanceViewer_Repr*)Inner.Ptr;
#endregion
}
