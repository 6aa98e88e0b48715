using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

#pragma warning disable CS1591

namespace UE.Toolkit.P3RTypes;

///<summary>
///
///Class MaterialExpressionLandscapeLayerBlend
///<para>
///Size: 96 (Inherited: 64, Own: 32)
///</para>
///
///</summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 96)]
public struct UMaterialExpressionLandscapeLayerBlend_Repr 
{
	///<summary>Base class: <see cref="UMaterialExpression_Repr"/></summary>
	[FieldOffset(0x0000)] // 0x0000(0x40)
	public UMaterialExpression_Repr Super;
	///<summary>
	///Property MaterialExpressionLandscapeLayerBlend.Layers
	///<para>
	///Offset: 0x0040 | Size: 16 | Type: <see cref="TArray{T}">TArray(<see cref="FLayerBlendInput"/>)</see>
	///</para>
	///</summary>
	[FieldOffset(0x0040)] // 0x0040(0x10)
	public TArray<FLayerBlendInput> Layers;

	///<summary>
	///Property MaterialExpressionLandscapeLayerBlend.ExpressionGUID
	///<para>
	///Offset: 0x0050 | Size: 16 | Type: <see cref="FGuid"/>
	///</para>
	///</summary>
	[FieldOffset(0x0050)] // 0x0050(0x10)
	public FGuid ExpressionGUID;
	#pragma warning restore CS1591

	/// <summary>
	/// Wraps the pinned address. The wrapper keeps that address beyond the fixed block.
	/// </summary>
	public unsafe UMaterialExpressionLandscapeLayerBlend ToManaged(IUnrealFactory factory) {
        fixed (UMaterialExpressionLandscapeLayerBlend_Repr* ptr = &this)
            return new UMaterialExpressionLandscapeLayerBlend(factory.CreateUObject((nint) ptr));
    }
}



/// <summary>
/// Layer blend expression overlay. It derives directly from UMaterialExpression, not from the
/// custom output class.
/// </summary>
public class UMaterialExpressionLandscapeLayerBlend : UMaterialExpression, ITypeRepr<UMaterialExpressionLandscapeLayerBlend_Repr> {
    // Map offsets in case the type layout is dynamic
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// Builds this class's offset table once. The base constructor gets false.
    /// </summary>
    public UMaterialExpressionLandscapeLayerBlend(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Unknown names throw KeyNotFoundException.
    /// </summary>
    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    #pragma warning disable CS1591
    public unsafe UMaterialExpressionLandscapeLayerBlend_Repr* Repr => (UMaterialExpressionLandscapeLayerBlend_Repr*) Inner.Ptr;
    /// <summary>
    /// Returns the live array header, so element edits are seen by the engine immediately.
    /// </summary>
    public unsafe TArray<FLayerBlendInput>* Layers => (TArray<FLayerBlendInput>*)(Inner.Ptr + GetFieldOffset("Layers"));
    public unsafe FGuid* ExpressionGUID => (FGuid*)(Inner.Ptr + GetFieldOffset("ExpressionGUID"));
    #pragma warning restore CS1591
}
