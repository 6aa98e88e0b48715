/*
 * Adds one flag, bAlwaysInWorldSpace, to the particle-module wrapper and serves as the parent of
 * the acceleration and drag modules in this set. Its Repr places the flag directly after the
 * 48-byte parent layout.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleAccelerationBase : UParticleModule, ITypeRepr<UParticleModuleAccelerationBase_Repr> {
  private static Dictionary<string, int>? FieldOffsets;

  public unsafe UParticleModuleAccelerationBase_Repr* Repr => (UParticleModuleAccelerationBase_Repr*)Inner.Ptr;

  /// <summary>
  /// Like the other constructors here, builds this class's table once and passes false upward, so
  /// the parent's table is not built along this path.
  /// </summary>
  public UParticleModuleAccelerationBase(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
    if (genOffsets && FieldOffsets == null) {
      FieldOffsets = CreateFieldOffsets();
    }
  }

  protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

  public unsafe bool bAlwaysInWorldSpace {
    get { return (*(byte*)(Inner.Ptr + GetFieldOffset("bAlwaysInWorldSpace")) & 1) != 0; }
    set { var ptr = (byte*)(Inner.Ptr + GetFieldOffset("bAlwaysInWorldSpace")); *ptr ^= Convert.ToByte(!(bAlwaysInWorldSpace == value)); }
  }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UParticleModuleAccelerationBase_Repr {
  [FieldOffset(0)]
  public UParticleModule_Repr Super;

  /// <summary>
  /// Offset 48 is where the parent's Size ends; each subclass shown starts its own fields at 56.
  /// </summary>
  [FieldOffset(48)]
  public bool bAlwaysInWorldSpace;

  public UParticleModuleAccelerationBase ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
    fixed (UParticleModuleAccelerationBase_Repr* repr = &this) {
      return new UParticleModuleAccelerationBase(factory.CreateUObject((nint)repr));
    }
  }
}
