/*
 * Wraps a dungeon debug component that adds no fields or engine calls to UFldDungeonComponentBase.
 * The class supplies its own offset table and a typed view of Inner.Ptr. The struct holds only the
 * parent layout, in 336 bytes.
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
public unsafe class UFldDungeonDebugController : UFldDungeonComponentBase, ITypeRepr<UFldDungeonDebugController_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    /// <summary>
    /// The base receives false, so only this class's table may be built here, and only once.
    /// </summary>
    public UFldDungeonDebugController(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) { return FieldOffsets[Name]; }
    /// <summary>
    /// A plain cast of Inner.Ptr; a zero pointer gives a null Repr.
    /// </summary>
    public unsafe UFldDungeonDebugController_Repr* Repr => (UFldDungeonDebugController_Repr*)Inner.Ptr;

}
[StructLayout(LayoutKind.Explicit, Size = 336, Pack = 8)]
public unsafe partial struct UFldDungeonDebugController_Repr
{
    [FieldOffset(0)]
    public UFldDungeonComponentBase_Repr Super;
    public UFldDungeonDebugController ToManaged(IUnrealFactory factory)
    {
        // fixed yields this struct's own address, so call this through a pointer to the native
        // object.
        fixed (UFldDungeonDebugController_Repr* ptr = &this)
            return new UFldDungeonDebugController(factory.CreateUObject((nint)ptr));
    }
}
