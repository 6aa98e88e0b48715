/*
 * Common base for the UTitleState wrappers, mapping one pointer field, a reference to an
 * ATitleActor. It is mapped both through a name-keyed offset table and at fixed offset 48 of a
 * 56-byte struct that embeds the plain object layout. Derived states pass genOffsets false to this
 * constructor and supply their own tables.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using IUnrealFactory = UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory;
#pragma warning disable CS0108

namespace UE.Toolkit.P3RTypes;

public class UTitleStateBase : UObject, ITypeRepr<UTitleStateBase_Repr>
{
  private static Dictionary<string, int> FieldOffsets;

  public UTitleStateBase(IUObject inner, bool genOffsets = true) : base(inner, false)
  {
    if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
  }

  /// <summary>
  /// This is virtual, so when a derived state is the runtime type, TitleActor is resolved through
  /// that derived class's table instead of this one.
  /// </summary>
  protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

  public unsafe UTitleStateBase_Repr* Repr => (UTitleStateBase_Repr*)Inner.Ptr;

  public unsafe ATitleActor TitleActor
  {
    get => *(nint*)(Inner.Ptr + GetFieldOffset("TitleActor")) == nint.Zero
      ? null
      : new ATitleActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("TitleActor"))));
    set => *(nint*)(Inner.Ptr + GetFieldOffset("TitleActor")) = value != null ? value.Inner.Ptr : nint.Zero;
  }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UTitleStateBase_Repr
{
  [FieldOffset(0)] public UObject_Repr Super;

  [FieldOffset(48)] public ATitleActor_Repr* TitleActor;

  public UTitleStateBase ToManaged(IUnrealFactory factory)
  {
    fixed (UTitleStateBase_Repr* ptr = &this)
    {
      return new UTitleStateBase(factory.CreateUObject((nint)ptr));
    }
  }
}
