/*
 * Wraps a native multiply expression with two expression inputs and two inline float constants.
 * Properties add a named offset to Inner.Ptr and dereference the result. The explicit struct fixes
 * the same fields at 64, 84, 104 and 108, and ToManaged turns a struct's address back into a
 * wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionMultiply : UMaterialExpression, ITypeRepr<UMaterialExpressionMultiply_Repr>
{
  private static Dictionary<string, int> FieldOffsets;
  
  /// <summary>
  /// Passes false to the base and fills this class's static table once, on the first instance with
  /// genOffsets true.
  /// </summary>
  public UMaterialExpressionMultiply(IUObject inner, bool genOffsets = true) : base(inner, false)
  {
    if (genOffsets && FieldOffsets == null)
      FieldOffsets = CreateFieldOffsets();
  }
  
  /// <summary>
  /// A name that is not in the table throws KeyNotFoundException.
  /// </summary>
  protected override int GetFieldOffset(string Name) 
    => FieldOffsets[Name];
  
  public unsafe UMaterialExpressionMultiply_Repr* Repr 
    => (UMaterialExpressionMultiply_Repr*)Inner.Ptr;
  
  /// <summary>
  /// Returns a pointer into native memory. It stays usable only while the object it points into
  /// exists.
  /// </summary>
  public unsafe FExpressionInput* A 
    => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("A"));
  
  public unsafe FExpressionInput* B 
    => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("B"));
  
  /// <summary>
  /// Reads and writes the float in place. Nothing is cached, so each access sees the current native
  /// value.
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
public struct UMaterialExpressionMultiply_Repr
{
  [FieldOffset(0)] public UMaterialExpression_Repr Super;
  [FieldOffset(64)] public FExpressionInput A;
  /// <summary>
  /// The 20-byte gap from A sets the room each input takes. B ends where ConstA begins, at 104.
  /// </summary>
  [FieldOffset(84)] public FExpressionInput B;
  [FieldOffset(104)] public float ConstA;
  [FieldOffset(108)] public float ConstB;

  public unsafe UMaterialExpressionMultiply ToManaged(Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
  {
    fixed (UMaterialExpressionMultiply_Repr* ptr = &this)
      return new UMaterialExpressionMultiply(factory.CreateUObject((nint)ptr));
  }
}
