/*
 * Wraps a live native actor and exposes its integer RefID. The property reads and writes four
 * bytes at an offset that is looked up by name in a static table, built on the first construction.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

public unsafe class AFldDungeonEventRefActor : AAppActor, ITypeRepr<AFldDungeonEventRefActor_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    /// <summary>
    /// With genOffsets false and no earlier build, the table stays null and every field access
    /// throws.
    /// </summary>
    public AFldDungeonEventRefActor(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public new AFldDungeonEventRefActor_Repr* Repr => (AFldDungeonEventRefActor_Repr*)Inner.Ptr;

    public int RefID
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(RefID)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(RefID))) = value;
    }
}
