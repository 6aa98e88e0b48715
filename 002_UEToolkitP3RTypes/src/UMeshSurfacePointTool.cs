using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Derived class type for the Unreal C++ <see cref="UMeshSurfacePointTool"/> class.
/// </summary>
public class UMeshSurfacePointTool : USingleSelectionTool, ITypeRepr<UMeshSurfacePointTool_Repr> {
  /// <summary>
  /// Offset table for this type, built lazily and shared.
  /// </summary>
  private static Dictionary<string, int>? FieldOffsets;
  /// <summary>
  /// Passes false so that only this class's offsets are generated here.
  /// </summary>
  public UMeshSurfacePointTool(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
    if (genOffsets && FieldOffsets is null) {
      FieldOffsets = CreateFieldOffsets();
    }
  }
  /// <summary>
  /// Throws for names missing from the table.
  /// </summary>
  protected override int GetFieldOffset(string Name) {
    return FieldOffsets![Name];
  }
  /// <summary>
  /// Pointer to this instances representation in native memory.
  /// </summary>
  public unsafe UMeshSurfacePointTool_Repr* Repr => (UMeshSurfacePointTool_Repr*)Inner.Ptr;
}
/// <summary>
/// Unmanaged Unreal Engine structure type for the Unreal C++ <see cref="UMeshSurfacePointTool"/> class.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 192, Pack = 8)]
public struct UMeshSurfacePointTool_Repr {
  /// <summary>
  /// Unreal struct <see cref="USingleSelectionTool"/>.
  /// </summary>
  [FieldOffset(0)]
  public USingleSelectionTool_Repr Super;
  /// <summary>
  /// Create a managed type from this unmanaged data structure.
  /// </summary>
  /// <param name="factory">Object factory instance to use for generating the new managed type.</param>
  public unsafe UMeshSurfacePointTool ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
    // Pins this struct to hand its address to the factory.
    fixed (UMeshSurfacePointTool_Repr* self = &this) {
      return new UMeshSurfacePointTool(factory.CreateUObject((nint) self), true);
    }
  }
}
