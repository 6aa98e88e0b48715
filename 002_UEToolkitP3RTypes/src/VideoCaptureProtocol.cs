/*
 * Wraps a native video capture protocol and exposes its two compression settings as properties
 * that read and write native memory directly. The properties take their offsets from this class's
 * static name table. That table is built by the first instance constructed with genOffsets true.
 * The Repr struct places the same fields at fixed offsets after the base part.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types;
using global::UE.Toolkit.Core.Types.Interfaces;
using global::UE.Toolkit.Core.Types.Unreal.Factories;
using global::UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using global::UE.Toolkit.Core.Types.Unreal.Common;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 128)]
public unsafe struct UVideoCaptureProtocol_Repr {
  [FieldOffset(0)] public UFrameGrabberProtocol_Repr Super;
  /// <summary>
  /// bUseCompression is one byte at 104. CompressionQuality is a 4-byte float at 108, so it ends at
  /// 112, inside the declared 128 bytes.
  /// </summary>
  [FieldOffset(104)] public bool bUseCompression;
  [FieldOffset(108)] public float CompressionQuality;
  public UVideoCaptureProtocol ToManaged(IUnrealFactory factory) {
    fixed (UVideoCaptureProtocol_Repr* Self = &this) {
      return new UVideoCaptureProtocol(factory.CreateUObject((nint) Self), genOffsets: true);
    }
  }
}
public unsafe class UVideoCaptureProtocol : UFrameGrabberProtocol, ITypeRepr<UVideoCaptureProtocol_Repr> {
  private static Dictionary<string, int> FieldOffsets;
  public UVideoCaptureProtocol(
    IUObject inner,
    bool genOffsets = true
  ) : base(inner, false) {
    if (genOffsets && FieldOffsets == null) {
      FieldOffsets = CreateFieldOffsets();
    }
  }
  protected override int GetFieldOffset(string Name) {
    return FieldOffsets[Name];
  }
  public UVideoCaptureProtocol_Repr* Repr => (UVideoCaptureProtocol_Repr*) ((IPtr) Inner).Ptr;
  public bool bUseCompression {
    // Any nonzero byte reads as true; the setter writes a one-byte C# bool.
    get => *(byte*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(bUseCompression))) != 0;
    set => *(bool*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(bUseCompression))) = value;
  }

  public float CompressionQuality {
    get => *(float*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(CompressionQuality)));
    set => *(float*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(CompressionQuality))) = value;
  }
}
