/*
 * Wraps a native spline mesh actor in managed form. The class reads and writes its component
 * pointer at offsets looked up by name in one static table shared by all instances. The
 * explicit-layout struct mirrors the same 552 bytes, with that pointer at byte 544, and can wrap
 * itself back into the class.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using System.Collections.Generic;

namespace UE.Toolkit.P3RTypes;

public class ASplineMeshActor : AActor, ITypeRepr<ASplineMeshActor_Repr> {
  private static Dictionary<string, int>? FieldOffsets;

  public ASplineMeshActor(IUObject inner, bool genOffsets = true) : base(inner, false) {
    // The table is built only by the first instance constructed with genOffsets true; later
    // instances reuse it.
    if(genOffsets && FieldOffsets is null) {
      FieldOffsets = CreateFieldOffsets();
    }
  }

  /// <summary>
  /// Until some instance has built the table, it is null and this lookup cannot succeed.
  /// </summary>
  protected override int GetFieldOffset(string Name)
    => FieldOffsets![Name];
  public unsafe new ASplineMeshActor_Repr* Repr => (ASplineMeshActor_Repr*)((IPtr)Inner!).Ptr;

  public unsafe USplineMeshComponent? SplineMeshComponent { 
    // A zero pointer reads as null; otherwise each read wraps the pointer in a new managed object.
    get => *(IntPtr*)(((IPtr)Inner!).Ptr + GetFieldOffset("SplineMeshComponent")) == IntPtr.Zero ? null : new USplineMeshComponent(Inner!.GetFactory()!.CreateUObject(*(IntPtr*)(((IPtr)Inner!).Ptr + GetFieldOffset("SplineMeshComponent"))), true); 
    set => *(IntPtr*)(((IPtr)Inner!).Ptr + GetFieldOffset("SplineMeshComponent")) = value == null ? IntPtr.Zero : ((IPtr)value!.Inner!).Ptr; 
  }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 552)]
public unsafe struct ASplineMeshActor_Repr {
  [FieldOffset(0)] public AActor_Repr Super;
  [FieldOffset(544)] public USplineMeshComponent_Repr* SplineMeshComponent;
  public ASplineMeshActor ToManaged(IUnrealFactory factory) {
    // Pinning gives a stable address, so the wrapper works on this struct's own memory.
    fixed(ASplineMeshActor_Repr* ptr = &this) {
      return new(factory.CreateUObject((IntPtr)ptr), true);
    }
  }
}
