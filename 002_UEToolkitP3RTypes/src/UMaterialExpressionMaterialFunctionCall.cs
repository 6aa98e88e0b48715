/*
 * Wraps a native material function-call expression and exposes the function object it references
 * and its parameter info through name-based offsets into Inner.Ptr. The struct gives the same
 * object a fixed layout: the base expression in bytes 0–63, a pointer at 64, and parameter info
 * from 72 up to 88.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionMaterialFunctionCall : UMaterialExpression, ITypeRepr<UMaterialExpressionMaterialFunctionCall_Repr>
{
  private static Dictionary<string, int> FieldOffsets;
  
  /// <summary>
  /// Builds this class's offset table on the first instance made with genOffsets true. The base is
  /// told to skip its own table.
  /// </summary>
  public UMaterialExpressionMaterialFunctionCall(IUObject inner, bool genOffsets = true) : base(inner, false)
  {
    if (genOffsets && FieldOffsets == null)
      FieldOffsets = CreateFieldOffsets();
  }
  
  protected override int GetFieldOffset(string Name) 
    => FieldOffsets[Name];
  
  public unsafe UMaterialExpressionMaterialFunctionCall_Repr* Repr 
    => (UMaterialExpressionMaterialFunctionCall_Repr*)Inner.Ptr;
  
  public unsafe UMaterialFunctionInterface MaterialFunction 
  { 
    // A zero pointer gives null. Otherwise each get wraps the stored address in a new
    // UMaterialFunctionInterface through the inner object's factory, so two reads return two
    // distinct wrapper objects.
    get => *(nint*)(Inner.Ptr + GetFieldOffset("MaterialFunction")) == nint.Zero ? null : new UMaterialFunctionInterface(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("MaterialFunction")))); 
    // Writes the wrapped object's native address, or zero for null, which replaces the reference
    // in place.
    set => *(nint*)(Inner.Ptr + GetFieldOffset("MaterialFunction")) = value != null ? value.Inner.Ptr : nint.Zero; 
  }
  
  public unsafe FMaterialParameterInfo* FunctionParameterInfo 
    => (FMaterialParameterInfo*)(Inner.Ptr + GetFieldOffset("FunctionParameterInfo"));
  
}

[StructLayout(LayoutKind.Explicit, Size=88, Pack=8)]
public struct UMaterialExpressionMaterialFunctionCall_Repr
{
  [FieldOffset(0)] public UMaterialExpression_Repr Super;
  /// <summary>
  /// A raw pointer, unlike the wrapper property, which turns the address into a managed object or
  /// null.
  /// </summary>
  [FieldOffset(64)] public unsafe UMaterialFunctionInterface_Repr* MaterialFunction;
  [FieldOffset(72)] public FMaterialParameterInfo FunctionParameterInfo;

  public unsafe UMaterialExpressionMaterialFunctionCall ToManaged(Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
  {
    fixed (UMaterialExpressionMaterialFunctionCall_Repr* ptr = &this)
      return new UMaterialExpressionMaterialFunctionCall(factory.CreateUObject((nint)ptr));
  }
}
