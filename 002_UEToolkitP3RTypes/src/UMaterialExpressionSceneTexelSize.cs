/*
 * Wraps a native material expression object while declaring no field accessors of its own; it only
 * sets up the shared offset map and the Repr view, as the other wrappers do.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UMaterialExpressionSceneTexelSize : UMaterialExpression, ITypeRepr<UMaterialExpressionSceneTexelSize_Repr> 
{
    private static Dictionary<string, int> FieldOffsets;
    
    public UMaterialExpressionSceneTexelSize(IUObject inner, bool genOffsets = true) : base(inner, false) 
    {
        if (genOffsets && FieldOffsets is null) 
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// GetFieldOffset is virtual, so inherited accessors resolve their field names through this
    /// class's map.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMaterialExpressionSceneTexelSize_Repr* Repr => (UMaterialExpressionSceneTexelSize_Repr*) Inner.Ptr;
}
