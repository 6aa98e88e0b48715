/*
 * Wraps another UTitleStateBase-derived state with no members beyond the base, giving a typed
 * handle and a struct view sized for the native object.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using IUnrealFactory = UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory;
#pragma warning disable CS0108

namespace UE.Toolkit.P3RTypes;

public class UTitleStateComeBackLoad : UTitleStateBase, ITypeRepr<UTitleStateComeBackLoad_Repr>
{
  private static Dictionary<string, int> FieldOffsets;

  public UTitleStateComeBackLoad(IUObject inner, bool genOffsets = true) : base(inner, false)
  {
    if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
  }

  protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

  public unsafe UTitleStateComeBackLoad_Repr* Repr => (UTitleStateComeBackLoad_Repr*)Inner.Ptr;
}

/// <summary>
/// Declares 224 bytes: the 56-byte base layout followed by 168 bytes with no named fields.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 224)]
public unsafe struct UTitleStateComeBackLoad_Repr
{
  [FieldOffset(0)] public UTitleStateBase_Repr Super;

  public UTitleStateComeBackLoad ToManaged(IUnrealFactory factory)
  {
    fixed (UTitleStateComeBackLoad_Repr* ptr = &this)
    {
      // The factory receives the pinned address of this struct, so the wrapper reads this exact
      // memory.
      return new UTitleStateComeBackLoad(factory.CreateUObject((nint)ptr));
    }
  }
}
