/*
 * Wraps a native named-reroute base expression that adds no fields to the reroute base. It gives
 * its own offset table, a typed Repr view, and a 64-byte layout made up of only the base struct.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionNamedRerouteBase : UMaterialExpressionRerouteBase, ITypeRepr<UMaterialExpressionNamedRerouteBase_Repr>
{
  private static Dictionary<string, int> FieldOffsets;
  
  /// <summary>
  /// The first instance with genOffsets true fills the static table. The base receives false and
  /// builds nothing.
  /// </summary>
  public UMaterialExpressionNamedRerouteBase(IUObject inner, bool genOffsets = true) : base(inner, false)
  {
    if (genOffsets && FieldOffsets == null)
      FieldOffsets = CreateFieldOffsets();
  }
  
  protected override int GetFieldOffset(string Name) 
    => FieldOffsets[Name];
  
  public unsafe UMaterialExpressionNamedRerouteBase_Repr* Repr 
    => (UMaterialExpressionNamedRerouteBase_Repr*)Inner.Ptr;
  
}

/// <summary>
/// At 64 bytes, the size is the same as the reroute base, because no fields are added.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size=64, Pack=8)]
public struct UMaterialExpressionNamedRerouteBase_Repr
{
  [FieldOffset(0)] public UMaterialExpressionRerouteBase_Repr Super;

  public unsafe UMaterialExpressionNamedRerouteBase ToManaged(Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
  {
    fixed (UMaterialExpressionNamedRerouteBase_Repr* ptr = &this)
      return new UMaterialExpressionNamedRerouteBase(factory.CreateUObject((nint)ptr));
  }
}
