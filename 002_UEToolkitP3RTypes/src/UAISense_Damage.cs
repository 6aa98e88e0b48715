/*
 * Wraps the damage sense, exposing its list of registered damage events and the function that
 * reports a new damage event to the engine. The event array is read in place at its name-resolved
 * offset. Reporting goes through Inner.ProcessEvent, with arguments packed in the function's
 * parameter order.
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

public class UAISense_Damage : UAISense, ITypeRepr<UAISense_Damage_Repr>
{
  static Dictionary<string, int>? FieldOffsets;

  public UAISense_Damage(IUObject inner, bool genOffsets = true) : base(inner, false)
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

  public unsafe UAISense_Damage_Repr* Repr => (UAISense_Damage_Repr*)Inner.Ptr;

  public unsafe TArray<FAIDamageEvent>* RegisteredEvents => (TArray<FAIDamageEvent>*)(Inner.Ptr + GetFieldOffset("RegisteredEvents"));

  public unsafe void ReportDamageEvent(UObject WorldContextObject, AActor DamagedActor, AActor Instigator, float DamageAmount, FVector EventLocation, FVector HitLocation, FName Tag)
  {
    // A null context object or actor becomes a zero pointer, and each pointer is copied to a local
    // so its address can be passed.
    nint _WorldContextObject = WorldContextObject?.Inner.Ptr ?? nint.Zero;
    nint _DamagedActor = DamagedActor?.Inner.Ptr ?? nint.Zero;
    nint _Instigator = Instigator?.Inner.Ptr ?? nint.Zero;
    // DamageAmount, EventLocation, HitLocation and Tag are passed by the address of the method's
    // own parameter copies. Each FVector goes as a StructParam with an explicit size of 0xC bytes.
    Inner.ProcessEvent("ReportDamageEvent", [
      new FunctionParam.ObjectParam(new Ptr<nint>(&_WorldContextObject)),
      new FunctionParam.ObjectParam(new Ptr<nint>(&_DamagedActor)),
      new FunctionParam.ObjectParam(new Ptr<nint>(&_Instigator)),
      new FunctionParam.FloatParam(new Ptr<float>(&DamageAmount)),
      new FunctionParam.StructParam((nint)(&EventLocation), 0xC),
      new FunctionParam.StructParam((nint)(&HitLocation), 0xC),
      new FunctionParam.NameParam(new Ptr<FName>(&Tag))
    ], out _);
  }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x90)]
public struct UAISense_Damage_Repr
{
  [FieldOffset(0x0000)] public UAISense_Repr Super;
  /// <summary>
  /// Sits right after the 0x80-byte base, and this 0x10-byte TArray brings the struct to its
  /// declared size of 0x90.
  /// </summary>
  [FieldOffset(0x0080)] public TArray<FAIDamageEvent> RegisteredEvents;

  public unsafe UAISense_Damage ToManaged(IUnrealFactory factory)
  {
    fixed (UAISense_Damage_Repr* ptr = &this)
    {
      return new UAISense_Damage(factory.CreateUObject((nint)ptr));
    }
  }
}
