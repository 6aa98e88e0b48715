/*
 * Extends the AI sense wrapper with blueprint-driven fields and with calls into the engine's
 * reflected functions. Fields are read at name-resolved offsets as in the base class, and array
 * fields are exposed as pointers into the native object rather than as copies. Each method packs
 * its arguments as FunctionParam entries in the function's parameter order and dispatches them by
 * function name through Inner.ProcessEvent. OnUpdate also unpacks a float result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using FunctionParam = UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;

namespace UE.Toolkit.P3RTypes;

public class UAISense_Blueprint : UAISense, ITypeRepr<UAISense_Blueprint_Repr>
{
  /// <summary>
  /// Separate from UAISense's table. Because GetFieldOffset is overridden, inherited UAISense
  /// properties also look up their offsets here.
  /// </summary>
  static Dictionary<string, int>? FieldOffsets;

  public UAISense_Blueprint(IUObject inner, bool genOffsets = true) : base(inner, false)
  {
    if (genOffsets && FieldOffsets == null)
    {
      FieldOffsets = CreateFieldOffsets();
    }
  }

  protected override int GetFieldOffset(string Name)
  {
    return FieldOffsets![Name];
  }

  public unsafe UAISense_Blueprint_Repr* Repr => (UAISense_Blueprint_Repr*)Inner.Ptr;

  public unsafe UClass? ListenerDataType
  {
    get => *(nint*)(Inner.Ptr + GetFieldOffset("ListenerDataType")) == nint.Zero ? null : new UClass(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("ListenerDataType"))), true);
    set => *(nint*)(Inner.Ptr + GetFieldOffset("ListenerDataType")) = value?.Inner.Ptr ?? nint.Zero;
  }

  /// <summary>
  /// Returns an address inside the native object, so edits made through it change the engine's
  /// array directly.
  /// </summary>
  public unsafe TArray<Ptr<UAIPerceptionComponent_Repr>>* ListenerContainer => (TArray<Ptr<UAIPerceptionComponent_Repr>>*)(Inner.Ptr + GetFieldOffset("ListenerContainer"));

  public unsafe TArray<Ptr<UAISenseEvent_Repr>>* UnprocessedEvents => (TArray<Ptr<UAISenseEvent_Repr>>*)(Inner.Ptr + GetFieldOffset("UnprocessedEvents"));

  public unsafe void GetAllListenerActors(ref TArray<Ptr<AActor_Repr>> ListenerActors)
  {
    // The caller's array is passed by address, reinterpreted as TArray<int>* because that is the
    // pointer type ArrayParam takes.
    Inner.ProcessEvent("GetAllListenerActors", [
      new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ListenerActors)))
    ], out _);
  }

  public unsafe void GetAllListenerComponents(ref TArray<Ptr<UAIPerceptionComponent_Repr>> ListenerComponents)
  {
    Inner.ProcessEvent("GetAllListenerComponents", [
      new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref ListenerComponents)))
    ], out _);
  }

  public unsafe void K2_OnNewPawn(APawn NewPawn)
  {
    // A null pawn is sent as a zero pointer. The pointer is copied into a local so that
    // ObjectParam can take its address for the duration of the call.
    nint _NewPawn = NewPawn?.Inner.Ptr ?? nint.Zero;
    Inner.ProcessEvent("K2_OnNewPawn", [
      new FunctionParam.ObjectParam(new Ptr<nint>(&_NewPawn))
    ], out _);
  }

  public unsafe void OnListenerRegistered(AActor ActorListener, UAIPerceptionComponent PerceptionComponent)
  {
    nint _ActorListener = ActorListener?.Inner.Ptr ?? nint.Zero;
    nint _PerceptionComponent = PerceptionComponent?.Inner.Ptr ?? nint.Zero;
    // Arguments are listed in the function's parameter order, listener actor first; the two
    // sibling methods below pack theirs the same way.
    Inner.ProcessEvent("OnListenerRegistered", [
      new FunctionParam.ObjectParam(new Ptr<nint>(&_ActorListener)),
      new FunctionParam.ObjectParam(new Ptr<nint>(&_PerceptionComponent))
    ], out _);
  }

  public unsafe void OnListenerUnregistered(AActor ActorListener, UAIPerceptionComponent PerceptionComponent)
  {
    nint _ActorListener = ActorListener?.Inner.Ptr ?? nint.Zero;
    nint _PerceptionComponent = PerceptionComponent?.Inner.Ptr ?? nint.Zero;
    Inner.ProcessEvent("OnListenerUnregistered", [
      new FunctionParam.ObjectParam(new Ptr<nint>(&_ActorListener)),
      new FunctionParam.ObjectParam(new Ptr<nint>(&_PerceptionComponent))
    ], out _);
  }

  public unsafe void OnListenerUpdated(AActor ActorListener, UAIPerceptionComponent PerceptionComponent)
  {
    nint _ActorListener = ActorListener?.Inner.Ptr ?? nint.Zero;
    nint _PerceptionComponent = PerceptionComponent?.Inner.Ptr ?? nint.Zero;
    Inner.ProcessEvent("OnListenerUpdated", [
      new FunctionParam.ObjectParam(new Ptr<nint>(&_ActorListener)),
      new FunctionParam.ObjectParam(new Ptr<nint>(&_PerceptionComponent))
    ], out _);
  }

  public unsafe float OnUpdate(ref TArray<Ptr<UAISenseEvent_Repr>> EventsToProcess)
  {
    Inner.ProcessEvent("OnUpdate", [
      new FunctionParam.ArrayParam(new Ptr<TArray<int>>((TArray<int>*)Unsafe.AsPointer(ref EventsToProcess)))
    ], out var _Return);

    // ProcessEvent hands back the return value as a FunctionParam, and this cast throws
    // InvalidCastException if it isn't a FloatParam.
    return ((FunctionParam.FloatParam)_Return).Value;
  }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0xA8)]
public struct UAISense_Blueprint_Repr
{
  [FieldOffset(0x0000)] public UAISense_Repr Super;
  /// <summary>
  /// Offsets continue right after the 0x80-byte base struct. Each TArray spans 0x10 bytes, so the
  /// last one ends at 0xA8, the declared size.
  /// </summary>
  [FieldOffset(0x0080)] public unsafe UUserDefinedStruct_Repr* ListenerDataType;
	[FieldOffset(0x0088)] public TArray<nint> ListenerContainer;
	[FieldOffset(0x0098)] public TArray<nint> UnprocessedEvents;

  public unsafe UAISense_Blueprint ToManaged(IUnrealFactory factory)
  {
    fixed (UAISense_Blueprint_Repr* ptr = &this)
    {
      return new UAISense_Blueprint(factory.CreateUObject((nint)ptr));
    }
  }
}
