/*
 * Wraps a UTitleStateBase-derived state with no mapped members of its own, so everything it
 * exposes comes from the base.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using IUnrealFactory = UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory;
#pragma warning disable CS0108

namespace UE.Toolkit.P3RTypes;

public class UTitleStateCaution : UTitleStateBase, ITypeRepr<UTitleStateCaution_Repr>
{
  private static Dictionary<string, int> FieldOffsets;

  public UTitleStateCaution(IUObject inner, bool genOffsets = true) : base(inner, false)
  {
    if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
  }

  /// <summary>
  /// Base-class lookups such as TitleActor come through this override, so that name must exist in
  /// this class's table.
  /// </summary>
  protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

  public unsafe UTitleStateCaution_Repr* Repr => (UTitleStateCaution_Repr*)Inner.Ptr;
}

/// <summary>
/// The declared size is 232 bytes, but only the 56-byte base layout is named; the object's
/// remaining bytes have no fields here.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 232)]
public unsafe struct UTitleStateCaution_Repr
{
  [FieldOffset(0)] public UTitleStateBase_Repr Super;

  public UTitleStateCaution ToManaged(IUnrealFactory factory)
  {
    fixed (UTitleStateCaution_Repr* ptr = &this)
    {
      return new UTitleStateCaution(factory.CreateUObject((nint)ptr));
    }
  }
}
