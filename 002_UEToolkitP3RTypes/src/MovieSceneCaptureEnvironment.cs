/*
 * Lets managed code call the script functions of a native movie-scene capture environment object.
 * Each method builds an empty argument list and calls ProcessEvent on the wrapped object with the
 * method's own name. It then casts the single returned parameter to the kind it expects. Object
 * results are rewrapped through the object's factory, while numbers and flags are returned
 * directly. The struct and class follow the same offset-table pattern as the other capture types,
 * though no fields are exposed here.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using global::UE.Toolkit.Core.Types;
using global::UE.Toolkit.Core.Types.Interfaces;
using global::UE.Toolkit.Core.Types.Unreal.Factories;
using global::UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using global::UE.Toolkit.Core.Types.Unreal.Common;
namespace UE.Toolkit.P3RTypes;
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UMovieSceneCaptureEnvironment_Repr {
  [FieldOffset(0x0)] public UObject_Repr Super;
  public UMovieSceneCaptureEnvironment ToManaged(IUnrealFactory factory) {
    fixed (UMovieSceneCaptureEnvironment_Repr* Self = &this) {
      return new UMovieSceneCaptureEnvironment(factory.CreateUObject((nint) Self), genOffsets: true);
    }
  }
}
public unsafe class UMovieSceneCaptureEnvironment : UObject, ITypeRepr<UMovieSceneCaptureEnvironment_Repr> {
  private static Dictionary<string, int> FieldOffsets;
  public UMovieSceneCaptureEnvironment(
    IUObject inner,
    bool genOffsets = true
  ) : base(inner, false) {
    // The table is built only while it is still null and genOffsets is true; every later instance
    // reuses that first table.
    if (genOffsets && FieldOffsets == null) {
      FieldOffsets = CreateFieldOffsets();
    }
  }
  /// <summary>
  /// A name missing from the table throws KeyNotFoundException. Before any instance has been built
  /// with genOffsets true the table is still null, so a lookup at that point throws
  /// NullReferenceException.
  /// </summary>
  protected override int GetFieldOffset(string Name) {
    return FieldOffsets[Name];
  }
  public UMovieSceneCaptureEnvironment_Repr* Repr => (UMovieSceneCaptureEnvironment_Repr*) ((IPtr) Inner).Ptr;
  public UMovieSceneAudioCaptureProtocolBase FindAudioCaptureProtocol() {
    List<IFunctionParam> FindAudioCaptureProtocolParams = new();
    // The string from nameof is what names the function to ProcessEvent, so renaming this method
    // changes which function is called.
    Inner.ProcessEvent(
      nameof(FindAudioCaptureProtocol),
      FindAudioCaptureProtocolParams,
      out IFunctionParam FindAudioCaptureProtocolReturn
    );
    // A zero native pointer comes back as null rather than as a wrapper around address zero.
    // Otherwise the pointer is wrapped with genOffsets true, so the protocol's offset table exists
    // before use.
    return ((FunctionParam.ObjectParam) FindAudioCaptureProtocolReturn).Value == default
      ? default
      : new UMovieSceneAudioCaptureProtocolBase(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam) FindAudioCaptureProtocolReturn).Value), genOffsets: true);
  }
  public UMovieSceneImageCaptureProtocolBase FindImageCaptureProtocol() {
    List<IFunctionParam> FindImageCaptureProtocolParams = new();
    Inner.ProcessEvent(
      nameof(FindImageCaptureProtocol),
      FindImageCaptureProtocolParams,
      out IFunctionParam FindImageCaptureProtocolReturn
    );
    return ((FunctionParam.ObjectParam) FindImageCaptureProtocolReturn).Value == default
      ? default
      : new UMovieSceneImageCaptureProtocolBase(Inner.GetFactory().CreateUObject(((FunctionParam.ObjectParam) FindImageCaptureProtocolReturn).Value), genOffsets: true);
  }
  public float GetCaptureElapsedTime() {
    List<IFunctionParam> GetCaptureElapsedTimeParams = new();
    Inner.ProcessEvent(
      nameof(GetCaptureElapsedTime),
      GetCaptureElapsedTimeParams,
      out IFunctionParam GetCaptureElapsedTimeReturn
    );
    // The cast assumes a float parameter came back; any other kind throws InvalidCastException.
    return ((FunctionParam.FloatParam) GetCaptureElapsedTimeReturn).Value;
  }
  public int GetCaptureFrameNumber() {
    List<IFunctionParam> GetCaptureFrameNumberParams = new();
    Inner.ProcessEvent(
      nameof(GetCaptureFrameNumber),
      GetCaptureFrameNumberParams,
      out IFunctionParam GetCaptureFrameNumberReturn
    );
    return ((FunctionParam.IntParam) GetCaptureFrameNumberReturn).Value;
  }
  public bool IsCaptureInProgress() {
    List<IFunctionParam> IsCaptureInProgressParams = new();
    Inner.ProcessEvent(
      nameof(IsCaptureInProgress),
      IsCaptureInProgressParams,
      out IFunctionParam IsCaptureInProgressReturn
    );
    return ((FunctionParam.BoolParam) IsCaptureInProgressReturn).Value;
  }
}
