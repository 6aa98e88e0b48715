using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Derived class type for the Unreal C++ <see cref="UGizmoComponentAxisSource"/> class.
/// </summary>
public class UGizmoComponentAxisSource : UObject, ITypeRepr<UGizmoComponentAxisSource_Repr> {
  /// <summary>
  /// Shared per-type offset table, built on first use.
  /// </summary>
  private static Dictionary<string, int>? FieldOffsets;
  /// <summary>
  /// Base construction skips offset generation so that only this type's table is built.
  /// </summary>
  public UGizmoComponentAxisSource(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
    if (genOffsets && FieldOffsets is null) {
      FieldOffsets = CreateFieldOffsets();
    }
  }
  /// <summary>
  /// Unknown names throw; names must match the native property names.
  /// </summary>
  protected override int GetFieldOffset(string Name) {
    return FieldOffsets![Name];
  }
  /// <summary>
  /// Pointer to this instances representation in native memory.
  /// </summary>
  public unsafe UGizmoComponentAxisSource_Repr* Repr => (UGizmoComponentAxisSource_Repr*)Inner.Ptr;
  public unsafe USceneComponent? Component {
    get {
      // Zero means no component is set and gives null.
      if (*(nint*) (Inner.Ptr + GetFieldOffset("Component")) == nint.Zero) {
        return null;
      }
      // Wraps the native pointer in a new USceneComponent on each read.
      return new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("Component"))), true);
    }
    // Null writes a zero pointer into the native field.
    set {
      *(nint*) (Inner.Ptr + GetFieldOffset("Component")) = value?.Inner.Ptr ?? nint.Zero;
    }
  }
  /// <summary>
  /// Written as is with no range check.
  /// </summary>
  public unsafe int AxisIndex {
    get => *(int*) (Inner.Ptr + GetFieldOffset("AxisIndex"));
    set => *(int*) (Inner.Ptr + GetFieldOffset("AxisIndex")) = value;
  }
  public unsafe bool bLocalAxes {
    // Any nonzero byte reads as true.
    get => *(byte*) (Inner.Ptr + GetFieldOffset("bLocalAxes")) != 0;
    set => *(bool*) (Inner.Ptr + GetFieldOffset("bLocalAxes")) = value;
  }
}
/// <summary>
/// Unmanaged Unreal Engine structure type for the Unreal C++ <see cref="UGizmoComponentAxisSource"/> class.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 64, Pack = 8)]
public struct UGizmoComponentAxisSource_Repr {
  /// <summary>
  /// Unreal struct <see cref="UObject"/>.
  /// </summary>
  [FieldOffset(0)]
  public UObject_Repr Super;
  /// <summary>
  /// Unreal property <c>Component</c>.
  /// </summary>
  [FieldOffset(48)]
  public unsafe USceneComponent_Repr* Component;
  /// <summary>
  /// Unreal property <c>AxisIndex</c>.
  /// </summary>
  [FieldOffset(56)]
  public int AxisIndex;
  /// <summary>
  /// Unreal property <c>bLocalAxes</c>.
  /// </summary>
  [FieldOffset(60)]
  public bool bLocalAxes;
  /// <summary>
  /// Create a managed type from this unmanaged data structure.
  /// </summary>
  /// <param name="factory">Object factory instance to use for generating the new managed type.</param>
  public unsafe UGizmoComponentAxisSource ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
    // Pins this struct so its address can be handed to the factory.
    fixed (UGizmoComponentAxisSource_Repr* self = &this) {
      return new UGizmoComponentAxisSource(factory.CreateUObject((nint) self), true);
    }
  }
}
