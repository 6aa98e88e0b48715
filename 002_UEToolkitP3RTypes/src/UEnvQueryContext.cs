/*
 * Wraps a native object that adds no named fields to UObject, so its 40-byte struct holds only
 * Super. The class still keeps its own static offset table for name lookups through
 * GetFieldOffset, filled on the first construction with genOffsets true. The three context classes
 * that follow derive from this class, and their structs embed its struct as Super.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

// 0x0 (0x28 - 0x28)
public class UEnvQueryContext : UObject, ITypeRepr<UEnvQueryContext_Repr>
{
  private static Dictionary<string, int> FieldOffsets;

  // <summary>
  // 0x0 (0x28 - 0x28)
  // </summary>
  public UEnvQueryContext(IUObject inner, bool genOffsets = true): base(inner, false)
  {
    if (genOffsets && FieldOffsets == null)
    {
      FieldOffsets = CreateFieldOffsets();
    }
  }

  protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

  public unsafe UEnvQueryContext_Repr* Repr => (UEnvQueryContext_Repr*)(Inner.Ptr);
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public struct UEnvQueryContext_Repr
{
  [FieldOffset(0)]
  public UObject_Repr Super;

  public unsafe UEnvQueryContext ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
  {
    fixed (UEnvQueryContext_Repr* ptr = &this)
    {
      return new UEnvQueryContext(factory.CreateUObject((IntPtr)ptr), true);
    }
  }
}
