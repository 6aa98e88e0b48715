using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Derived class type for the Unreal C++ <see cref="UBaseBrushTool"/> class.
/// </summary>
public class UBaseBrushTool : UMeshSurfacePointTool, ITypeRepr<UBaseBrushTool_Repr> {
  /// <summary>
  /// Offsets are resolved once per type and shared by every instance; the first instance built with
  /// genOffsets true fills the table.
  /// </summary>
  private static Dictionary<string, int>? FieldOffsets;
  /// <summary>
  /// Passes false to the base so base constructors skip building their own table here, and only
  /// this type's table is filled.
  /// </summary>
  public UBaseBrushTool(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
    if (genOffsets && FieldOffsets is null) {
      FieldOffsets = CreateFieldOffsets();
    }
  }
  /// <summary>
  /// Throws KeyNotFoundException for an unknown name, and a null dereference if no instance was
  /// ever built with genOffsets true.
  /// </summary>
  protected override int GetFieldOffset(string Name) {
    return FieldOffsets![Name];
  }
  /// <summary>
  /// Pointer to this instances representation in native memory.
  /// </summary>
  public unsafe UBaseBrushTool_Repr* Repr => (UBaseBrushTool_Repr*)Inner.Ptr;
  public unsafe UBrushBaseProperties? BrushProperties {
    get {
      // A zero pointer in native memory means no object is set, so the getter returns null instead
      // of wrapping address zero.
      if (*(nint*) (Inner.Ptr + GetFieldOffset("BrushProperties")) == nint.Zero) {
        return null;
      }
      // Each read builds a new wrapper around the current native pointer, so two reads give
      // different managed objects for the same native object.
      return new UBrushBaseProperties(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("BrushProperties"))), true);
    }
    // Assigning null stores a zero pointer; otherwise only the native address of the given wrapper
    // is stored.
    set {
      *(nint*) (Inner.Ptr + GetFieldOffset("BrushProperties")) = value?.Inner.Ptr ?? nint.Zero;
    }
  }
  public unsafe bool bInBrushStroke {
    // Reads the flag as a byte so any nonzero value counts as true, while the setter writes a
    // bool.
    get => *(byte*) (Inner.Ptr + GetFieldOffset("bInBrushStroke")) != 0;
    set => *(bool*) (Inner.Ptr + GetFieldOffset("bInBrushStroke")) = value;
  }
  public unsafe float WorldToLocalScale {
    get => *(float*) (Inner.Ptr + GetFieldOffset("WorldToLocalScale"));
    set => *(float*) (Inner.Ptr + GetFieldOffset("WorldToLocalScale")) = value;
  }
  /// <summary>
  /// Returns a pointer into the live object rather than a copy, so writes through it change the
  /// game's data directly.
  /// </summary>
  public unsafe FBrushStampData* LastBrushStamp => (FBrushStampData*) (Inner.Ptr + GetFieldOffset("LastBrushStamp"));
  /// <summary>
  /// The managed pointer type differs from the TSoftClassPtr&lt;nint&gt; field in the struct
  /// layout; both address the same bytes at that offset.
  /// </summary>
  public unsafe TSoftClassPtr<UBrushBaseProperties_Repr>* PropertyClass => (TSoftClassPtr<UBrushBaseProperties_Repr>*) (Inner.Ptr + GetFieldOffset("PropertyClass"));
  public unsafe UBrushStampIndicator? BrushStampIndicator {
    get {
      if (*(nint*) (Inner.Ptr + GetFieldOffset("BrushStampIndicator")) == nint.Zero) {
        return null;
      }
      return new UBrushStampIndicator(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("BrushStampIndicator"))), true);
    }
    set {
      *(nint*) (Inner.Ptr + GetFieldOffset("BrushStampIndicator")) = value?.Inner.Ptr ?? nint.Zero;
    }
  }
}
/// <summary>
/// Unmanaged Unreal Engine structure type for the Unreal C++ <see cref="UBaseBrushTool"/> class.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 440, Pack = 8)]
public struct UBaseBrushTool_Repr {
  /// <summary>
  /// Unreal struct <see cref="UMeshSurfacePointTool"/>.
  /// </summary>
  [FieldOffset(0)]
  public UMeshSurfacePointTool_Repr Super;
  /// <summary>
  /// Unreal property <c>BrushProperties</c>.
  /// </summary>
  [FieldOffset(192)]
  public unsafe UBrushBaseProperties_Repr* BrushProperties;
  /// <summary>
  /// Unreal property <c>bInBrushStroke</c>.
  /// </summary>
  [FieldOffset(200)]
  public bool bInBrushStroke;
  /// <summary>
  /// Unreal property <c>WorldToLocalScale</c>.
  /// </summary>
  [FieldOffset(204)]
  public float WorldToLocalScale;
  /// <summary>
  /// Unreal property <c>LastBrushStamp</c>.
  /// </summary>
  [FieldOffset(208)]
  public FBrushStampData LastBrushStamp;
  /// <summary>
  /// Unreal property <c>PropertyClass</c>.
  /// </summary>
  [FieldOffset(392)]
  public TSoftClassPtr<nint> PropertyClass;
  /// <summary>
  /// Unreal property <c>BrushStampIndicator</c>.
  /// </summary>
  [FieldOffset(432)]
  public unsafe UBrushStampIndicator_Repr* BrushStampIndicator;
  /// <summary>
  /// Create a managed type from this unmanaged data structure.
  /// </summary>
  /// <param name="factory">Object factory instance to use for generating the new managed type.</param>
  public unsafe UBaseBrushTool ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
    // Pinning gives a stable address for the factory, so this should only be called on a struct
    // that already lives in native memory.
    fixed (UBaseBrushTool_Repr* self = &this) {
      return new UBaseBrushTool(factory.CreateUObject((nint) self), true);
    }
  }
}
