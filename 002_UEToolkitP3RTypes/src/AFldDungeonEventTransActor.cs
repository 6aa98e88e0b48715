/*
 * Wraps a live native transition actor and exposes an origin-type byte, an integer ID, an array of
 * layout start actors and one script call with no arguments. Each accessor adds an offset to
 * Inner.Ptr. The offset is looked up by field name in a static table, built by the first instance
 * constructed with genOffsets true.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

public unsafe class AFldDungeonEventTransActor : AAppActor, ITypeRepr<AFldDungeonEventTransActor_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    
    public AFldDungeonEventTransActor(IUObject inner, bool genOffsets = true) : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
    
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public new AFldDungeonEventTransActor_Repr* Repr => (AFldDungeonEventTransActor_Repr*)Inner.Ptr;

    public EDungeonEventTransOriginType TransOriginType
    {
        // Only the first byte at the offset is read before the cast.
        get => (EDungeonEventTransOriginType)(*(byte*)(Inner.Ptr + GetFieldOffset(nameof(TransOriginType))));
        set => *(EDungeonEventTransOriginType*)(Inner.Ptr + GetFieldOffset(nameof(TransOriginType))) = value;
    }
    public int WithinTypeID
    {
        get => *(int*)(Inner.Ptr + GetFieldOffset(nameof(WithinTypeID)));
        set => *(int*)(Inner.Ptr + GetFieldOffset(nameof(WithinTypeID))) = value;
    }
    /// <summary>
    /// Returns a pointer into the actor itself, not a copy, so changes to the array header write
    /// straight through. Its elements are typed pointers over what Repr stores as raw nint values.
    /// </summary>
    public TArray<Ptr<AFldDungeonLayoutStartActor_Repr>>* m_LayoutPos => (TArray<Ptr<AFldDungeonLayoutStartActor_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(m_LayoutPos)));// ptr add, source type: flat pointer(ok)

    /// <summary>
    /// Generated from function: SetPartyTransform()
    /// </summary>
    public void SetPartyTransform()
    {
        Inner.ProcessEvent(nameof(SetPartyTransform), [
        ], out _);
    }
}
