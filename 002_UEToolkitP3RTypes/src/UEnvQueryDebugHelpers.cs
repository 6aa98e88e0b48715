/*
 * Wraps a native UObject-derived object with no named fields of its own, so its struct is the
 * 40-byte UObject base. It fills a static name-to-offset table on the first construction with
 * genOffsets true. Repr gives an in-place view of the native memory, and ToManaged wraps a
 * struct's address in a new managed instance.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

// 0x0 (0x28 - 0x28)
public class UEnvQueryDebugHelpers : UObject, ITypeRepr<UEnvQueryDebugHelpers_Repr>
{
  private static Dictionary<string, int> FieldOffsets;

  // <summary>
  // 0x0 (0x28 - 0x28)
  // </summary>
  public UEnvQueryDebugHelpers(IUObject inner, bool genOffsets = true): base(inner, false)
  {
    if (genOffsets && FieldOffsets == null)
    {
      FieldOffsets = CreateFieldOffsets();
    }
  }

  protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

  public unsafe UEnvQueryDebugHelpers_Repr* Repr => (UEnvQueryDebugHelpers_Repr*)(Inner.Ptr);
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UEnvQueryDebugHelpers_Repr
{
  [FieldOffset(0)]
  public UObject_Repr Super;

  public unsafe UEnvQueryDebugHelpers ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
  {
    fixed (UEnvQueryDebugHelpers_Repr* ptr = &this)
    {
      return new UEnvQueryDebugHelpers(factory.CreateUObject((IntPtr)ptr), true);
    }
  }
}
