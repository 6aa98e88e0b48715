/*
 * Wraps a native proxy-replace material expression that holds two expression inputs, Realtime and
 * MaterialProxy. The accessors return pointers into the native object at offsets found by name, so
 * edits through them change the object directly. The struct places the two inputs at bytes 64 and
 * 84.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionMaterialProxyReplace : UMaterialExpression, ITypeRepr<UMaterialExpressionMaterialProxyReplace_Repr>
{
  private static Dictionary<string, int> FieldOffsets;
  
  /// <summary>
  /// Fills the shared offset table once, on the first instance made with genOffsets true. The base
  /// is told to skip its own.
  /// </summary>
  public UMaterialExpressionMaterialProxyReplace(IUObject inner, bool genOffsets = true) : base(inner, false)
  {
    if (genOffsets && FieldOffsets == null)
      FieldOffsets = CreateFieldOffsets();
  }
  
  protected override int GetFieldOffset(string Name) 
    => FieldOffsets[Name];
  
  public unsafe UMaterialExpressionMaterialProxyReplace_Repr* Repr 
    => (UMaterialExpressionMaterialProxyReplace_Repr*)Inner.Ptr;
  
  /// <summary>
  /// Gives an address rather than a copy, and it is valid only while the native object exists.
  /// </summary>
  public unsafe FExpressionInput* Realtime 
    => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Realtime"));
  
  public unsafe FExpressionInput* MaterialProxy 
    => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("MaterialProxy"));
  
}

[StructLayout(LayoutKind.Explicit, Size=104, Pack=8)]
public struct UMaterialExpressionMaterialProxyReplace_Repr
{
  [FieldOffset(0)] public UMaterialExpression_Repr Super;
  [FieldOffset(64)] public FExpressionInput Realtime;
  /// <summary>
  /// Starts 20 bytes after Realtime, so each FExpressionInput takes at most 20 bytes. This one ends
  /// at 104, the struct's size.
  /// </summary>
  [FieldOffset(84)] public FExpressionInput MaterialProxy;

  public unsafe UMaterialExpressionMaterialProxyReplace ToManaged(Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
  {
    // Pins this struct and wraps its address through the factory.
    fixed (UMaterialExpressionMaterialProxyReplace_Repr* ptr = &this)
      return new UMaterialExpressionMaterialProxyReplace(factory.CreateUObject((nint)ptr));
  }
}
