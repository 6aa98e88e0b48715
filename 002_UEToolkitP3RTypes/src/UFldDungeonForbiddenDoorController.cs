/*
 * Wraps a live native forbidden-door controller. It exposes a map from integer keys to part
 * actors, a single part actor reference and an array of layout actors, each located by an offset
 * looked up by name.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

public unsafe class UFldDungeonForbiddenDoorController : UFldDungeonComponentBase, ITypeRepr<UFldDungeonForbiddenDoorController_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public UFldDungeonForbiddenDoorController(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public new UFldDungeonForbiddenDoorController_Repr* Repr => (UFldDungeonForbiddenDoorController_Repr*)Inner.Ptr;

    /// <summary>
    /// Returns the live map inside the controller; its values are typed pointers to part actors.
    /// </summary>
    public TMap<int, Ptr<AFldDungeonPartActor_Repr>>* m_pForbiddenDoors_Astrea => (TMap<int, Ptr<AFldDungeonPartActor_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(m_pForbiddenDoors_Astrea)));// ptr add, source type: flat pointer(ok)
    public AFldDungeonPartActor? m_pForbiddenDoor_2
    {
        // The offset is looked up under m_pForbiddenDoor, not under this property's name, so the
        // table entry must use that key. A zero pointer reads as null; any other pointer gets a
        // new wrapper from the factory.
        get => *(nint*)(Inner.Ptr + GetFieldOffset("m_pForbiddenDoor")) == 0 ? null : new AFldDungeonPartActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("m_pForbiddenDoor"))), true);
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pForbiddenDoor")) = value == null ? 0 : ((IPtr)value.Inner).Ptr;
    }
    
    public TArray<Ptr<AFldDungeonLayoutActor_Repr>>* m_LayoutActor => (TArray<Ptr<AFldDungeonLayoutActor_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(m_LayoutActor)));// ptr add, source type: flat pointer(ok)
}
