/*
 * Wraps the acceleration-over-lifetime module, which adds one inline vector distribution at offset
 * 56 past the acceleration base. It exposes that distribution as a pointer found by name through
 * this class's own table.
 */
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleAccelerationOverLifetime : UParticleModuleAccelerationBase, ITypeRepr<UParticleModuleAccelerationOverLifetime_Repr> {
  private static Dictionary<string, int>? FieldOffsets;

  public unsafe UParticleModuleAccelerationOverLifetime_Repr* Repr => (UParticleModuleAccelerationOverLifetime_Repr*)Inner.Ptr;

  public UParticleModuleAccelerationOverLifetime(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
    if (genOffsets && FieldOffsets == null) {
      FieldOffsets = CreateFieldOffsets();
    }
  }

  protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

  public unsafe FRawDistributionVector* AccelOverLife {
    // Points into the native object, so changes made through it apply to the live module.
    get { return (FRawDistributionVector*)(Inner.Ptr + GetFieldOffset("AccelOverLife")); }
  }
}

/// <summary>
/// Size 128 = 56 + 72, the same span the vector distribution takes in
/// UParticleModuleAcceleration_Repr, where the next field begins at 128.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 128)]
public unsafe struct UParticleModuleAccelerationOverLifetime_Repr {
  [FieldOffset(0)]
  public UParticleModuleAccelerationBase_Repr Super;

  [FieldOffset(56)]
  public FRawDistributionVector AccelOverLife;

  public UParticleModuleAccelerationOverLifetime ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
    fixed (UParticleModuleAccelerationOverLifetime_Repr* repr = &this) {
      return new UParticleModuleAccelerationOverLifetime(factory.CreateUObject((nint)repr));
    }
  }
}
