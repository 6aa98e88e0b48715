/*
 * Wraps a dungeon clock component and exposes two object-pointer fields of the native object. Each
 * property looks up its field's offset by name, then reads or writes the raw pointer at Inner.Ptr
 * plus that offset. The struct shows the same two pointers at fixed offsets 328 and 336. A read
 * wraps a non-zero pointer in a new managed object, and a write stores the other object's
 * Inner.Ptr.
 */
using System;
using System.Collections.Generic;

using System.Runtime.InteropServices;

using UE.Toolkit.Core;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;

namespace UE.Toolkit.P3RTypes;
public unsafe class UFldDungeonClockController : UFldDungeonComponentBase, ITypeRepr<UFldDungeonClockController_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UFldDungeonClockController(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) { return FieldOffsets[Name]; }
    public unsafe UFldDungeonClockController_Repr* Repr => (UFldDungeonClockController_Repr*)Inner.Ptr;

    public unsafe AFldDungeonObjectActor m_ClockActor
    {
        // Zero maps to null. Any other value gets a new wrapper on every read, so repeated reads
        // of one actor give distinct objects.
        get { if(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_ClockActor))) == IntPtr.Zero) { return null; } return new AFldDungeonObjectActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_ClockActor)))), true); }
        // Only the raw pointer is written, with null becoming zero; nothing else in the native
        // object is updated.
        set { *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_ClockActor))) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    }
    public unsafe AFldDungeonLayoutActor m_pLayoutClock
    {
        // Follows the same rules as m_ClockActor: zero maps to null, and each read builds a fresh
        // wrapper.
        get { if(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pLayoutClock))) == IntPtr.Zero) { return null; } return new AFldDungeonLayoutActor(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pLayoutClock)))), true); }
        set { *(nint*)(Inner.Ptr + GetFieldOffset(nameof(m_pLayoutClock))) = value == null ? IntPtr.Zero : value.Inner.Ptr; }
    }
}
[StructLayout(LayoutKind.Explicit, Size = 352, Pack = 8)]
public unsafe partial struct UFldDungeonClockController_Repr
{
    [FieldOffset(0)]
    public UFldDungeonComponentBase_Repr Super;
    /// <summary>
    /// The two 8-byte pointers, at 328 and 336, end at byte 344, within the declared size of 352.
    /// </summary>
    [FieldOffset(328)]
    public AFldDungeonObjectActor_Repr* m_ClockActor;
    [FieldOffset(336)]
    public AFldDungeonLayoutActor_Repr* m_pLayoutClock;
    public UFldDungeonClockController ToManaged(IUnrealFactory factory)
    {
        fixed (UFldDungeonClockController_Repr* ptr = &this)
            return new UFldDungeonClockController(factory.CreateUObject((nint)ptr));
    }
}
