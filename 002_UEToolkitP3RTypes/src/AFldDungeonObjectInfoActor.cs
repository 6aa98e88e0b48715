/*
 * Extends the info actor wrapper with an ObjectType enum, read as one byte at an offset taken from
 * this class's own table. Because GetFieldOffset is overridden here, the inherited Type property
 * on an instance also looks up its offset in this class's table, so that table must hold the
 * parent's field names as well.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

public unsafe class AFldDungeonObjectInfoActor : AFldDungeonInfoActor, ITypeRepr<AFldDungeonObjectInfoActor_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public AFldDungeonObjectInfoActor(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public new AFldDungeonObjectInfoActor_Repr* Repr => (AFldDungeonObjectInfoActor_Repr*)Inner.Ptr;

    public EDungeonObjectInfoType ObjectType
    {
        get => (EDungeonObjectInfoType)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(ObjectType))));
        set => *(EDungeonObjectInfoType*)(Inner.Ptr + GetFieldOffset(nameof(ObjectType))) = value;
    }
}
