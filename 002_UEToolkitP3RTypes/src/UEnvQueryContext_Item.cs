/*
 * Wraps a native query context object that adds no named fields beyond UEnvQueryContext, so its
 * 40-byte struct is just Super. It follows the shared pattern: a static offset table filled once
 * on the first construction with genOffsets true, Repr viewing the native memory in place, and
 * ToManaged wrapping a struct's address.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

// 0x0 (0x28 - 0x28)
public class UEnvQueryContext_Item : UEnvQueryContext, ITypeRepr<UEnvQueryContext_Item_Repr>
{
  private static Dictionary<string, int> FieldOffsets;

  // <summary>
  // 0x0 (0x28 - 0x28)
  // </summary>
  public UEnvQueryContext_Item(IUObject inner, bool genOffsets = true): base(inner, false)
  {
    if (genOffsets && FieldOffsets == null)
    {
      FieldOffsets = CreateFieldOffsets();
    }
  }

  protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

  public unsafe UEnvQueryContext_Item_Repr* Repr => (UEnvQueryContext_Item_Repr*)(Inner.Ptr);
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UEnvQueryContext_Item_Repr
{
  [FieldOffset(0)]
  public UEnvQueryContext_Repr Super;

  public unsafe UEnvQueryContext_Item ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
  {
    fixed (UEnvQueryContext_Item_Repr* ptr = &this)
    {
      return new UEnvQueryContext_Item(factory.CreateUObject((IntPtr)ptr), true);
    }
  }
}
