/*
 * Wraps a native max expression with two inputs, A and B, and two float constants. The float
 * properties read and write four bytes at their offsets, found by name. The input properties
 * return pointers into the object. The struct places the inputs at 64 and 84 and the constants at
 * 104 and 108, which fills all 112 bytes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionMax : UMaterialExpression, ITypeRepr<UMaterialExpressionMax_Repr>
{
  private static Dictionary<string, int> FieldOffsets;
  
  /// <summary>
  /// The offset table is built once per class, by the first instance made with genOffsets true. The
  /// base is passed false.
  /// </summary>
  public UMaterialExpressionMax(IUObject inner, bool genOffsets = true) : base(inner, false)
  {
    if (genOffsets && FieldOffsets == null)
      FieldOffsets = CreateFieldOffsets();
  }
  
  protected override int GetFieldOffset(string Name) 
    => FieldOffsets[Name];
  
  public unsafe UMaterialExpressionMax_Repr* Repr 
    => (UMaterialExpressionMax_Repr*)Inner.Ptr;
  
  /// <summary>
  /// Returns an address, not a copy, so writing through it edits input A inside the native object.
  /// </summary>
  public unsafe FExpressionInput* A 
    => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("A"));
  
  public unsafe FExpressionInput* B 
    => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("B"));
  
  /// <summary>
  /// Each get reads native memory again, so changes made on the native side show up at once.
  /// </summary>
  public unsafe float ConstA 
  { 
    get => *(float*)(Inner.Ptr + GetFieldOffset("ConstA"));
    set => *(float*)(Inner.Ptr + GetFieldOffset("ConstA")) = value;
  }
  
  public unsafe float ConstB 
  { 
    get => *(float*)(Inner.Ptr + GetFieldOffset("ConstB"));
    set => *(float*)(Inner.Ptr + GetFieldOffset("ConstB")) = value;
  }
  
}

[StructLayout(LayoutKind.Explicit, Size=112, Pack=8)]
public struct UMaterialExpressionMax_Repr
{
  [FieldOffset(0)] public UMaterialExpression_Repr Super;
  [FieldOffset(64)] public FExpressionInput A;
  [FieldOffset(84)] public FExpressionInput B;
  /// <summary>
  /// The two constants fill the last 8 bytes, from 104 up to the struct size of 112.
  /// </summary>
  [FieldOffset(104)] public float ConstA;
  [FieldOffset(108)] public float ConstB;

  public unsafe UMaterialExpressionMax ToManaged(Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
  {
    fixed (UMaterialExpressionMax_Repr* ptr = &this)
      return new UMaterialExpressionMax(factory.CreateUObject((nint)ptr));
  }
}
