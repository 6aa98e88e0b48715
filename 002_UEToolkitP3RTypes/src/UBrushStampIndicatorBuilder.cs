using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Derived class type for the Unreal C++ <see cref="UBrushStampIndicatorBuilder"/> class.
/// </summary>
public class UBrushStampIndicatorBuilder : UInteractiveGizmoBuilder, ITypeRepr<UBrushStampIndicatorBuilder_Repr> {
  /// <summary>
  /// Shared offset table for this type, built once on first construction with genOffsets true.
  /// </summary>
  private static Dictionary<string, int>? FieldOffsets;
  /// <summary>
  /// The base receives false so that only this type's table is built.
  /// </summary>
  public UBrushStampIndicatorBuilder(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
    if (genOffsets && FieldOffsets is null) {
      FieldOffsets = CreateFieldOffsets();
    }
  }
  /// <summary>
  /// Throws for a name missing from the table, or if the table is still null.
  /// </summary>
  protected override int GetFieldOffset(string Name) {
    return FieldOffsets![Name];
  }
  /// <summary>
  /// Pointer to this instances representation in native memory.
  /// </summary>
  public unsafe UBrushStampIndicatorBuilder_Repr* Repr => (UBrushStampIndicatorBuilder_Repr*)Inner.Ptr;
}
/// <summary>
/// Unmanaged Unreal Engine structure type for the Unreal C++ <see cref="UBrushStampIndicatorBuilder"/> class.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 40, Pack = 8)]
public struct UBrushStampIndicatorBuilder_Repr {
  /// <summary>
  /// Unreal struct <see cref="UInteractiveGizmoBuilder"/>.
  /// </summary>
  [FieldOffset(0)]
  public UInteractiveGizmoBuilder_Repr Super;
  /// <summary>
  /// Create a managed type from this unmanaged data structure.
  /// </summary>
  /// <param name="factory">Object factory instance to use for generating the new managed type.</param>
  public unsafe UBrushStampIndicatorBuilder ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
    // Pins this struct so its address can be wrapped; only valid when the struct is in native
    // memory.
    fixed (UBrushStampIndicatorBuilder_Repr* self = &this) {
      return new UBrushStampIndicatorBuilder(factory.CreateUObject((nint) self), true);
    }
  }
}
