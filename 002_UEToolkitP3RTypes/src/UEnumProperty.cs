// Generated with Reloaded.Toolkit.Plugin.UnrealTypes-2.3.3

namespace UE.Toolkit.P3RTypes;

public class UEnumProperty : UProperty, ITypeRepr<UEnumProperty_Repr>
{
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Passes false upward so UProperty's table stays unbuilt; only this type's table is created,
    /// on first need.
    /// </summary>
    public UEnumProperty(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Lookups go to this class's table, which must contain Name or the indexer throws.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    
    public unsafe UEnumProperty_Repr* Repr => (UEnumProperty_Repr*)Inner.Ptr;
}
