/*
 * Wraps a live native dungeon event controller that declares no fields or functions of its own. It
 * adds only a Repr layout view and its own offset table, which inherited accessors on an instance
 * use because GetFieldOffset is overridden.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

public unsafe class UFldDungeonEventController : UFldDungeonComponentBase, ITypeRepr<UFldDungeonEventController_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UFldDungeonEventController(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public new UFldDungeonEventController_Repr* Repr => (UFldDungeonEventController_Repr*)Inner.Ptr;
}
