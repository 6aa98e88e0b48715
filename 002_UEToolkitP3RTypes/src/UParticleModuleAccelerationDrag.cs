/*
 * Wraps the drag module, which holds a nullable reference to another native distribution object
 * and an inline raw distribution. DragCoefficient converts between a raw address and a
 * UDistributionFloat wrapper built through Inner's factory. DragCoefficientRaw hands back a
 * pointer into this object.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleAccelerationDrag : UParticleModuleAccelerationBase, ITypeRepr<UParticleModuleAccelerationDrag_Repr> {
  private static Dictionary<string, int>? FieldOffsets;

  public unsafe UParticleModuleAccelerationDrag_Repr* Repr => (UParticleModuleAccelerationDrag_Repr*)Inner.Ptr;

  public UParticleModuleAccelerationDrag(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
    if (genOffsets && FieldOffsets == null) {
      FieldOffsets = CreateFieldOffsets();
    }
  }

  protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

  public unsafe UDistributionFloat? DragCoefficient {
    get {
      // A zero address means no object is attached, and the getter returns null instead of
      // wrapping address zero.
      if (*(nint*)(Inner.Ptr + GetFieldOffset("DragCoefficient")) == IntPtr.Zero) {
        return null;
      }

      // Each read creates a new wrapper, so two reads give different objects over the same
      // address.
      return new UDistributionFloat(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("DragCoefficient"))));
    }

    // Stores only the target's address, or zero when value is null.
    set {
      *(nint*)(Inner.Ptr + GetFieldOffset("DragCoefficient")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
  }

  public unsafe FRawDistributionFloat* DragCoefficientRaw {
    get { return (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("DragCoefficientRaw")); }
  }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 112)]
public unsafe struct UParticleModuleAccelerationDrag_Repr {
  [FieldOffset(0)]
  public UParticleModuleAccelerationBase_Repr Super;

  [FieldOffset(56)]
  public unsafe UDistributionFloat_Repr* DragCoefficient;

  /// <summary>
  /// 64 = 56 + 8 for the pointer; Size 112 leaves 48 bytes for the raw distribution.
  /// </summary>
  [FieldOffset(64)]
  public FRawDistributionFloat DragCoefficientRaw;

  public UParticleModuleAccelerationDrag ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
    fixed (UParticleModuleAccelerationDrag_Repr* repr = &this) {
      return new UParticleModuleAccelerationDrag(factory.CreateUObject((nint)repr));
    }
  }
}
