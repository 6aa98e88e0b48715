/*
 * Wraps a native controller whose one added field is an array of pointers to AFldDungeonUIActor
 * objects. The array's address comes from an offset looked up by name in a table built on first
 * construction.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;

// UClass UFldDungeonUIController UFldDungeonComponentBase
public unsafe class UFldDungeonUIController : UFldDungeonComponentBase, ITypeRepr<UFldDungeonUIController_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UFldDungeonUIController(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UFldDungeonUIController_Repr* Repr => (UFldDungeonUIController_Repr*) Inner.Ptr;

    // [Offset(328,16)]
    public TArray<Ptr<AFldDungeonUIActor_Repr>>* m_UIActor
    {
        // Returns the address of the array inside the object, so edits made through it affect the
        // native array directly.
        get => (TArray<Ptr<AFldDungeonUIActor_Repr>>*)(Inner.Ptr + GetFieldOffset("m_UIActor"));
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 352)]
public unsafe struct UFldDungeonUIController_Repr
{
    // [Inherited(0,328)]
    [FieldOffset(0)] public UFldDungeonComponentBase_Repr Super;

    // [Offset(328,16)]
    [FieldOffset(328)] public TArray<nint> m_UIActor;

    public UFldDungeonUIController ToManaged(IUnrealFactory factory)
    {
        // Wraps this struct's own address, so call this on the object in place and not on a copy.
        fixed (UFldDungeonUIController_Repr* ptr = &this)
        {
            return new UFldDungeonUIController(factory.CreateUObject((nint)ptr));
        }
    }
}
