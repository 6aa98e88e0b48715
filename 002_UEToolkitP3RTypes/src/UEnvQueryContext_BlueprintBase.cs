/*
 * Calls four native functions on a query context object by name through ProcessEvent. Arguments
 * are passed as parameter records that point at managed locals or at the caller's own variables,
 * and object arguments are reduced to native addresses, with null becoming zero. Array and
 * location results are written straight into the caller's storage, while the single-actor result
 * is read back from a local pointer and rewrapped.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UEnvQueryContext_BlueprintBase : UEnvQueryContext, ITypeRepr<UEnvQueryContext_BlueprintBase_Repr>
{
  private static Dictionary<string, int> FieldOffsets;

  public UEnvQueryContext_BlueprintBase(IUObject inner, bool genOffsets = true): base(inner, false)
  {
    if (genOffsets && FieldOffsets == null)
    {
      FieldOffsets = CreateFieldOffsets();
    }
  }

  protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

  public unsafe UEnvQueryContext_BlueprintBase_Repr* Repr => (UEnvQueryContext_BlueprintBase_Repr*)(Inner.Ptr);
  /// <summary>
  /// QuerierObject and QuerierActor may be null and are then passed as zero addresses.
  /// ResultingActorsSet is passed by its own address, so anything the call writes into the array
  /// reaches the caller directly.
  /// </summary>
  public unsafe void ProvideActorsSet(UObject QuerierObject, AActor QuerierActor, ref TArray<Ptr<AActor_Repr>> ResultingActorsSet)
  {
    var QuerierObject_ptr = QuerierObject != null ? QuerierObject.Inner.Ptr : (IntPtr)0;
    var QuerierActor_ptr = QuerierActor != null ? QuerierActor.Inner.Ptr : (IntPtr)0;
    // The cast to TArray<int>* changes only the pointer's static type, not the data. The ref must
    // point at storage that does not move during the call, such as a local.
    Inner.ProcessEvent($"{nameof(ProvideActorsSet)}", [
      new ObjectParam(
        new(&QuerierObject_ptr)
      )
      , new ObjectParam(
        new(&QuerierActor_ptr)
      )
      , new ArrayParam(
        new((TArray<int>*)Unsafe.AsPointer(ref ResultingActorsSet))
      )
    ], out var retVal);
  }

  public unsafe void ProvideLocationsSet(UObject QuerierObject, AActor QuerierActor, ref TArray<FVector> ResultingLocationSet)
  {
    var QuerierObject_ptr = QuerierObject != null ? QuerierObject.Inner.Ptr : (IntPtr)0;
    var QuerierActor_ptr = QuerierActor != null ? QuerierActor.Inner.Ptr : (IntPtr)0;
    Inner.ProcessEvent($"{nameof(ProvideLocationsSet)}", [
      new ObjectParam(
        new(&QuerierObject_ptr)
      )
      , new ObjectParam(
        new(&QuerierActor_ptr)
      )
      , new ArrayParam(
        new((TArray<int>*)Unsafe.AsPointer(ref ResultingLocationSet))
      )
    ], out var retVal);
  }

  public unsafe void ProvideSingleActor(UObject QuerierObject, AActor QuerierActor, ref AActor ResultingActor)
  {
    var QuerierObject_ptr = QuerierObject != null ? QuerierObject.Inner.Ptr : (IntPtr)0;
    var QuerierActor_ptr = QuerierActor != null ? QuerierActor.Inner.Ptr : (IntPtr)0;
    // Seeds the local with the incoming actor's address, and the local is read back after the
    // call.
    var ResultingActor_ptr = ResultingActor != null ? ResultingActor.Inner.Ptr : (IntPtr)0;
    Inner.ProcessEvent($"{nameof(ProvideSingleActor)}", [
      new ObjectParam(
        new(&QuerierObject_ptr)
      )
      , new ObjectParam(
        new(&QuerierActor_ptr)
      )
      , new ObjectParam(
        new(&ResultingActor_ptr)
      )
    ], out var retVal);
    // Rewraps whatever address the call left in the local. Zero gives null; otherwise a new AActor
    // wrapper is made, even if the address is unchanged.
    ResultingActor = ResultingActor_ptr != (nint)0 ? new AActor(Inner.GetFactory().CreateUObject(ResultingActor_ptr), true) : null;
  }

  public unsafe void ProvideSingleLocation(UObject QuerierObject, AActor QuerierActor, ref FVector ResultingLocation)
  {
    var QuerierObject_ptr = QuerierObject != null ? QuerierObject.Inner.Ptr : (IntPtr)0;
    var QuerierActor_ptr = QuerierActor != null ? QuerierActor.Inner.Ptr : (IntPtr)0;
    // ResultingLocation is passed by address, so whatever the call writes lands in the caller's
    // FVector with no readback.
    Inner.ProcessEvent($"{nameof(ProvideSingleLocation)}", [
      new ObjectParam(
        new(&QuerierObject_ptr)
      )
      , new ObjectParam(
        new(&QuerierActor_ptr)
      )
      , new StructParam(
        (IntPtr)Unsafe.AsPointer(ref ResultingLocation)
        , 12
      )
    ], out var retVal);
  }
}

/// <summary>
/// Size 48, with Super filling the first 40 bytes, leaves 8 bytes with no named field.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public struct UEnvQueryContext_BlueprintBase_Repr
{
  [FieldOffset(0)]
  public UEnvQueryContext_Repr Super;

  public unsafe UEnvQueryContext_BlueprintBase ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
  {
    fixed (UEnvQueryContext_BlueprintBase_Repr* ptr = &this)
    {
      return new UEnvQueryContext_BlueprintBase(factory.CreateUObject((IntPtr)ptr), true);
    }
  }
}
