/*
 * Wraps a state that adds a pointer to an AUISaveLoad object at offset 56, right after the 56-byte
 * base. The getter wraps a non-zero pointer in a new wrapper from the object's factory, and the
 * setter stores the wrapped object's address or zero.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using IUnrealFactory = UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory;
#pragma warning disable CS0108

namespace UE.Toolkit.P3RTypes;

public class UTitleStateLoadGame : UTitleStateBase, ITypeRepr<UTitleStateLoadGame_Repr>
{
  private static Dictionary<string, int> FieldOffsets;

  public UTitleStateLoadGame(IUObject inner, bool genOffsets = true) : base(inner, false)
  {
    if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
  }

  protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

  public unsafe UTitleStateLoadGame_Repr* Repr => (UTitleStateLoadGame_Repr*)Inner.Ptr;

  public unsafe AUISaveLoad SaveLoadUI
  {
    // The getter fetches the same pointer twice, once for the null check and once to wrap it.
    get => *(nint*)(Inner.Ptr + GetFieldOffset("SaveLoadUI")) == nint.Zero
      ? null
      : new AUISaveLoad(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("SaveLoadUI"))));
    set => *(nint*)(Inner.Ptr + GetFieldOffset("SaveLoadUI")) = value != null ? value.Inner.Ptr : nint.Zero;
  }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public unsafe struct UTitleStateLoadGame_Repr
{
  [FieldOffset(0)] public UTitleStateBase_Repr Super;

  /// <summary>
  /// Takes bytes 56 to 63, and the 72-byte size leaves bytes 64 to 71 unnamed.
  /// </summary>
  [FieldOffset(56)] public AUISaveLoad_Repr* SaveLoadUI;

  public UTitleStateLoadGame ToManaged(IUnrealFactory factory)
  {
    fixed (UTitleStateLoadGame_Repr* ptr = &this)
    {
      return new UTitleStateLoadGame(factory.CreateUObject((nint)ptr));
    }
  }
}
