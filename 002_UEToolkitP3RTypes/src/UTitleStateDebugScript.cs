/*
 * Wraps a state whose layout is exactly the base: the struct's 56-byte size matches the inherited
 * layout, so no bytes go unnamed.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using IUnrealFactory = UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory;
#pragma warning disable CS0108

namespace UE.Toolkit.P3RTypes;

public class UTitleStateDebugScript : UTitleStateBase, ITypeRepr<UTitleStateDebugScript_Repr>
{
  private static Dictionary<string, int> FieldOffsets;

  public UTitleStateDebugScript(IUObject inner, bool genOffsets = true) : base(inner, false)
  {
    // With genOffsets false and no earlier table, the field stays null and any lookup by name
    // throws NullReferenceException.
    if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
  }

  protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

  /// <summary>
  /// Reinterprets the wrapped address directly, without copying anything.
  /// </summary>
  public unsafe UTitleStateDebugScript_Repr* Repr => (UTitleStateDebugScript_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UTitleStateDebugScript_Repr
{
  [FieldOffset(0)] public UTitleStateBase_Repr Super;

  public UTitleStateDebugScript ToManaged(IUnrealFactory factory)
  {
    fixed (UTitleStateDebugScript_Repr* ptr = &this)
    {
      return new UTitleStateDebugScript(factory.CreateUObject((nint)ptr));
    }
  }
}
