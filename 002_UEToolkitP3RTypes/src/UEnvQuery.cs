/*
 * Wraps a native data asset that holds a query name and a list of option object pointers. It
 * offers name-offset properties on the class and a 72-byte fixed struct. Options is handed out as
 * a pointer to the array header, so its elements are read and changed in place rather than copied.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UEnvQuery : UDataAsset, ITypeRepr<UEnvQuery_Repr>
{
  private static Dictionary<string, int> FieldOffsets;

  public UEnvQuery(IUObject inner, bool genOffsets = true): base(inner, false)
  {
    if (genOffsets && FieldOffsets == null)
    {
      FieldOffsets = CreateFieldOffsets();
    }
  }

  protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

  public unsafe UEnvQuery_Repr* Repr => (UEnvQuery_Repr*)(Inner.Ptr);

  public unsafe FName QueryName
  {
    get => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(QueryName)));
    set => *(FName*)(Inner.Ptr + GetFieldOffset(nameof(QueryName))) = value;
  }

  /// <summary>
  /// The wrapper types the elements as Ptr&lt;UEnvQueryOption_Repr&gt;, while the struct types the
  /// same field as TArray&lt;IntPtr&gt;.
  /// </summary>
  public unsafe TArray<UE.Toolkit.Core.Types.Ptr<UEnvQueryOption_Repr>>* Options
  {
    get => (TArray<UE.Toolkit.Core.Types.Ptr<UEnvQueryOption_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(Options)));
  }
}

/// <summary>
/// Super spans bytes 0 to 48 and the FName takes the 8 bytes at 48. The array header at 56 ends the
/// struct at exactly 72.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 72)]
public struct UEnvQuery_Repr
{
  [FieldOffset(0)]
  public UDataAsset_Repr Super;

  [FieldOffset(48)]
  public FName QueryName;

  [FieldOffset(56)]
  public TArray<IntPtr> Options;

  public unsafe UEnvQuery ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
  {
    fixed (UEnvQuery_Repr* ptr = &this)
    {
      return new UEnvQuery(factory.CreateUObject((IntPtr)ptr), true);
    }
  }
}
