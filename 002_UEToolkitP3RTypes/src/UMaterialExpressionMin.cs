/*
 * Wraps a native min expression whose layout matches the max expression: inputs A and B at 64 and
 * 84, and float constants ConstA and ConstB at 104 and 108. The wrapper reads and writes them
 * through offsets found by name, and ToManaged wraps a struct's own address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionMin : UMaterialExpression, ITypeRepr<UMaterialExpressionMin_Repr>
{
  private static Dictionary<string, int> FieldOffsets;
  
  /// <summary>
  /// Builds the shared table only when genOffsets is true and none exists yet. Later instances
  /// reuse it.
  /// </summary>
  public UMaterialExpressionMin(IUObject inner, bool genOffsets = true) : base(inner, false)
  {
    if (genOffsets && FieldOffsets == null)
      FieldOffsets = CreateFieldOffsets();
  }
  
  protected override int GetFieldOffset(string Name) 
    => FieldOffsets[Name];
  
  public unsafe UMaterialExpressionMin_Repr* Repr 
    => (UMaterialExpressionMin_Repr*)Inner.Ptr;
  
  /// <summary>
  /// Points into the native object, so changes made through it are not copies.
  /// </summary>
  public unsafe FExpressionInput* A 
    => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("A"));
  
  public unsafe FExpressionInput* B 
    => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("B"));
  
  public unsafe float ConstA 
  { 
    get => *(float*)(Inner.Ptr + GetFieldOffset("ConstA"));
    set => *(float*)(Inner.Ptr + GetFieldOffset("ConstA")) = value;
  }
  
  /// <summary>
  /// Writes four bytes straight into the native object at the offset stored for ConstB.
  /// </summary>
  public unsafe float ConstB 
  { 
    get => *(float*)(Inner.Ptr + GetFieldOffset("ConstB"));
    set => *(float*)(Inner.Ptr + GetFieldOffset("ConstB")) = value;
  }
  
}

[StructLayout(LayoutKind.Explicit, Size=112, Pack=8)]
public struct UMaterialExpressionMin_Repr
{
  [FieldOffset(0)] public UMaterialExpression_Repr Super;
  [FieldOffset(64)] public FExpressionInput A;
  [FieldOffset(84)] public FExpressionInput B;
  [FieldOffset(104)] public float ConstA;
  [FieldOffset(108)] public float ConstB;

  /// <summary>
  /// Pins the struct and gives its address to the factory. The returned wrapper views this struct's
  /// memory, not a copy.
  /// </summary>
  public unsafe UMaterialExpressionMin ToManaged(Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
  {
    fixed (UMaterialExpressionMin_Repr* ptr = &this)
      return new UMaterialExpressionMin(factory.CreateUObject((nint)ptr));
  }
}
