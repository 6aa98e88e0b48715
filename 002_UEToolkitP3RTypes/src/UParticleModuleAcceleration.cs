/*
 * Wraps a native acceleration module that adds an inline vector distribution and one flag on top
 * of UParticleModuleAccelerationBase, resolving offsets by name through its own static table like
 * its parents.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleAcceleration : UParticleModuleAccelerationBase, ITypeRepr<UParticleModuleAcceleration_Repr> {
  private static Dictionary<string, int>? FieldOffsets;

  public unsafe UParticleModuleAcceleration_Repr* Repr => (UParticleModuleAcceleration_Repr*)Inner.Ptr;

  public UParticleModuleAcceleration(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
    if (genOffsets && FieldOffsets == null) {
      FieldOffsets = CreateFieldOffsets();
    }
  }

  protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

  /// <summary>
  /// Returns a pointer into the native object, not a copy, so edits made through it change the
  /// module in place.
  /// </summary>
  public unsafe FRawDistributionVector* Acceleration {
    get { return (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("Acceleration")); }
  }

  public unsafe bool bApplyOwnerScale {
    get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bApplyOwnerScale")) & 1) != 0; }
    // Uses the same XOR toggle as the parent flags, on bit 0 of its byte.
    set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bApplyOwnerScale")); *ptr ^= Convert.ToByte(!(bApplyOwnerScale == value)); }
  }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 136)]
public unsafe struct UParticleModuleAcceleration_Repr {
  [FieldOffset(0)]
  public UParticleModuleAccelerationBase_Repr Super;

  [FieldOffset(56)]
  public FRawDistributionVector Acceleration;

  /// <summary>
  /// 128 = 56 + 72 bytes of vector distribution; Size 136 pads the single flag byte up to a
  /// multiple of 8.
  /// </summary>
  [FieldOffset(128)]
  public bool bApplyOwnerScale;

  public UParticleModuleAcceleration ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
    fixed (UParticleModuleAcceleration_Repr* repr = &this) {
      return new UParticleModuleAcceleration(factory.CreateUObject((nint)repr));
    }
  }
}
