/*
 * Wraps a native object whose layout adds no named fields beyond its AAIController base, giving
 * both a managed wrapper and an 808-byte fixed struct. The wrapper finds fields by name through a
 * static offset table, filled on the first construction with genOffsets true. Repr and ToManaged
 * convert between the wrapper and the struct.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class ADetourCrowdAIController : AAIController, ITypeRepr<ADetourCrowdAIController_Repr>
{
  private static Dictionary<string, int> FieldOffsets;

  public ADetourCrowdAIController(IUObject inner, bool genOffsets = true): base(inner, false)
  {
    if (genOffsets && FieldOffsets == null)
    {
      FieldOffsets = CreateFieldOffsets();
    }
  }

  protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

  public unsafe ADetourCrowdAIController_Repr* Repr => (ADetourCrowdAIController_Repr*)(Inner.Ptr);
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 808)]
public struct ADetourCrowdAIController_Repr
{
  [FieldOffset(0)]
  public AAIController_Repr Super;

  public unsafe ADetourCrowdAIController ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
  {
    fixed (ADetourCrowdAIController_Repr* ptr = &this)
    {
      return new ADetourCrowdAIController(factory.CreateUObject((IntPtr)ptr), true);
    }
  }
}
