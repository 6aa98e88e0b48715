using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Derived class type for the Unreal C++ <see cref="UInteractiveToolPropertySet"/> class.
/// </summary>
public class UInteractiveToolPropertySet : UObject, ITypeRepr<UInteractiveToolPropertySet_Repr> {
  /// <summary>
  /// Per-type offset table shared across instances, built on first construction.
  /// </summary>
  private static Dictionary<string, int>? FieldOffsets;
  /// <summary>
  /// The base gets false so that only this type's table is created.
  /// </summary>
  public UInteractiveToolPropertySet(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
    if (genOffsets && FieldOffsets is null) {
      FieldOffsets = CreateFieldOffsets();
    }
  }
  /// <summary>
  /// Throws when the name is unknown or no table exists.
  /// </summary>
  protected override int GetFieldOffset(string Name) {
    return FieldOffsets![Name];
  }
  /// <summary>
  /// Pointer to this instances representation in native memory.
  /// </summary>
  public unsafe UInteractiveToolPropertySet_Repr* Repr => (UInteractiveToolPropertySet_Repr*)Inner.Ptr;
  public unsafe UInteractiveToolPropertySet? CachedProperties {
    get {
      // Zero pointer yields null rather than a wrapper over address zero.
      if (*(nint*) (Inner.Ptr + GetFieldOffset("CachedProperties")) == nint.Zero) {
        return null;
      }
      // Wraps the pointed-to object as the same property-set type.
      return new UInteractiveToolPropertySet(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("CachedProperties"))), true);
    }
    // Null clears the native pointer.
    set {
      *(nint*) (Inner.Ptr + GetFieldOffset("CachedProperties")) = value?.Inner.Ptr ?? nint.Zero;
    }
  }
  public unsafe bool bIsPropertySetEnabled {
    // Nonzero byte reads as true.
    get => *(byte*) (Inner.Ptr + GetFieldOffset("bIsPropertySetEnabled")) != 0;
    set => *(bool*) (Inner.Ptr + GetFieldOffset("bIsPropertySetEnabled")) = value;
  }
}
/// <summary>
/// Unmanaged Unreal Engine structure type for the Unreal C++ <see cref="UInteractiveToolPropertySet"/> class.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 96, Pack = 8)]
public struct UInteractiveToolPropertySet_Repr {
  /// <summary>
  /// Unreal struct <see cref="UObject"/>.
  /// </summary>
  [FieldOffset(0)]
  public UObject_Repr Super;
  /// <summary>
  /// Unreal property <c>CachedProperties</c>.
  /// </summary>
  [FieldOffset(56)]
  public unsafe UInteractiveToolPropertySet_Repr* CachedProperties;
  /// <summary>
  /// Unreal property <c>bIsPropertySetEnabled</c>.
  /// </summary>
  [FieldOffset(64)]
  public bool bIsPropertySetEnabled;
  /// <summary>
  /// Create a managed type from this unmanaged data structure.
  /// </summary>
  /// <param name="factory">Object factory instance to use for generating the new managed type.</param>
  public unsafe UInteractiveToolPropertySet ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
    // Pins this struct to wrap its address.
    fixed (UInteractiveToolPropertySet_Repr* self = &this) {
      return new UInteractiveToolPropertySet(factory.CreateUObject((nint) self), true);
    }
  }
}
