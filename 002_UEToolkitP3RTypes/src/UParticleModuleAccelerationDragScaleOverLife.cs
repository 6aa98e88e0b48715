/*
 * Wraps the drag-scale-over-life module, which has the same layout as the drag module: an 8-byte
 * pointer to a UDistributionFloat at 56 and a raw float distribution at 64. DragScale converts
 * between that address and a new wrapper, and DragScaleRaw returns a pointer into the inline data.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleAccelerationDragScaleOverLife : UParticleModuleAccelerationBase, ITypeRepr<UParticleModuleAccelerationDragScaleOverLife_Repr> {
  private static Dictionary<string, int>? FieldOffsets;

  public unsafe UParticleModuleAccelerationDragScaleOverLife_Repr* Repr => (UParticleModuleAccelerationDragScaleOverLife_Repr*)Inner.Ptr;

  public UParticleModuleAccelerationDragScaleOverLife(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
    if (genOffsets && FieldOffsets == null) {
      FieldOffsets = CreateFieldOffsets();
    }
  }

  protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

  public unsafe UDistributionFloat? DragScale {
    get {
      // Zero stands for an unset reference and comes back as null.
      if (*(nint*)(Inner.Ptr + GetFieldOffset("DragScale")) == IntPtr.Zero) {
        return null;
      }

      // Builds a new wrapper on every read; compare Inner.Ptr, not object references, to check
      // whether two reads point at the same object.
      return new UDistributionFloat(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DragScale"))));
    }

    // Writes the address of value, or zero when value is null.
    set {
      *(nint*)(Inner.Ptr + GetFieldOffset("DragScale")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
  }

  public unsafe FRawDistributionFloat* DragScaleRaw {
    get { return (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("DragScaleRaw")); }
  }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 112)]
public unsafe struct UParticleModuleAccelerationDragScaleOverLife_Repr {
  [FieldOffset(0)]
  public UParticleModuleAccelerationBase_Repr Super;

  [FieldOffset(56)]
  public unsafe UDistributionFloat_Repr* DragScale;

  /// <summary>
  /// The raw distribution starts after the 8-byte pointer at 56 and runs to Size 112, a span of 48
  /// bytes.
  /// </summary>
  [FieldOffset(64)]
  public FRawDistributionFloat DragScaleRaw;

  public UParticleModuleAccelerationDragScaleOverLife ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
    fixed (UParticleModuleAccelerationDragScaleOverLife_Repr* repr = &this) {
      return new UParticleModuleAccelerationDragScaleOverLife(factory.CreateUObject((nint)repr));
    }
  }
}
