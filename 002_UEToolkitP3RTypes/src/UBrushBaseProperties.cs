using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Derived class type for the Unreal C++ <see cref="UBrushBaseProperties"/> class.
/// </summary>
public class UBrushBaseProperties : UInteractiveToolPropertySet, ITypeRepr<UBrushBaseProperties_Repr> {
  /// <summary>
  /// Shared by all UBrushBaseProperties instances; filled by the first instance built with
  /// genOffsets true.
  /// </summary>
  private static Dictionary<string, int>? FieldOffsets;
  /// <summary>
  /// Passes false to the base so the base class does not build its offset table during this
  /// constructor.
  /// </summary>
  public UBrushBaseProperties(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
    if (genOffsets && FieldOffsets is null) {
      FieldOffsets = CreateFieldOffsets();
    }
  }
  /// <summary>
  /// Any name missing from the table throws, so property names must match the native field names
  /// exactly.
  /// </summary>
  protected override int GetFieldOffset(string Name) {
    return FieldOffsets![Name];
  }
  /// <summary>
  /// Pointer to this instances representation in native memory.
  /// </summary>
  public unsafe UBrushBaseProperties_Repr* Repr => (UBrushBaseProperties_Repr*)Inner.Ptr;
  /// <summary>
  /// Each accessor looks up the offset by name on every call and reads or writes native memory
  /// directly, with no range checks.
  /// </summary>
  public unsafe float BrushSize {
    get => *(float*) (Inner.Ptr + GetFieldOffset("BrushSize"));
    set => *(float*) (Inner.Ptr + GetFieldOffset("BrushSize")) = value;
  }
  public unsafe bool bSpecifyRadius {
    // Any nonzero byte reads as true; the setter writes a normal bool of 0 or 1.
    get => *(byte*) (Inner.Ptr + GetFieldOffset("bSpecifyRadius")) != 0;
    set => *(bool*) (Inner.Ptr + GetFieldOffset("bSpecifyRadius")) = value;
  }
  public unsafe float BrushRadius {
    get => *(float*) (Inner.Ptr + GetFieldOffset("BrushRadius"));
    set => *(float*) (Inner.Ptr + GetFieldOffset("BrushRadius")) = value;
  }
  public unsafe float BrushStrength {
    get => *(float*) (Inner.Ptr + GetFieldOffset("BrushStrength"));
    set => *(float*) (Inner.Ptr + GetFieldOffset("BrushStrength")) = value;
  }
  public unsafe float BrushFalloffAmount {
    get => *(float*) (Inner.Ptr + GetFieldOffset("BrushFalloffAmount"));
    set => *(float*) (Inner.Ptr + GetFieldOffset("BrushFalloffAmount")) = value;
  }
  public unsafe bool bShowStrength {
    get => *(byte*) (Inner.Ptr + GetFieldOffset("bShowStrength")) != 0;
    set => *(bool*) (Inner.Ptr + GetFieldOffset("bShowStrength")) = value;
  }
  public unsafe bool bShowFalloff {
    get => *(byte*) (Inner.Ptr + GetFieldOffset("bShowFalloff")) != 0;
    set => *(bool*) (Inner.Ptr + GetFieldOffset("bShowFalloff")) = value;
  }
}
/// <summary>
/// Unmanaged Unreal Engine structure type for the Unreal C++ <see cref="UBrushBaseProperties"/> class.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 120, Pack = 8)]
public struct UBrushBaseProperties_Repr {
  /// <summary>
  /// Unreal struct <see cref="UInteractiveToolPropertySet"/>.
  /// </summary>
  [FieldOffset(0)]
  public UInteractiveToolPropertySet_Repr Super;
  /// <summary>
  /// Unreal property <c>BrushSize</c>.
  /// </summary>
  [FieldOffset(96)]
  public float BrushSize;
  /// <summary>
  /// Unreal property <c>bSpecifyRadius</c>.
  /// </summary>
  [FieldOffset(100)]
  public bool bSpecifyRadius;
  /// <summary>
  /// Unreal property <c>BrushRadius</c>.
  /// </summary>
  [FieldOffset(104)]
  public float BrushRadius;
  /// <summary>
  /// Unreal property <c>BrushStrength</c>.
  /// </summary>
  [FieldOffset(108)]
  public float BrushStrength;
  /// <summary>
  /// Unreal property <c>BrushFalloffAmount</c>.
  /// </summary>
  [FieldOffset(112)]
  public float BrushFalloffAmount;
  /// <summary>
  /// Unreal property <c>bShowStrength</c>.
  /// </summary>
  [FieldOffset(116)]
  public bool bShowStrength;
  /// <summary>
  /// Unreal property <c>bShowFalloff</c>.
  /// </summary>
  [FieldOffset(117)]
  public bool bShowFalloff;
  /// <summary>
  /// Create a managed type from this unmanaged data structure.
  /// </summary>
  /// <param name="factory">Object factory instance to use for generating the new managed type.</param>
  public unsafe UBrushBaseProperties ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
    // The address taken here is handed to the factory, so a copy of the struct on the managed
    // stack would yield a wrapper over temporary memory.
    fixed (UBrushBaseProperties_Repr* self = &this) {
      return new UBrushBaseProperties(factory.CreateUObject((nint) self), true);
    }
  }
}
