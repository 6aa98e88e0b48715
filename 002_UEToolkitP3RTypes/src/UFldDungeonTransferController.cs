/*
 * Wraps a native controller object whose four fields after the inherited 328-byte base are
 * pointers to other actor objects. Each property looks up its byte offset by name in a static
 * table built on first construction and reads the pointer at that offset. A zero pointer returns
 * null; any other value is wrapped in a new managed object. Setting a property writes the given
 * wrapper's native address, or zero for null, so assigning null clears the reference. The _Repr
 * struct gives the same layout at fixed offsets for direct access through Repr.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

// UClass UFldDungeonTransferController UFldDungeonComponentBase
public unsafe class UFldDungeonTransferController : UFldDungeonComponentBase, ITypeRepr<UFldDungeonTransferController_Repr>
{
    /// <summary>
    /// Stays null until an instance is built with genOffsets true, and is then shared by all
    /// instances.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    public UFldDungeonTransferController(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        // An unknown name throws KeyNotFoundException, and a table that was never built makes this
        // fail.
        return FieldOffsets![Name];
    }

    public UFldDungeonTransferController_Repr* Repr => (UFldDungeonTransferController_Repr*) Inner.Ptr;

    // [Offset(328,8)]
    public AFldDungeonObjectActor? m_ReturnActor
    {
        get
        {
            // Each read wraps the pointer in a new AFldDungeonObjectActor, so two reads give
            // distinct wrappers for the same native object.
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("m_ReturnActor"));
            return ptr == nint.Zero ? null : new AFldDungeonObjectActor(Inner.GetFactory().CreateUObject(ptr));
        }
        // Stores only the address of the wrapped object; the managed wrapper passed in is not
        // kept.
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_ReturnActor")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    // [Offset(336,8)]
    public AFldDungeonObjectActor? m_pFixedReturn
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("m_pFixedReturn"));
            return ptr == nint.Zero ? null : new AFldDungeonObjectActor(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pFixedReturn")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    // [Offset(344,8)]
    public AFldDungeonObjectActor? m_pFixedTransfer
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("m_pFixedTransfer"));
            return ptr == nint.Zero ? null : new AFldDungeonObjectActor(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pFixedTransfer")) = value == null ? nint.Zero : value.Inner.Ptr;
    }

    // [Offset(352,8)]
    public AFldDungeonPartActor? m_pPartActor
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("m_pPartActor"));
            return ptr == nint.Zero ? null : new AFldDungeonPartActor(Inner.GetFactory().CreateUObject(ptr));
        }
        set => *(nint*)(Inner.Ptr + GetFieldOffset("m_pPartActor")) = value == null ? nint.Zero : value.Inner.Ptr;
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 368)]
public unsafe struct UFldDungeonTransferController_Repr
{
    // [Inherited(0,328)]
    [FieldOffset(0)] public UFldDungeonComponentBase_Repr Super;

    // [Offset(328,8)]
    [FieldOffset(328)] public AFldDungeonObjectActor_Repr* m_ReturnActor;

    // [Offset(336,8)]
    [FieldOffset(336)] public AFldDungeonObjectActor_Repr* m_pFixedReturn;

    // [Offset(344,8)]
    [FieldOffset(344)] public AFldDungeonObjectActor_Repr* m_pFixedTransfer;

    // [Offset(352,8)]
    [FieldOffset(352)] public AFldDungeonPartActor_Repr* m_pPartActor;

    public UFldDungeonTransferController ToManaged(IUnrealFactory factory)
    {
        // Pins this struct and wraps its address, so it is only meaningful when called on the
        // object in native memory.
        fixed (UFldDungeonTransferController_Repr* ptr = &this)
        {
            return new UFldDungeonTransferController(factory.CreateUObject((nint)ptr));
        }
    }
}
