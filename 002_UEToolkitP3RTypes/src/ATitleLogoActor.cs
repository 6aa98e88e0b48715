/*
 * Gives managed access to two integer frame counts, which are read and written in place at offsets
 * looked up by name, and to two engine functions returning a float and a bool through
 * ProcessEvent. The struct places the counts side by side at 544 and 548.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using IUnrealFactory = UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory;
#pragma warning disable CS0108

namespace UE.Toolkit.P3RTypes;

public class ATitleLogoActor : AActor, ITypeRepr<ATitleLogoActor_Repr>
{
  private static Dictionary<string, int> FieldOffsets;

  public ATitleLogoActor(IUObject inner, bool genOffsets = true) : base(inner, false)
  {
    if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
  }

  protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

  public unsafe ATitleLogoActor_Repr* Repr => (ATitleLogoActor_Repr*)Inner.Ptr;

  public unsafe int FadeInFrame
  {
    // Reads straight from native memory on every access, so the value shows any change the engine
    // made since the last read.
    get => *(int*)(Inner.Ptr + GetFieldOffset("FadeInFrame"));
    set => *(int*)(Inner.Ptr + GetFieldOffset("FadeInFrame")) = value;
  }

  public unsafe int FadeOutFrame
  {
    get => *(int*)(Inner.Ptr + GetFieldOffset("FadeOutFrame"));
    set => *(int*)(Inner.Ptr + GetFieldOffset("FadeOutFrame")) = value;
  }

  public float GetAlpha()
  {
    IFunctionParam returnParam;
    Inner.ProcessEvent("GetAlpha", [], out returnParam);
    // Casts to FloatParam, so the engine function must return a float-typed parameter or the cast
    // throws.
    return ((FloatParam)returnParam).Value;
  }

  public bool IsGameClear()
  {
    IFunctionParam returnParam;
    Inner.ProcessEvent("IsGameClear", [], out returnParam);
    return ((BoolParam)returnParam).Value;
  }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 656)]
public unsafe struct ATitleLogoActor_Repr
{
  [FieldOffset(0)] public AActor_Repr Super;

  [FieldOffset(544)] public int FadeInFrame;

  [FieldOffset(548)] public int FadeOutFrame;

  public ATitleLogoActor ToManaged(IUnrealFactory factory)
  {
    fixed (ATitleLogoActor_Repr* ptr = &this)
    {
      return new ATitleLogoActor(factory.CreateUObject((nint)ptr));
    }
  }
}
