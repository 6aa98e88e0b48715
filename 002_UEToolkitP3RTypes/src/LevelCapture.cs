/*
 * Gives managed access to a native level-capture object in two ways: a fixed-layout struct laid
 * over the object's memory, and a wrapper class whose properties read and write fields at offsets
 * looked up by name. ToManaged pins the struct and hands its own address to the factory, so the
 * wrapper points at that same memory.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types;
using global::UE.Toolkit.Core.Types.Interfaces;
using global::UE.Toolkit.Core.Types.Unreal.Factories;
using global::UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
namespace UE.Toolkit.P3RTypes;
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 576)]
public unsafe struct ULevelCapture_Repr {
  [FieldOffset(0)] public UMovieSceneCapture_Repr Super;
  [FieldOffset(544)] public bool bAutoStartCapture;
  [FieldOffset(556)] public FGuid PrerequisiteActorId;
  public ULevelCapture ToManaged(IUnrealFactory factory) {
    fixed (ULevelCapture_Repr* Self = &this) {
      return new ULevelCapture(factory.CreateUObject((nint) Self), genOffsets: true);
    }
  }
}
public unsafe class ULevelCapture : UMovieSceneCapture, ITypeRepr<ULevelCapture_Repr> {
  private static Dictionary<string, int> FieldOffsets;
  public ULevelCapture(
    IUObject inner,
    bool genOffsets = true
  ) : base(inner, false) {
    // The table is static, so only the first instance built with genOffsets true fills it. The
    // base constructor gets false, so this path builds only this class's table.
    if (genOffsets && FieldOffsets == null) {
      FieldOffsets = CreateFieldOffsets();
    }
  }
  protected override int GetFieldOffset(string Name) {
    return FieldOffsets[Name];
  }
  public ULevelCapture_Repr* Repr => (ULevelCapture_Repr*) ((IPtr) Inner).Ptr;
  public bool bAutoStartCapture {
    get => *(byte*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(bAutoStartCapture))) != 0;
    set => *(bool*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(bAutoStartCapture))) = value;
  }
  /// <summary>
  /// Returns a pointer into the native object rather than a value, so writing through it changes
  /// the object itself.
  /// </summary>
  public FGuid* PrerequisiteActorId => (FGuid*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(PrerequisiteActorId)));
}
