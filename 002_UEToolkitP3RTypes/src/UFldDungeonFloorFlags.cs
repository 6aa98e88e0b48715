/*
 * Wraps a live native object that derives directly from UObject. It declares nothing beyond the
 * offset table, the constructor and a typed Repr view that reinterprets Inner.Ptr.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

public unsafe class UFldDungeonFloorFlags : UObject, ITypeRepr<UFldDungeonFloorFlags_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UFldDungeonFloorFlags(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public new UFldDungeonFloorFlags_Repr* Repr => (UFldDungeonFloorFlags_Repr*)Inner.Ptr;
}
