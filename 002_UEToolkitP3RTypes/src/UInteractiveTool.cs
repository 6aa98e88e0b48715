using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Derived class type for the Unreal C++ <see cref="UInteractiveTool"/> class.
/// </summary>
public class UInteractiveTool : UObject, ITypeRepr<UInteractiveTool_Repr> {
  /// <summary>
  /// Offset table for this type, shared by all instances and built once.
  /// </summary>
  private static Dictionary<string, int>? FieldOffsets;
  /// <summary>
  /// False to the base avoids building the base's table from this constructor.
  /// </summary>
  public UInteractiveTool(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false) {
    if (genOffsets && FieldOffsets is null) {
      FieldOffsets = CreateFieldOffsets();
    }
  }
  /// <summary>
  /// Throws when the name is missing or the table has not been built.
  /// </summary>
  protected override int GetFieldOffset(string Name) {
    return FieldOffsets![Name];
  }
  /// <summary>
  /// Pointer to this instances representation in native memory.
  /// </summary>
  public unsafe UInteractiveTool_Repr* Repr => (UInteractiveTool_Repr*)Inner.Ptr;
  public unsafe UInputBehaviorSet? InputBehaviors {
    get {
      // Zero pointer maps to null.
      if (*(nint*) (Inner.Ptr + GetFieldOffset("InputBehaviors")) == nint.Zero) {
        return null;
      }
      // A new wrapper is built on every read.
      return new UInputBehaviorSet(Inner.GetFactory().CreateUObject(*(nint*) (Inner.Ptr + GetFieldOffset("InputBehaviors"))), true);
    }
    set {
      *(nint*) (Inner.Ptr + GetFieldOffset("InputBehaviors")) = value?.Inner.Ptr ?? nint.Zero;
    }
  }
  /// <summary>
  /// Points at the array header in place; changing it changes the game's array directly.
  /// </summary>
  public unsafe TArray<Ptr<UObject_Repr>>* ToolPropertyObjects => (TArray<Ptr<UObject_Repr>>*) (Inner.Ptr + GetFieldOffset("ToolPropertyObjects"));
}
/// <summary>
/// Unmanaged Unreal Engine structure type for the Unreal C++ <see cref="UInteractiveTool"/> class.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 128, Pack = 8)]
public struct UInteractiveTool_Repr {
  /// <summary>
  /// Unreal struct <see cref="UObject"/>.
  /// </summary>
  [FieldOffset(0)]
  public UObject_Repr Super;
  /// <summary>
  /// Unreal property <c>InputBehaviors</c>.
  /// </summary>
  [FieldOffset(72)]
  public unsafe UInputBehaviorSet_Repr* InputBehaviors;
  /// <summary>
  /// Unreal property <c>ToolPropertyObjects</c>.
  /// </summary>
  [FieldOffset(80)]
  public TArray<nint> ToolPropertyObjects;
  /// <summary>
  /// Create a managed type from this unmanaged data structure.
  /// </summary>
  /// <param name="factory">Object factory instance to use for generating the new managed type.</param>
  public unsafe UInteractiveTool ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory) {
    // Wraps the pinned address of this struct; only meaningful for native-resident data.
    fixed (UInteractiveTool_Repr* self = &this) {
      return new UInteractiveTool(factory.CreateUObject((nint) self), true);
    }
  }
}
