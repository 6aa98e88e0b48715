/*
 * Exposes a native user-defined capture protocol to managed code: its World reference as a
 * property and its capture lifecycle hooks as methods. Each method packs its arguments into
 * IFunctionParam objects in the order of its own parameters and dispatches them through
 * ProcessEvent by function name. Struct arguments travel as a raw pointer plus a byte size, so for
 * ref parameters the native side reads the caller's own variable. Each result comes back as one
 * IFunctionParam, which the method casts to the kind it expects; the void hooks ignore it.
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
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 216)]
public unsafe struct UUserDefinedCaptureProtocol_Repr {
  [FieldOffset(0)] public UMovieSceneImageCaptureProtocolBase_Repr Super;
  [FieldOffset(88)] public UWorld_Repr* World;
  public UUserDefinedCaptureProtocol ToManaged(IUnrealFactory factory) {
    fixed (UUserDefinedCaptureProtocol_Repr* Self = &this) {
      return new UUserDefinedCaptureProtocol(factory.CreateUObject((nint) Self), genOffsets: true);
    }
  }
}
public unsafe class UUserDefinedCaptureProtocol : UMovieSceneImageCaptureProtocolBase, ITypeRepr<UUserDefinedCaptureProtocol_Repr> {
  private static Dictionary<string, int> FieldOffsets;
  public UUserDefinedCaptureProtocol(
    IUObject inner,
    bool genOffsets = true
  ) : base(inner, false) {
    // The table is shared by all instances of this class. The image-protocol subclass calls this
    // constructor with genOffsets false and keeps its own separate table.
    if (genOffsets && FieldOffsets == null) {
      FieldOffsets = CreateFieldOffsets();
    }
  }
  protected override int GetFieldOffset(string Name) {
    return FieldOffsets[Name];
  }
  /// <summary>
  /// Lays the fixed-layout struct over the same native address. Here World sits at byte 88, whereas
  /// the World property gets its offset from the name table.
  /// </summary>
  public UUserDefinedCaptureProtocol_Repr* Repr => (UUserDefinedCaptureProtocol_Repr*) ((IPtr) Inner).Ptr;
  public UWorld World {
    // A stored zero pointer reads as null. Otherwise each read builds a new wrapper, so two reads
    // give two distinct objects over the same native world.
    get => *(UWorld_Repr**)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(World))) == default ? default : new UWorld(Inner.GetFactory().CreateUObject((nint) (*(UWorld_Repr**)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(World))))), genOffsets: true);
    // Assigning null stores a zero pointer; any other value stores the native address held by the
    // wrapper's Inner.
    set => *(UWorld_Repr**)(((IPtr) Inner).Ptr + GetFieldOffset(nameof(World))) = value is null ? default : (UWorld_Repr*) ((IPtr) value.Inner).Ptr;
  }
  public FString GenerateFilename(
    ref FFrameMetrics InFrameMetrics
  ) {
    List<IFunctionParam> GenerateFilenameParams = new();
    // Passes the address of the caller's InFrameMetrics variable with a size of 16 bytes.
    GenerateFilenameParams.Add(
      new FunctionParam.StructParam((nint) Unsafe.AsPointer(ref InFrameMetrics), 16, (IUnrealMemoryInternal) null)
    );
    Inner.ProcessEvent(
      nameof(GenerateFilename),
      GenerateFilenameParams,
      out IFunctionParam GenerateFilenameReturn
    );
    return ((FunctionParam.StringParam) GenerateFilenameReturn).Value;
  }
  public FFrameMetrics GetCurrentFrameMetrics() {
    List<IFunctionParam> GetCurrentFrameMetricsParams = new();
    Inner.ProcessEvent(
      nameof(GetCurrentFrameMetrics),
      GetCurrentFrameMetricsParams,
      out IFunctionParam GetCurrentFrameMetricsReturn
    );
    // StructParam.Write fills this zero-initialised local through its address, and the local is
    // then returned by value.
    FFrameMetrics GetCurrentFrameMetricsReturnData = new();
    ((FunctionParam.StructParam) GetCurrentFrameMetricsReturn).Write((nint) (&GetCurrentFrameMetricsReturnData));
    return GetCurrentFrameMetricsReturnData;
  }
  public void OnBeginFinalize() {
    List<IFunctionParam> OnBeginFinalizeParams = new();
    // The returned parameter is never read; the call is made only for its effect on the native
    // object.
    Inner.ProcessEvent(
      nameof(OnBeginFinalize),
      OnBeginFinalizeParams,
      out IFunctionParam OnBeginFinalizeReturn
    );
  }
  public bool OnCanFinalize() {
    List<IFunctionParam> OnCanFinalizeParams = new();
    Inner.ProcessEvent(
      nameof(OnCanFinalize),
      OnCanFinalizeParams,
      out IFunctionParam OnCanFinalizeReturn
    );
    return ((FunctionParam.BoolParam) OnCanFinalizeReturn).Value;
  }
  public void OnCaptureFrame() {
    List<IFunctionParam> OnCaptureFrameParams = new();
    Inner.ProcessEvent(
      nameof(OnCaptureFrame),
      OnCaptureFrameParams,
      out IFunctionParam OnCaptureFrameReturn
    );
  }
  public void OnFinalize() {
    List<IFunctionParam> OnFinalizeParams = new();
    Inner.ProcessEvent(
      nameof(OnFinalize),
      OnFinalizeParams,
      out IFunctionParam OnFinalizeReturn
    );
  }
  public void OnPauseCapture() {
    List<IFunctionParam> OnPauseCaptureParams = new();
    Inner.ProcessEvent(
      nameof(OnPauseCapture),
      OnPauseCaptureParams,
      out IFunctionParam OnPauseCaptureReturn
    );
  }
  public void OnPixelsReceived(
    ref FCapturedPixels Pixels,
    ref FCapturedPixelsID ID,
    FFrameMetrics FrameMetrics
  ) {
    List<IFunctionParam> OnPixelsReceivedParams = new();
    // Arguments are added in the declared order Pixels, ID, FrameMetrics, with sizes of 16, 80 and
    // 16 bytes.
    OnPixelsReceivedParams.Add(
      new FunctionParam.StructParam((nint) Unsafe.AsPointer(ref Pixels), 16, (IUnrealMemoryInternal) null)
    );
    OnPixelsReceivedParams.Add(
      new FunctionParam.StructParam((nint) Unsafe.AsPointer(ref ID), 80, (IUnrealMemoryInternal) null)
    );
    // FrameMetrics is taken by value, so this is the address of this method's own copy, which is
    // valid only during the call.
    OnPixelsReceivedParams.Add(
      new FunctionParam.StructParam((nint) (&FrameMetrics), 16, (IUnrealMemoryInternal) null)
    );
    Inner.ProcessEvent(
      nameof(OnPixelsReceived),
      OnPixelsReceivedParams,
      out IFunctionParam OnPixelsReceivedReturn
    );
  }
  public void OnPreTick() {
    List<IFunctionParam> OnPreTickParams = new();
    Inner.ProcessEvent(
      nameof(OnPreTick),
      OnPreTickParams,
      out IFunctionParam OnPreTickReturn
    );
  }
  public bool OnSetup() {
    List<IFunctionParam> OnSetupParams = new();
    Inner.ProcessEvent(
      nameof(OnSetup),
      OnSetupParams,
      out IFunctionParam OnSetupReturn
    );
    return ((FunctionParam.BoolParam) OnSetupReturn).Value;
  }
  public void OnStartCapture() {
    List<IFunctionParam> OnStartCaptureParams = new();
    Inner.ProcessEvent(
      nameof(OnStartCapture),
      OnStartCaptureParams,
      out IFunctionParam OnStartCaptureReturn
    );
  }
  public void OnTick() {
    List<IFunctionParam> OnTickParams = new();
    Inner.ProcessEvent(
      nameof(OnTick),
      OnTickParams,
      out IFunctionParam OnTickReturn
    );
  }
  public void OnWarmUp() {
    List<IFunctionParam> OnWarmUpParams = new();
    Inner.ProcessEvent(
      nameof(OnWarmUp),
      OnWarmUpParams,
      out IFunctionParam OnWarmUpReturn
    );
  }
  public void ResolveBuffer(
    UTexture Buffer,
    ref FCapturedPixelsID BufferID
  ) {
    // The texture travels as a pointer to a local that holds its native address; a null Buffer
    // becomes address zero.
    nint BufferCopy = Buffer is null ? default : ((IPtr) Buffer.Inner).Ptr;
    List<IFunctionParam> ResolveBufferParams = new();
    // ObjectParam gets the address of BufferCopy, not the texture itself, so that local must stay
    // alive through the ProcessEvent call below.
    ResolveBufferParams.Add(
      new FunctionParam.ObjectParam(new Ptr<nint>(&BufferCopy), (IUnrealMemoryInternal) null)
    );
    ResolveBufferParams.Add(
      new FunctionParam.StructParam((nint) Unsafe.AsPointer(ref BufferID), 80, (IUnrealMemoryInternal) null)
    );
    Inner.ProcessEvent(
      nameof(ResolveBuffer),
      ResolveBufferParams,
      out IFunctionParam ResolveBufferReturn
    );
  }
  public void StartCapturingFinalPixels(
    ref FCapturedPixelsID StreamID
  ) {
    List<IFunctionParam> StartCapturingFinalPixelsParams = new();
    // Uses the same 80-byte size as every other FCapturedPixelsID argument in these wrappers.
    StartCapturingFinalPixelsParams.Add(
      new FunctionParam.StructParam((nint) Unsafe.AsPointer(ref StreamID), 80, (IUnrealMemoryInternal) null)
    );
    Inner.ProcessEvent(
      nameof(StartCapturingFinalPixels),
      StartCapturingFinalPixelsParams,
      out IFunctionParam StartCapturingFinalPixelsReturn
    );
  }
  public void StopCapturingFinalPixels() {
    List<IFunctionParam> StopCapturingFinalPixelsParams = new();
    Inner.ProcessEvent(
      nameof(StopCapturingFinalPixels),
      StopCapturingFinalPixelsParams,
      out IFunctionParam StopCapturingFinalPixelsReturn
    );
  }
}
