/*
 * Gives managed code a typed handle on a native query context object whose 40-byte struct holds
 * only its UEnvQueryContext base. Field names resolve through a static offset table, filled on the
 * first construction with genOffsets true. Repr views the native object in place, and ToManaged
 * turns a struct's address back into a wrapper.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

// 0x0 (0x28 - 0x28)
public class UEnvQueryContext_Querier : UEnvQueryContext, ITypeRepr<UEnvQueryContext_Querier_Repr>
{
  private static Dictionary<string, int> FieldOffsets;

  // <summary>
  // 0x0 (0x28 - 0x28)
  // </summary>
  public UEnvQueryContext_Querier(IUObject inner, bool genOffsets = true): base(inner, false)
  {
    if (genOffsets && FieldOffsets == null)
    {
      FieldOffsets = CreateFieldOffsets();
    }
  }

  /// <summary>
  /// Throws if the table was never filled or lacks the name.
  /// </summary>
  protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

  public unsafe UEnvQueryContext_Querier_Repr* Repr => (UEnvQueryContext_Querier_Repr*)(Inner.Ptr);
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UEnvQueryContext_Querier_Repr
{
  [FieldOffset(0)]
  public UEnvQueryContext_Repr Super;

  public unsafe UEnvQueryContext_Querier ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
  {
    fixed (UEnvQueryContext_Querier_Repr* ptr = &this)
    {
      return new UEnvQueryContext_Querier(factory.CreateUObject((IntPtr)ptr), true);
    }
  }
}
