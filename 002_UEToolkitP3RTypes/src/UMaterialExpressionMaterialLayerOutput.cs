/*
 * Wraps a native material layer-output expression that adds no fields to the function-output
 * expression. It supplies only its own offset table, a typed Repr view of Inner.Ptr, and a
 * 136-byte layout whose whole content is the base struct.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionMaterialLayerOutput : UMaterialExpressionFunctionOutput, ITypeRepr<UMaterialExpressionMaterialLayerOutput_Repr>
{
  private static Dictionary<string, int> FieldOffsets;
  
  /// <summary>
  /// Passes false to the base, so only this type's table is created, and only on the first instance
  /// made with genOffsets true.
  /// </summary>
  public UMaterialExpressionMaterialLayerOutput(IUObject inner, bool genOffsets = true) : base(inner, false)
  {
    if (genOffsets && FieldOffsets == null)
      FieldOffsets = CreateFieldOffsets();
  }
  
  protected override int GetFieldOffset(string Name) 
    => FieldOffsets[Name];
  
  public unsafe UMaterialExpressionMaterialLayerOutput_Repr* Repr 
    => (UMaterialExpressionMaterialLayerOutput_Repr*)Inner.Ptr;
  
}

[StructLayout(LayoutKind.Explicit, Size=136, Pack=8)]
public struct UMaterialExpressionMaterialLayerOutput_Repr
{
  [FieldOffset(0)] public UMaterialExpressionFunctionOutput_Repr Super;

  public unsafe UMaterialExpressionMaterialLayerOutput ToManaged(Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
  {
    // Wraps this struct's pinned address through the factory.
    fixed (UMaterialExpressionMaterialLayerOutput_Repr* ptr = &this)
      return new UMaterialExpressionMaterialLayerOutput(factory.CreateUObject((nint)ptr));
  }
}
