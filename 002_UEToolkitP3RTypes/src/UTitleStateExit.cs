/*
 * Typed handle for a state whose mapped layout is only the 56-byte base, giving access to nothing
 * but the inherited ATitleActor reference.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using IUnrealFactory = UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory;
#pragma warning disable CS0108

namespace UE.Toolkit.P3RTypes;

public class UTitleStateExit : UTitleStateBase, ITypeRepr<UTitleStateExit_Repr>
{
  private static Dictionary<string, int> FieldOffsets;

  public UTitleStateExit(IUObject inner, bool genOffsets = true) : base(inner, false)
  {
    if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
  }

  /// <summary>
  /// Throws KeyNotFoundException for a name this table lacks, including base-class names if the
  /// table does not list them.
  /// </summary>
  protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

  public unsafe UTitleStateExit_Repr* Repr => (UTitleStateExit_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UTitleStateExit_Repr
{
  [FieldOffset(0)] public UTitleStateBase_Repr Super;

  public UTitleStateExit ToManaged(IUnrealFactory factory)
  {
    fixed (UTitleStateExit_Repr* ptr = &this)
    {
      // The object built here is a UTitleStateExit, so inherited accessors on it look up names in
      // this class's table.
      return new UTitleStateExit(factory.CreateUObject((nint)ptr));
    }
  }
}
