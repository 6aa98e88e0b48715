/*
 * Wraps the line-attractor module, exposing two endpoint vectors and two raw float distributions
 * as pointers into the native object. Offsets come by name from this class's static table. The
 * Repr struct gives the same fields at fixed offsets directly after the 48-byte attractor base.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UParticleModuleAttractorLine : UParticleModuleAttractorBase, ITypeRepr<UParticleModuleAttractorLine_Repr> {
  private static Dictionary<string, int>? FieldOffsets;

  public unsafe UParticleModuleAttractorLine_Repr* Repr => (UParticleModuleAttractorLine_Repr*)Inner.Ptr;

  public UParticleModuleAttractorLine(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
    if (genOffsets && FieldOffsets == null) {
      FieldOffsets = CreateFieldOffsets();
    }
  }

  protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

  /// <summary>
  /// Has no setter because the returned pointer itself allows reading and writing the endpoint in
  /// place.
  /// </summary>
  public unsafe FVector* EndPoint0 {
    get { return (FVector*)(Inner.Ptr + GetFieldOffset("EndPoint0")); }
  }

  public unsafe FVector* EndPoint1 {
    get { return (FVector*)(Inner.Ptr + GetFieldOffset("EndPoint1")); }
  }

  public unsafe FRawDistributionFloat* Range {
    get { return (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("Range")); }
  }

  public unsafe FRawDistributionFloat* Strength {
    get { return (FRawDistributionFloat*)(Inner.Ptr + GetFieldOffset("Strength")); }
  }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 168)]
public unsafe struct UParticleModuleAttractorLine_Repr {
  [FieldOffset(0)]
  public UParticleModuleAttractorBase_Repr Super;

  [FieldOffset(48)]
  public FVector EndPoint0;

  /// <summary>
  /// 60 - 48 = 12, so FVector spans 12 bytes in this layout.
  /// </summary>
  [FieldOffset(60)]
  public FVector EndPoint1;

  [FieldOffset(72)]
  public FRawDistributionFloat Range;

  /// <summary>
  /// 120 - 72 = 48 bytes for each raw float distribution, and Strength ends exactly at Size 168.
  /// </summary>
  [FieldOffset(120)]
  public FRawDistributionFloat Strength;

  public UParticleModuleAttractorLine ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
    fixed (UParticleModuleAttractorLine_Repr* repr = &this) {
      return new UParticleModuleAttractorLine(factory.CreateUObject((nint)repr));
    }
  }
}
