/*
 * Wraps the constant-acceleration module, which adds one FVector after the acceleration base and
 * exposes it as a pointer found by name through this class's own offset table.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleAccelerationConstant : UParticleModuleAccelerationBase, ITypeRepr<UParticleModuleAccelerationConstant_Repr> {
  private static Dictionary<string, int>? FieldOffsets;

  public unsafe UParticleModuleAccelerationConstant_Repr* Repr => (UParticleModuleAccelerationConstant_Repr*)Inner.Ptr;

  public UParticleModuleAccelerationConstant(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
    if (genOffsets && FieldOffsets == null) {
      FieldOffsets = CreateFieldOffsets();
    }
  }

  protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

  public unsafe FVector* Acceleration {
    // The returned pointer aliases the native vector, so writing its components changes the module
    // directly; nothing is copied.
    get { return (FVector*)(Inner.Ptr + GetFieldOffset("Acceleration")); }
  }
}

/// <summary>
/// Size 72 leaves 16 bytes from offset 56 for the vector and any trailing padding.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public unsafe struct UParticleModuleAccelerationConstant_Repr {
  [FieldOffset(0)]
  public UParticleModuleAccelerationBase_Repr Super;

  [FieldOffset(56)]
  public FVector Acceleration;

  public UParticleModuleAccelerationConstant ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
    fixed (UParticleModuleAccelerationConstant_Repr* repr = &this) {
      return new UParticleModuleAccelerationConstant(factory.CreateUObject((nint)repr));
    }
  }
}
