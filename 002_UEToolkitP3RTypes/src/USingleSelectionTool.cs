using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Derived class type for the Unreal C++ <see cref="USingleSelectionTool"/> class.
/// </summary>
public class USingleSelectionTool : UInteractiveTool, ITypeRepr<USingleSelectionTool_Repr> {
  /// <summary>
  /// Shared offset table for this type, built by the first instance with genOffsets true.
  /// </summary>
  private static Dictionary<string, int>? FieldOffsets;
  /// <summary>
  /// False to the base stops the base class from building its own table here.
  /// </summary>
  public USingleSelectionTool(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
    if (genOffsets && FieldOffsets is null) {
      FieldOffsets = CreateFieldOffsets();
    }
  }
  /// <summary>
  /// Throws if the name is absent or the table is still null.
  /// </summary>
  protected override int GetFieldOffset(string Name) {
    return FieldOffsets![Name];
  }
  /// <summary>
  /// Pointer to this instances representation in native memory.
  /// </summary>
  public unsafe USingleSelectionTool_Repr* Repr => (USingleSelectionTool_Repr*)Inner.Ptr;
}
/// <summary>
/// Unmanaged Unreal Engine structure type for the Unreal C++ <see cref="USingleSelectionTool"/> class.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 136, Pack = 8)]
public struct USingleSelectionTool_Repr {
  /// <summary>
  /// Unreal struct <see cref="UInteractiveTool"/>.
  /// </summary>
  [FieldOffset(0)]
  public UInteractiveTool_Repr Super;
  /// <summary>
  /// Create a managed type from this unmanaged data structure.
  /// </summary>
  /// <param name="factory">Object factory instance to use for generating the new managed type.</param>
  public unsafe USingleSelectionTool ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
    // Pins this struct and wraps its address; valid only for structs in native memory.
    fixed (USingleSelectionTool_Repr* self = &this) {
      return new USingleSelectionTool(factory.CreateUObject((nint) self), true);
    }
  }
}
