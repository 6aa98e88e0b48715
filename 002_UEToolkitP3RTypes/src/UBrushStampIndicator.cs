/*
 * Exposes a native object's fields as properties that read and write memory at Inner.Ptr plus an
 * offset looked up by field name. The offset table is static and is built once by
 * CreateFieldOffsets, on the first constructor call with genOffsets set to true. Scalar fields are
 * read and written in place. Struct fields return raw pointers into the native memory. The
 * object-reference field is wrapped in a new managed object on each read.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Derived class type for the Unreal C++ <see cref="UBrushStampIndicator"/> class.
/// </summary>
public class UBrushStampIndicator : UInteractiveGizmo, ITypeRepr<UBrushStampIndicator_Repr> {
  /// <summary>
  /// Shared by all instances and null until a constructor runs with genOffsets true; any accessor
  /// used before then fails on the null dictionary.
  /// </summary>
  private static Dictionary<string, int>? FieldOffsets;
  public UBrushStampIndicator(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
    if (genOffsets && FieldOffsets is null) {
      FieldOffsets = CreateFieldOffsets();
    }
  }
  /// <summary>
  /// Every property below goes through this lookup, so an unknown name throws KeyNotFoundException
  /// instead of reading a wrong address.
  /// </summary>
  protected override int GetFieldOffset(string Name) {
    return FieldOffsets![Name];
  }
  /// <summary>
  /// Pointer to this instances representation in native memory.
  /// </summary>
  public unsafe UBrushStampIndicator_Repr* Repr => (UBrushStampIndicator_Repr*)Inner.Ptr;
  public unsafe float BrushRadius {
    get => *(float*) (Inner.Ptr + GetFieldOffset("BrushRadius"));
    set => *(float*) (Inner.Ptr + GetFieldOffset("BrushRadius")) = value;
  }
  public unsafe float BrushFalloff {
    get => *(float*) (Inner.Ptr + GetFieldOffset("BrushFalloff"));
    set => *(float*) (Inner.Ptr + GetFieldOffset("BrushFalloff")) = value;
  }
  /// <summary>
  /// Returns a pointer rather than a copy, so writes through it change the native FVector directly.
  /// </summary>
  public unsafe FVector* BrushPosition => (FVector*) (Inner.Ptr + GetFieldOffset("BrushPosition"));
  public unsafe FVector* BrushNormal => (FVector*) (Inner.Ptr + GetFieldOffset("BrushNormal"));
  public unsafe bool bDrawIndicatorLines {
    // Reads one byte and treats any nonzero value as true, while the setter writes a C# bool of 0
    // or 1.
    get => *(byte*) (Inner.Ptr + GetFieldOffset("bDrawIndicatorLines")) != 0;
    set => *(bool*) (Inner.Ptr + GetFieldOffset("bDrawIndicatorLines")) = value;
  }
  public unsafe bool bDrawRadiusCircle {
    get => *(byte*) (Inner.Ptr + GetFieldOffset("bDrawRadiusCircle")) != 0;
    set => *(bool*) (Inner.Ptr + GetFieldOffset("bDrawRadiusCircle")) = value;
  }
  public unsafe int SampleStepCount {
    get => *(int*) (Inner.Ptr + GetFieldOffset("SampleStepCount"));
    set => *(int*) (Inner.Ptr + GetFieldOffset("SampleStepCount")) = value;
  }
  public unsafe FLinearColor* LineColor => (FLinearColor*) (Inner.Ptr + GetFieldOffset("LineColor"));
  public unsafe float LineThickness {
    get => *(float*) (Inner.Ptr + GetFieldOffset("LineThickness"));
    set => *(float*) (Inner.Ptr + GetFieldOffset("LineThickness")) = value;
  }
  public unsafe bool bDepthTested {
    get => *(byte*) (Inner.Ptr + GetFieldOffset("bDepthTested")) != 0;
    set => *(bool*) (Inner.Ptr + GetFieldOffset("bDepthTested")) = value;
  }
  public unsafe bool bDrawSecondaryLines {
    get => *(byte*) (Inner.Ptr + GetFieldOffset("bDrawSecondaryLines")) != 0;
    set => *(bool*) (Inner.Ptr + GetFieldOffset("bDrawSecondaryLines")) = value;
  }
  public unsafe float SecondaryLineThickness {
    get => *(float*) (Inner.Ptr + GetFieldOffset("SecondaryLineThickness"));
    set => *(float*) (Inner.Ptr + GetFieldOffset("SecondaryLineThickness")) = value;
  }
  public unsafe FLinearColor* SecondaryLineColor => (FLinearColor*) (Inner.Ptr + GetFieldOffset("SecondaryLineColor"));
  public unsafe UPrimitiveComponent? AttachedComponent {
    get {
      // A zero native pointer maps to null rather than to a wrapper around address zero.
      if (*(nint*) (Inner.Ptr + GetFieldOffset("AttachedComponent")) == nint.Zero) {
        return null;
      }
      // Each read constructs a new wrapper, so two reads give distinct managed objects over the
      // same native pointer.
      return new UPrimitiveComponent(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("AttachedComponent"))), true);
    }
    // Stores only the given wrapper's native pointer, or zero when the value is null.
    set {
      *(nint*) (Inner.Ptr + GetFieldOffset("AttachedComponent")) = value?.Inner.Ptr ?? nint.Zero;
    }
  }
}
