/*
 * Wraps a live native dungeon info actor and exposes its Type enum, read as a single byte, at an
 * offset looked up by name.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

public unsafe class AFldDungeonInfoActor : AAppActor, ITypeRepr<AFldDungeonInfoActor_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// The object info actor passes genOffsets false to this constructor, so this class's table is
    /// built only when an info actor is constructed directly.
    /// </summary>
    public AFldDungeonInfoActor(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public new AFldDungeonInfoActor_Repr* Repr => (AFldDungeonInfoActor_Repr*)Inner.Ptr;

    public EDungeonInfoType Type
    {
        get => (EDungeonInfoType)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(Type))));
        set => *(EDungeonInfoType*)(Inner.Ptr + GetFieldOffset(nameof(Type))) = value;
    }
}
