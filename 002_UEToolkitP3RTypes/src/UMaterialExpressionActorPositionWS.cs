using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// Actor Position gets the world position of the actor that owns this material
/// @Note: This node can be very expensive, especially if used in a pixel shader. Unless you are looking for some very specific dynamic effects
/// Consider using an inline constant and supplying the value via material parameters to a material instance.
/// Refer to Unreal Engine documentation for more details about methods and members
/// </summary>
public unsafe class UMaterialExpressionActorPositionWS : UMaterialExpression, ITypeRepr<UMaterialExpressionActorPositionWS_Repr>
{
    /// <summary>
    /// Built once per type; this node declares no fields of its own, so the table holds only those
    /// the runtime reports.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passing false up the chain leaves table creation to this most derived constructor.
    /// </summary>
    public UMaterialExpressionActorPositionWS(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // Any name asked for must exist in the runtime's reflection data for this class, or the
        // lookup throws.
        return FieldOffsets![Name];
    }

    /// <summary>
    /// Gets the memory representation of this UMaterialExpressionActorPositionWS.
    /// </summary>
    public UMaterialExpressionActorPositionWS_Repr* Repr => (UMaterialExpressionActorPositionWS_Repr*)Inner.Ptr;
}

/// <summary>
/// Memory representation of UMaterialExpressionActorPositionWS.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 0x40)]
public unsafe struct UMaterialExpressionActorPositionWS_Repr
{
    // public UMaterialExpression Super;
    [FieldOffset(0x0)] public UMaterialExpression_Repr Super;

    /// <summary>
    /// The returned wrapper points at this struct's address; it should only be used while that
    /// memory stays alive.
    /// </summary>
    public UMaterialExpressionActorPositionWS ToManaged(IUnrealFactory factory)
    {
        fixed (UMaterialExpressionActorPositionWS_Repr* ptr = &this)
        {
            return new UMaterialExpressionActorPositionWS(factory.CreateUObject((nint)ptr));
        }
    }
}
