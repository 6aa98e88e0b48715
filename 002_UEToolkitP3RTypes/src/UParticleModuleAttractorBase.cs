/*
 * Adds no fields to the particle-module wrapper. It only gives attractor types such as
 * UParticleModuleAttractorLine their own parent type, static offset table and GetFieldOffset
 * override.
 */
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Runtime.InteropServices;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleAttractorBase : UParticleModule, ITypeRepr<UParticleModuleAttractorBase_Repr> {
  private static Dictionary<string, int>? FieldOffsets;

  public unsafe UParticleModuleAttractorBase_Repr* Repr => (UParticleModuleAttractorBase_Repr*)Inner.Ptr;

  public UParticleModuleAttractorBase(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
    if (genOffsets && FieldOffsets == null) {
      FieldOffsets = CreateFieldOffsets();
    }
  }

  protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
}

/// <summary>
/// Size 48 equals UParticleModule_Repr, since Super is the only member.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe struct UParticleModuleAttractorBase_Repr {
  [FieldOffset(0)]
  public UParticleModule_Repr Super;

  /// <summary>
  /// Wraps this struct's own address, not a copy of its contents.
  /// </summary>
  public UParticleModuleAttractorBase ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
    fixed (UParticleModuleAttractorBase_Repr* repr = &this) {
      return new UParticleModuleAttractorBase(factory.CreateUObject((nint)repr));
    }
  }
}
