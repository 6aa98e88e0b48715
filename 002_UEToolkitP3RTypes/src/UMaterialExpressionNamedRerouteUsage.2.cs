/*
 * Wraps a native reroute-usage object so its Declaration pointer and DeclarationGuid can be read
 * or written at Inner.Ptr plus an offset looked up by field name. The offsets come from a static
 * table shared by every instance and built on the first construction with genOffsets true. Repr
 * views the same memory as a fixed-layout struct instead.
 */
using UE.Toolkit.Core;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.P3RTypes;
using System.Collections.Generic;


namespace UE.Toolkit.P3RTypes;

public unsafe partial class UMaterialExpressionNamedRerouteUsage : UMaterialExpressionNamedRerouteBase, ITypeRepr<UMaterialExpressionNamedRerouteUsage_Repr> {

    /// <summary>
    /// Stays null until built; GetFieldOffset then throws NullReferenceException, and an unknown
    /// name throws KeyNotFoundException.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;
    public UMaterialExpressionNamedRerouteUsage(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMaterialExpressionNamedRerouteUsage_Repr* Repr => (UMaterialExpressionNamedRerouteUsage_Repr*)Inner.Ptr;

    public UMaterialExpressionNamedRerouteDeclaration_Repr* Declaration {
        get => *(UMaterialExpressionNamedRerouteDeclaration_Repr**)(Inner.Ptr + GetFieldOffset(nameof(Declaration)));
        set => *(UMaterialExpressionNamedRerouteDeclaration_Repr**)(Inner.Ptr + GetFieldOffset(nameof(Declaration))) = value;
    }
    public FGuid* DeclarationGuid => (FGuid*)(Inner.Ptr + GetFieldOffset(nameof(DeclarationGuid)));
}
