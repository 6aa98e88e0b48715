/*
 * Wraps a native named-reroute declaration expression with an input, a name and a variable GUID.
 * The input and GUID are returned as pointers into the object, and the name is read and written by
 * value. The struct places them at 64, 84 and 92, and the 16-byte GUID ends at 108 within the
 * 112-byte size.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionNamedRerouteDeclaration : UMaterialExpressionNamedRerouteBase, ITypeRepr<UMaterialExpressionNamedRerouteDeclaration_Repr>
{
  private static Dictionary<string, int> FieldOffsets;
  
  /// <summary>
  /// Builds this class's offset table on the first instance with genOffsets true. The base is
  /// passed false.
  /// </summary>
  public UMaterialExpressionNamedRerouteDeclaration(IUObject inner, bool genOffsets = true) : base(inner, false)
  {
    if (genOffsets && FieldOffsets == null)
      FieldOffsets = CreateFieldOffsets();
  }
  
  protected override int GetFieldOffset(string Name) 
    => FieldOffsets[Name];
  
  public unsafe UMaterialExpressionNamedRerouteDeclaration_Repr* Repr 
    => (UMaterialExpressionNamedRerouteDeclaration_Repr*)Inner.Ptr;
  
  public unsafe FExpressionInput* Input 
    => (FExpressionInput*)(Inner.Ptr + GetFieldOffset("Input"));
  
  /// <summary>
  /// Copies the 8-byte FName in and out of the native object, so the value that is read is a copy.
  /// </summary>
  public unsafe FName Name 
  { 
    get => *(FName*)(Inner.Ptr + GetFieldOffset("Name"));
    set => *(FName*)(Inner.Ptr + GetFieldOffset("Name")) = value;
  }
  
  /// <summary>
  /// Returns the GUID's address, so writing through it changes the declaration's identifier in
  /// place.
  /// </summary>
  public unsafe FGuid* VariableGuid 
    => (FGuid*)(Inner.Ptr + GetFieldOffset("VariableGuid"));
  
}

[StructLayout(LayoutKind.Explicit, Size=112, Pack=8)]
public struct UMaterialExpressionNamedRerouteDeclaration_Repr
{
  [FieldOffset(0)] public UMaterialExpressionNamedRerouteBase_Repr Super;
  [FieldOffset(64)] public FExpressionInput Input;
  [FieldOffset(84)] public FName Name;
  /// <summary>
  /// Begins right after the 8-byte Name, at 84 plus 8.
  /// </summary>
  [FieldOffset(92)] public FGuid VariableGuid;

  public unsafe UMaterialExpressionNamedRerouteDeclaration ToManaged(Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
  {
    fixed (UMaterialExpressionNamedRerouteDeclaration_Repr* ptr = &this)
      return new UMaterialExpressionNamedRerouteDeclaration(factory.CreateUObject((nint)ptr));
  }
}
