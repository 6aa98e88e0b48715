using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Data Asset which holds HierarchicalLOD setup
  /// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
unsafe public partial struct UHierarchicalLODSetup_Repr
{
    //Start of layout information for struct UE.Toolkit.P3RTypes.UHierarchicalLODSetup_Repr
    //Start of layout information for field Super
    [FieldOffset(0)]
    public UObject_Repr Super;
    //End of layout information for field Super
    //Start of layout information for field HierarchicalLODSetup
    [FieldOffset(40)]
    public TArray<FHierarchicalSimplification> HierarchicalLODSetup;
    //End of layout information for field HierarchicalLODSetup
    //Start of layout information for field OverrideBaseMaterial
    [FieldOffset(56)]
    public TSoftObjectPtr<IntPtr> OverrideBaseMaterial;
    //End of layout information for field OverrideBaseMaterial
    //End of layout information for struct UE.Toolkit.P3RTypes.UHierarchicalLODSetup_Repr

    public UHierarchicalLODSetup ToManaged(IUnrealFactory factory)
    {
        // Must be called on the engine object in place; the wrapper keeps this address after the
        // fixed block ends.
        fixed (void* ptr = &this) return new UHierarchicalLODSetup(factory.CreateUObject((nint)ptr));
    }
}
