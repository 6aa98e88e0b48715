/*
 * Wraps a native AI sense object so its fields can be read and written from managed code. Each
 * property looks up the field's byte offset by name in a per-class table and dereferences the
 * inner object's pointer at that offset. UAISense_Repr maps the same memory as a fixed layout for
 * direct pointer access.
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

namespace UE.Toolkit.P3RTypes;

public class UAISense : UObject, ITypeRepr<UAISense_Repr>
{
  /// <summary>
  /// Shared by every instance and built by the first constructor call with genOffsets true.
  /// Subclasses pass false here, so only the most-derived class fills its own table.
  /// </summary>
  static Dictionary<string, int>? FieldOffsets;

  public UAISense(IUObject inner, bool genOffsets = true) : base(inner, false)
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

  public unsafe UAISense_Repr* Repr => (UAISense_Repr*)Inner.Ptr;

  public unsafe float DefaultExpirationAge
  {
    get => *(float*)(Inner.Ptr + GetFieldOffset("DefaultExpirationAge"));
    set => *(float*)(Inner.Ptr + GetFieldOffset("DefaultExpirationAge")) = value;
  }

  public unsafe EAISenseNotifyType NotifyType
  {
    get => (EAISenseNotifyType)(*(byte*)(Inner.Ptr + GetFieldOffset("NotifyType")));
    set => *(EAISenseNotifyType*)(Inner.Ptr + GetFieldOffset("NotifyType")) = value;
  }

  public unsafe bool bWantsNewPawnNotification
  {
    get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bWantsNewPawnNotification"))) & (byte)0x1) != 0;
    // XORs bit 0 only when the stored flag differs from value: with the byte at 0x02, setting true
    // gives 0x03 and bit 1 stays put, while setting the current value XORs 0 and changes nothing.
    set => (*(byte*)(Inner.Ptr + GetFieldOffset("bWantsNewPawnNotification"))) ^= (byte)((Convert.ToByte(bWantsNewPawnNotification != value)) * 1);
  }

  public unsafe bool bAutoRegisterAllPawnsAsSources
  {
    get => ((*(byte*)(Inner.Ptr + GetFieldOffset("bAutoRegisterAllPawnsAsSources"))) & (byte)0x2) != 0;
    set => (*(byte*)(Inner.Ptr + GetFieldOffset("bAutoRegisterAllPawnsAsSources"))) ^= (byte)((Convert.ToByte(bAutoRegisterAllPawnsAsSources != value)) * 2);
  }

  public unsafe UAIPerceptionSystem? PerceptionSystemInstance
  {
    // A zero pointer reads as null; otherwise each get builds a new wrapper around the same native
    // object.
    get => *(nint*)(Inner.Ptr + GetFieldOffset("PerceptionSystemInstance")) == nint.Zero ? null : new UAIPerceptionSystem(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PerceptionSystemInstance"))), true);
    set => *(nint*)(Inner.Ptr + GetFieldOffset("PerceptionSystemInstance")) = value?.Inner.Ptr ?? nint.Zero;
  }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x80)]
public struct UAISense_Repr
{
  [FieldOffset(0x0000)] public UObject_Repr Super;
	[FieldOffset(0x0028)] public float DefaultExpirationAge;
	[FieldOffset(0x002C)] public EAISenseNotifyType NotifyType;
	[FieldOffset(0x0030)] public bool bWantsNewPawnNotification;
	/// <summary>
	/// Both flags share the byte at 0x30 as bits 0 and 1, which the class properties isolate with
	/// masks 0x1 and 0x2.
	/// </summary>
	[FieldOffset(0x0030)] public bool bAutoRegisterAllPawnsAsSources;
	[FieldOffset(0x0038)] public unsafe UAIPerceptionSystem_Repr* PerceptionSystemInstance;

  public unsafe UAISense ToManaged(IUnrealFactory factory)
  {
    fixed (UAISense_Repr* ptr = &this)
    {
      return new UAISense(factory.CreateUObject((nint)ptr));
    }
  }
}
