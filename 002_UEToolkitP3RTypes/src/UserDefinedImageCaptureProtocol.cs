/*
 * Extends the user-defined capture protocol wrapper with image-output settings and the functions
 * that name and write image files. The three settings are read and written directly in native
 * memory at offsets found by name. The methods forward to ProcessEvent with the same argument
 * packing as the base wrapper. This class keeps its own static offset table, and its
 * GetFieldOffset override consults only that table.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::UE.Toolkit.Core.Types;
using global::UE.Toolkit.Core.Types.Interfaces;
using global::UE.Toolkit.Core.Types.Unreal.Factories;
using global::UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using global::UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = global::UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using global::UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 224)]
public unsafe struct UUserDefinedImageCaptureProtocol_Repr {
  [FieldOffset(0)] public UUserDefinedCaptureProtocol_Repr Super;
  /// <summary>
  /// Format and bEnableCompression take the single bytes at 216 and 217. CompressionQuality starts
  /// at 220, and as a 4-byte int it ends at the declared size of 224.
  /// </summary>
  [FieldOffset(216)] public EDesiredImageFormat Format;
  [FieldOffset(217)] public bool bEnableCompression;
  [FieldOffset(220)] public int CompressionQuality;
  public UUserDefinedImageCaptureProtocol ToManaged(IUnrealFactory factory) {
    fixed (UUserDefinedImageCaptureProtocol_Repr* Self = &this) {
      return new UUserDefinedImageCaptureProtocol(factory.CreateUObject((nint) Self), genOffsets: true);
    }
  }
}
public unsafe class UUserDefinedImageCaptureProtocol : UUserDefinedCaptureProtocol, ITypeRepr<UUserDefinedImageCaptureProtocol_Repr> {
  private static Dictionary<string, int> FieldOffsets;
  public UUserDefinedImageCaptureProtocol(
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
  /// <summary>
  /// The new modifier hides the base Repr, so this property returns the wider struct over the same
  /// address.
  /// </summary>
  public new UUserDefinedImageCaptureProtocol_Repr* Repr => (UUserDefinedImageCaptureProtocol_Repr*) ((IPtr) Inner).Ptr;
  public EDesiredImageFormat Format {
    // The getter reads exactly one byte and casts it to the enum.
    get => (EDesiredImageFormat) (*(byte*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(Format))));
    set => *(EDesiredImageFormat*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(Format))) = value;
  }

  public bool bEnableCompression {
    // Any nonzero byte reads as true.
    get => *(byte*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(bEnableCompression))) != 0;
    set => *(bool*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(bEnableCompression))) = value;
  }

  public int CompressionQuality {
    get => *(int*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(CompressionQuality)));
    set => *(int*)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(CompressionQuality))) = value;
  }

  public FString GenerateFilenameForBuffer(
    UTexture Buffer,
    ref FCapturedPixelsID StreamID
  ) {
    // As in the base wrapper, a null Buffer is passed as address zero through a pointer to this
    // local.
    nint BufferCopy = Buffer is null ? default : ((IPtr) Buffer.Inner).Ptr;
    List<IFunctionParam> GenerateFilenameForBufferParams = new();
    GenerateFilenameForBufferParams.Add(
      new FunctionParam.ObjectParam(new Ptr<nint>(&BufferCopy), (IUnrealMemoryInternal) null)
    );
    GenerateFilenameForBufferParams.Add(
      new FunctionParam.StructParam((nint) Unsafe.AsPointer(ref StreamID), 80, (IUnrealMemoryInternal) null)
    );
    Inner.ProcessEvent(
      nameof(GenerateFilenameForBuffer),
      GenerateFilenameForBufferParams,
      out IFunctionParam GenerateFilenameForBufferReturn
    );
    return ((FunctionParam.StringParam) GenerateFilenameForBufferReturn).Value;
  }
  public FString GenerateFilenameForCurrentFrame() {
    List<IFunctionParam> GenerateFilenameForCurrentFrameParams = new();
    Inner.ProcessEvent(
      nameof(GenerateFilenameForCurrentFrame),
      GenerateFilenameForCurrentFrameParams,
      out IFunctionParam GenerateFilenameForCurrentFrameReturn
    );
    return ((FunctionParam.StringParam) GenerateFilenameForCurrentFrameReturn).Value;
  }
  public void WriteImageToDisk(
    ref FCapturedPixels PixelData,
    ref FCapturedPixelsID StreamID,
    ref FFrameMetrics FrameMetrics,
    bool bCopyImageData
  ) {
    List<IFunctionParam> WriteImageToDiskParams = new();
    // Arguments are added in the order PixelData, StreamID, FrameMetrics, bCopyImageData, and the
    // three structs use sizes of 16, 80 and 16 bytes.
    WriteImageToDiskParams.Add(
      new FunctionParam.StructParam((nint) Unsafe.AsPointer(ref PixelData), 16, (IUnrealMemoryInternal) null)
    );
    WriteImageToDiskParams.Add(
      new FunctionParam.StructParam((nint) Unsafe.AsPointer(ref StreamID), 80, (IUnrealMemoryInternal) null)
    );
    WriteImageToDiskParams.Add(
      new FunctionParam.StructParam((nint) Unsafe.AsPointer(ref FrameMetrics), 16, (IUnrealMemoryInternal) null)
    );
    // The flag is passed as a pointer to this method's own copy of bCopyImageData.
    WriteImageToDiskParams.Add(
      new FunctionParam.BoolParam(new Ptr<bool>(&bCopyImageData), 255, (IUnrealMemoryInternal) null)
    );
    Inner.ProcessEvent(
      nameof(WriteImageToDisk),
      WriteImageToDiskParams,
      out IFunctionParam WriteImageToDiskReturn
    );
  }
}
