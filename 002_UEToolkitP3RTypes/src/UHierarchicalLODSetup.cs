/*
 * Wraps a native HLOD setup asset; both accessors return raw pointers into its memory at offsets
 * looked up by name. The static table is filled by the first constructor call with genOffsets
 * true.
 */
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Data Asset which holds HierarchicalLOD setup
  /// </summary>
public partial class UHierarchicalLODSetup : UObject , ITypeRepr<UHierarchicalLODSetup_Repr>
{
    private new static Dictionary<string, int> FieldOffsets = null!;

    // Constructor
    public UHierarchicalLODSetup(IUObject inner, bool genOffsets = true)
        : base(inner, false) // Pass to base constructor
    {
        // The table is static, so every instance shares it; passing false to the base avoids
        // building a second one.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Dictionary lookup, so a name missing from the table throws KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    unsafe public UHierarchicalLODSetup_Repr* Repr => (UHierarchicalLODSetup_Repr*)Inner.Ptr;

    unsafe public TArray<FHierarchicalSimplification>* HierarchicalLODSetup => (TArray<FHierarchicalSimplification>*)(Inner.Ptr + GetFieldOffset("HierarchicalLODSetup"));

    unsafe public TSoftObjectPtr<UMaterialInterface_Repr>* OverrideBaseMaterial => (TSoftObjectPtr<UMaterialInterface_Repr>*)(Inner.Ptr + GetFieldOffset("OverrideBaseMaterial"));
}
