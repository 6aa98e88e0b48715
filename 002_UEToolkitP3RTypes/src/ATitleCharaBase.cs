/*
 * Exposes a native engine object through a managed wrapper whose two object-reference properties
 * read and write raw pointers at offsets looked up by name, next to a struct that maps the same
 * memory at fixed offsets. A non-zero pointer is read back as a new wrapper from the object's
 * factory, and null and zero map to each other in both directions.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using IUnrealFactory = UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory;
#pragma warning disable CS0108

namespace UE.Toolkit.P3RTypes;

public class ATitleCharaBase : AActor, ITypeRepr<ATitleCharaBase_Repr>
{
  private static Dictionary<string, int> FieldOffsets;

  public ATitleCharaBase(IUObject inner, bool genOffsets = true) : base(inner, false)
  {
    // Only the first instance built with genOffsets true fills the shared table, and later
    // instances reuse it; the base constructor gets false, so it builds no table of its own.
    if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
  }

  protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

  public unsafe ATitleCharaBase_Repr* Repr => (ATitleCharaBase_Repr*)Inner.Ptr;

  public unsafe USceneComponent Root
  {
    // Every read builds a new wrapper, so two reads give distinct objects over the same address.
    get => *(nint*)(Inner.Ptr + GetFieldOffset("Root")) == nint.Zero
      ? null
      : new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Root"))));
    set => *(nint*)(Inner.Ptr + GetFieldOffset("Root")) = value != null ? value.Inner.Ptr : nint.Zero;
  }

  public unsafe USkeletalMeshComponent CharaMesh
  {
    get => *(nint*)(Inner.Ptr + GetFieldOffset("CharaMesh")) == nint.Zero
      ? null
      : new USkeletalMeshComponent(
        Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("CharaMesh"))));
    set => *(nint*)(Inner.Ptr + GetFieldOffset("CharaMesh")) = value != null ? value.Inner.Ptr : nint.Zero;
  }

  public void OnChangeAnimationEvent()
  {
    IFunctionParam returnParam;
    Inner.ProcessEvent("OnChangeAnimationEvent", [], out returnParam);
  }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 560)]
public unsafe struct ATitleCharaBase_Repr
{
  [FieldOffset(0)] public AActor_Repr Super;
  [FieldOffset(544)] public USceneComponent_Repr* Root;
  /// <summary>
  /// Root takes bytes 544 to 551 and this pointer 552 to 559, which fills the declared 560 bytes
  /// exactly.
  /// </summary>
  [FieldOffset(552)] public USkeletalMeshComponent_Repr* CharaMesh;

  public ATitleCharaBase ToManaged(IUnrealFactory factory)
  {
    fixed (ATitleCharaBase_Repr* ptr = &this)
    {
      return new ATitleCharaBase(factory.CreateUObject((nint)ptr));
    }
  }
}
