/*
 * Wraps a native Unreal object by pointer and exposes its genlock flag, reading and writing it at
 * a byte offset looked up by field name in a static table. That table is filled only the first
 * time an instance is built with genOffsets true. The explicit-layout struct mirrors the native
 * memory, with the parent provider's 48 bytes first, and ToManaged turns a pinned struct address
 * back into this wrapper.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

[TypeRepr(typeof(UGenlockedTimecodeProvider_Repr))]
public class UGenlockedTimecodeProvider : UTimecodeProvider, ITypeRepr<UGenlockedTimecodeProvider_Repr>
{
  private static Dictionary<string, int>? FieldOffsets;

  public UGenlockedTimecodeProvider(IUObject inner, bool genOffsets = true) : base(inner, false)
  {
    if (genOffsets && FieldOffsets == null)
    {
      FieldOffsets = CreateFieldOffsets();
    }
  }

  public unsafe UGenlockedTimecodeProvider_Repr* Repr => (UGenlockedTimecodeProvider_Repr*)Inner.Ptr;
  public unsafe bool bUseGenlockToCount {
    // Any nonzero byte reads as true, while the setter stores a bool directly.
    get => *(byte*)(Inner.Ptr + GetFieldOffset(nameof(bUseGenlockToCount))) != 0;
    set => *(bool*)(Inner.Ptr + GetFieldOffset(nameof(bUseGenlockToCount))) = value;
  }

  /// <summary>
  /// If no instance was ever constructed with genOffsets true, FieldOffsets is still null and this
  /// lookup throws.
  /// </summary>
  protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
}

[StructLayout(LayoutKind.Explicit, Size = 88, Pack = 8)]
public struct UGenlockedTimecodeProvider_Repr
{
  [FieldOffset(0)] public UTimecodeProvider_Repr Super;
  /// <summary>
  /// Offset 48 starts right after the 48-byte parent struct.
  /// </summary>
  [FieldOffset(48)] public bool bUseGenlockToCount;

  public unsafe UGenlockedTimecodeProvider ToManaged(IUnrealFactory factory) {
    fixed (UGenlockedTimecodeProvider_Repr* self = &this) {
      return new UGenlockedTimecodeProvider(factory.CreateUObject((nint)self), true);
    }
  }
}
