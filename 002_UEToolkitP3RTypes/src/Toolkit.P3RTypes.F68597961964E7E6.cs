/*
 * Wraps a native spline metadata object that adds no fields to UObject. It only caches this
 * class's offset table on the first construction with genOffsets true, and Repr reinterprets the
 * same address.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes;

public partial class USplineMetadata : UObject, ITypeRepr<USplineMetadata_Repr>
{
    static Dictionary<string, int> FieldOffsets;
    public USplineMetadata(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe USplineMetadata_Repr* Repr => (USplineMetadata_Repr*)Inner.Ptr;
}
