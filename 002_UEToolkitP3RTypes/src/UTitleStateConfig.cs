/*
 * Typed wrapper for a state that adds nothing past UTitleStateBase, with a 72-byte struct view.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using IUnrealFactory = UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory;
#pragma warning disable CS0108

namespace UE.Toolkit.P3RTypes;

public class UTitleStateConfig : UTitleStateBase, ITypeRepr<UTitleStateConfig_Repr>
{
  private static Dictionary<string, int> FieldOffsets;

  public UTitleStateConfig(IUObject inner, bool genOffsets = true) : base(inner, false)
  {
    // The first instance constructed with genOffsets true fills this class's static table, and
    // later instances keep that table.
    if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
  }

  protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

  public unsafe UTitleStateConfig_Repr* Repr => (UTitleStateConfig_Repr*)Inner.Ptr;
}

/// <summary>
/// Only the base layout occupies offsets 0 to 55; bytes 56 to 71 fall within the size but are not
/// named.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public unsafe struct UTitleStateConfig_Repr
{
  [FieldOffset(0)] public UTitleStateBase_Repr Super;

  public UTitleStateConfig ToManaged(IUnrealFactory factory)
  {
    fixed (UTitleStateConfig_Repr* ptr = &this)
    {
      return new UTitleStateConfig(factory.CreateUObject((nint)ptr));
    }
  }
}
