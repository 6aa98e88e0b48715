/*
 * Wraps a native named-reroute usage expression that refers to a declaration object and stores a
 * GUID. The declaration reference is turned into a managed wrapper on each read, and the GUID is
 * reached through a pointer at an offset found by name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionNamedRerouteUsage : UMaterialExpressionNamedRerouteBase, ITypeRepr<UMaterialExpressionNamedRerouteUsage_Repr>
{
  private static Dictionary<string, int> FieldOffsets;
  
  /// <summary>
  /// Fills the static table once, on the first instance made with genOffsets true.
  /// </summary>
  public UMaterialExpressionNamedRerouteUsage(IUObject inner, bool genOffsets = true) : base(inner, false)
  {
    if (genOffsets && FieldOffsets == null)
      FieldOffsets = CreateFieldOffsets();
  }
  
  protected override int GetFieldOffset(string Name) 
    => FieldOffsets[Name];
  
  public unsafe UMaterialExpressionNamedRerouteUsage_Repr* Repr 
    => (UMaterialExpressionNamedRerouteUsage_Repr*)Inner.Ptr;
  
  public unsafe UMaterialExpressionNamedRerouteDeclaration Declaration 
  { 
    // Zero gives null. Otherwise each call wraps the stored address in a new declaration wrapper
    // through the inner object's factory.
    get => *(nint*)(Inner.Ptr + GetFieldOffset("Declaration")) == nint.Zero ? null : new UMaterialExpressionNamedRerouteDeclaration(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("Declaration")))); 
    // Stores the declaration's native address, or zero when the value is null.
    set => *(nint*)(Inner.Ptr + GetFieldOffset("Declaration")) = value != null ? value.Inner.Ptr : nint.Zero; 
  }
  
  public unsafe FGuid* DeclarationGuid 
    => (FGuid*)(Inner.Ptr + GetFieldOffset("DeclarationGuid"));
  
}
