/*
 * Lets managed code read and write the fields of a native material attribute-layers expression in
 * place. The class finds each field by name in a per-type offset table and dereferences Inner.Ptr
 * plus that offset. The explicit-layout struct maps the same object with fixed offsets for direct
 * pointer access. ToManaged goes the other way and turns a struct's address into a wrapper through
 * the factory. Getters and setters work on native memory directly, and only the offset table is
 * kept on the managed side.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UMaterialExpressionMaterialAttributeLayers : UMaterialExpression, ITypeRepr<UMaterialExpressionMaterialAttributeLayers_Repr>
{
  /// <summary>
  /// One table is shared by every instance of this class. It stays null until a constructor runs
  /// with genOffsets true and fills it from CreateFieldOffsets.
  /// </summary>
  private static Dictionary<string, int> FieldOffsets;
  
  /// <summary>
  /// Passes false so the base skips building its own table. If every instance so far was made with
  /// genOffsets false, FieldOffsets is still null and any accessor throws.
  /// </summary>
  public UMaterialExpressionMaterialAttributeLayers(IUObject inner, bool genOffsets = true) : base(inner, false)
  {
    if (genOffsets && FieldOffsets == null)
      FieldOffsets = CreateFieldOffsets();
  }
  
  /// <summary>
  /// The dictionary indexer throws KeyNotFoundException for any name missing from the table.
  /// </summary>
  protected override int GetFieldOffset(string Name) 
    => FieldOffsets[Name];
  
  public unsafe UMaterialExpressionMaterialAttributeLayers_Repr* Repr 
    => (UMaterialExpressionMaterialAttributeLayers_Repr*)Inner.Ptr;
  
  public unsafe FName ParameterName 
  { 
    get => *(FName*)(Inner.Ptr + GetFieldOffset("ParameterName"));
    set => *(FName*)(Inner.Ptr + GetFieldOffset("ParameterName")) = value;
  }
  
  public unsafe FGuid* ExpressionGUID 
    => (FGuid*)(Inner.Ptr + GetFieldOffset("ExpressionGUID"));
  
  public unsafe FMaterialAttributesInput* Input 
    => (FMaterialAttributesInput*)(Inner.Ptr + GetFieldOffset("Input"));
  
  public unsafe FMaterialLayersFunctions* DefaultLayers 
    => (FMaterialLayersFunctions*)(Inner.Ptr + GetFieldOffset("DefaultLayers"));
  
  /// <summary>
  /// Returns the array header's address inside the native object, so adding or removing elements
  /// through it changes the object itself.
  /// </summary>
  public unsafe TArray<Ptr<UMaterialExpressionMaterialFunctionCall_Repr>>* LayerCallers 
    => (TArray<Ptr<UMaterialExpressionMaterialFunctionCall_Repr>>*)(Inner.Ptr + GetFieldOffset("LayerCallers"));
  
  public unsafe int NumActiveLayerCallers 
  { 
    get => *(int*)(Inner.Ptr + GetFieldOffset("NumActiveLayerCallers"));
    set => *(int*)(Inner.Ptr + GetFieldOffset("NumActiveLayerCallers")) = value;
  }
  
  public unsafe TArray<Ptr<UMaterialExpressionMaterialFunctionCall_Repr>>* BlendCallers 
    => (TArray<Ptr<UMaterialExpressionMaterialFunctionCall_Repr>>*)(Inner.Ptr + GetFieldOffset("BlendCallers"));
  
  public unsafe int NumActiveBlendCallers 
  { 
    get => *(int*)(Inner.Ptr + GetFieldOffset("NumActiveBlendCallers"));
    set => *(int*)(Inner.Ptr + GetFieldOffset("NumActiveBlendCallers")) = value;
  }
  
  public unsafe bool bIsLayerGraphBuilt 
  { 
    // Reads one byte and treats only the value 1 as true, so any other nonzero byte reads as
    // false. The setter stores a C# bool, which writes 1 or 0.
    get => *(byte*)(Inner.Ptr + GetFieldOffset("bIsLayerGraphBuilt")) == 1;
    set => *(bool*)(Inner.Ptr + GetFieldOffset("bIsLayerGraphBuilt")) = value;
  }
  
}

/// <summary>
/// The base expression takes bytes 0–63. BlendCallers starts at 200 rather than 196, which puts the
/// array on an 8-byte boundary after the 4-byte counter.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size=232, Pack=8)]
public struct UMaterialExpressionMaterialAttributeLayers_Repr
{
  [FieldOffset(0)] public UMaterialExpression_Repr Super;
  [FieldOffset(64)] public FName ParameterName;
  [FieldOffset(72)] public FGuid ExpressionGUID;
  [FieldOffset(88)] public FMaterialAttributesInput Input;
  [FieldOffset(112)] public FMaterialLayersFunctions DefaultLayers;
  /// <summary>
  /// Elements are raw nint here, while the wrapper property types them as Ptr to function-call
  /// reprs.
  /// </summary>
  [FieldOffset(176)] public TArray<nint> LayerCallers;
  [FieldOffset(192)] public int NumActiveLayerCallers;
  [FieldOffset(200)] public TArray<nint> BlendCallers;
  [FieldOffset(216)] public int NumActiveBlendCallers;
  [FieldOffset(220)] public bool bIsLayerGraphBuilt;

  public unsafe UMaterialExpressionMaterialAttributeLayers ToManaged(Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
  {
    // Pins this struct and passes its address to the factory, so the returned wrapper reads the
    // memory this struct occupies. The wrapper is built with genOffsets true.
    fixed (UMaterialExpressionMaterialAttributeLayers_Repr* ptr = &this)
      return new UMaterialExpressionMaterialAttributeLayers(factory.CreateUObject((nint)ptr));
  }
}
