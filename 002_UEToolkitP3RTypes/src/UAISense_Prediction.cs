/*
 * Wraps a native prediction sense, exposing its registered events and two calls that request a
 * prediction for an actor. One call takes a controller as the requestor and the other takes a
 * pawn. Both take null requestors or targets as zero pointers and send everything through
 * ProcessEvent by name. The array is read through the static offset table, or at 0x80 in the
 * 144-byte struct.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
namespace UE.Toolkit.P3RTypes;

public class UAISense_Prediction : UAISense, ITypeRepr<UAISense_Prediction_Repr> {
public UAISense_Prediction(IUObject inner, bool genOffsets = true) : base(inner, false) {
if (genOffsets && FieldOffsets == null) { FieldOffsets = CreateFieldOffsets(); }
}
private static Dictionary<string, int> FieldOffsets;
protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
public unsafe UAISense_Prediction_Repr* Repr => (UAISense_Prediction_Repr*)Inner.Ptr;
/// <summary>
/// Returns the address of the live array inside the object, not a copy.
/// </summary>
public unsafe TArray<FAIPredictionEvent>* RegisteredEvents => (TArray<FAIPredictionEvent>*)(Inner.Ptr + GetFieldOffset("RegisteredEvents"));
/// <summary>
/// Arguments are passed as pointers to locals and parameters that stay valid only during this call.
/// Their order, requestor then predicted actor then time, must match the engine function. Any
/// output is dropped.
/// </summary>
public unsafe void RequestControllerPredictionEvent(AAIController Requestor, AActor PredictedActor, float PredictionTime) {      var parameter_Requestor = Requestor != null ? Requestor.Inner.Ptr : IntPtr.Zero;   var parameter_PredictedActor = PredictedActor != null ? PredictedActor.Inner.Ptr : IntPtr.Zero;      Inner.ProcessEvent("RequestControllerPredictionEvent", [ 
new ObjectParam(
new Ptr<nint>(&parameter_Requestor)),
new ObjectParam(
new Ptr<nint>(&parameter_PredictedActor)),
new FloatParam(new Ptr<float>(&PredictionTime)),
    ], out _);
}
/// <summary>
/// Same packing as the controller variant. Only the requestor type and the function name differ,
/// and a null pawn still becomes a zero pointer.
/// </summary>
public unsafe void RequestPawnPredictionEvent(APawn Requestor, AActor PredictedActor, float PredictionTime) {      var parameter_Requestor = Requestor != null ? Requestor.Inner.Ptr : IntPtr.Zero;   var parameter_PredictedActor = PredictedActor != null ? PredictedActor.Inner.Ptr : IntPtr.Zero;      Inner.ProcessEvent("RequestPawnPredictionEvent", [ 
new ObjectParam(
new Ptr<nint>(&parameter_Requestor)),
new ObjectParam(
new Ptr<nint>(&parameter_PredictedActor)),
new FloatParam(new Ptr<float>(&PredictionTime)),
    ], out _);
}
}

[StructLayout(LayoutKind.Explicit, Size = 144, Pack = 8)]
public struct UAISense_Prediction_Repr {
[FieldOffset(0x0)] public UAISense_Repr Super;
[FieldOffset(0x80)] public TArray<FAIPredictionEvent> RegisteredEvents;
/// <summary>
/// Pins the struct and wraps its address, which the wrapper keeps after pinning ends.
/// </summary>
public unsafe UAISense_Prediction ToManaged(IUnrealFactory factory) { fixed( UAISense_Prediction_Repr* ptr = &this){ return new UAISense_Prediction(factory.CreateUObject((IntPtr)ptr), true);}}
}
