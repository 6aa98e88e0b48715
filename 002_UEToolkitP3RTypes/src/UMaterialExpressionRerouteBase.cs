/*
 * Wraps a native reroute base expression that adds no fields to the material expression. It
 * provides only an offset table, a typed Repr view of Inner.Ptr, and a 64-byte layout that holds
 * just the base struct.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionRerouteBase : UMaterialExpression, ITypeRepr<UMaterialExpressionRerouteBase_Repr>
{
  private static Dictionary<string, int> FieldOffsets;
  
  /// <summary>
  /// Passes false to the base, and builds this class's table only on the first instance with
  /// genOffsets true.
  /// </summary>
  public UMaterialExpressionRerouteBase(IUObject inner, bool genOffsets = true) : base(inner, false)
  {
    if (genOffsets && FieldOffsets == null)
      FieldOffsets = CreateFieldOffsets();
  }
  
  protected override int GetFieldOffset(string Name) 
    => FieldOffsets[Name];
  
  public unsafe UMaterialExpressionRerouteBase_Repr* Repr 
    => (UMaterialExpressionRerouteBase_Repr*)Inner.Ptr;
  
}

[StructLayout(LayoutKind.Explicit, Size=64, Pack=8)]
public struct UMaterialExpressionRerouteBase_Repr
{
  [FieldOffset(0)] public UMaterialExpression_Repr Super;

  public unsafe UMaterialExpressionRerouteBase ToManaged(Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
  {
    // Pins this struct and wraps its address through the factory.
    fixed (UMaterialExpressionRerouteBase_Repr* ptr = &this)
      return new UMaterialExpressionRerouteBase(factory.CreateUObject((nint)ptr));
  }
}
