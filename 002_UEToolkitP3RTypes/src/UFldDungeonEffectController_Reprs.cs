/*
 * Wraps a dungeon effect component whose only field is an array of effect actor pointers. The
 * property hands back a pointer into the native object at the looked-up offset rather than a copy,
 * so changes made through it alter the engine's own array. The struct shows the same array at
 * offset 328.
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
public unsafe class UFldDungeonEffectController : UFldDungeonComponentBase, ITypeRepr<UFldDungeonEffectController_Repr>
{
    private static Dictionary<string, int> FieldOffsets;
    public UFldDungeonEffectController(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) { return FieldOffsets[Name]; }
    public unsafe UFldDungeonEffectController_Repr* Repr => (UFldDungeonEffectController_Repr*)Inner.Ptr;

    /// <summary>
    /// The offset comes from the name table, while the struct fixes it at 328. Both must agree for
    /// the two views to refer to the same array.
    /// </summary>
    public unsafe TArray<Ptr<AFldDungeonEffectActor_Repr>>* m_EffectActor => (TArray<Ptr<AFldDungeonEffectActor_Repr>>*)(Inner.Ptr + GetFieldOffset(nameof(m_EffectActor)));
}
[StructLayout(LayoutKind.Explicit, Size = 560, Pack = 8)]
public unsafe partial struct UFldDungeonEffectController_Repr
{
    [FieldOffset(0)]
    public UFldDungeonComponentBase_Repr Super;
    /// <summary>
    /// Here the elements are typed as raw nint, whereas the property types them as Ptr to
    /// AFldDungeonEffectActor_Repr over the same memory.
    /// </summary>
    [FieldOffset(328)]
    public TArray<nint> m_EffectActor;
    public UFldDungeonEffectController ToManaged(IUnrealFactory factory)
    {
        // The wrapper refers to this struct's own address, so call this on the native object, not
        // on a copy.
        fixed (UFldDungeonEffectController_Repr* ptr = &this)
            return new UFldDungeonEffectController(factory.CreateUObject((nint)ptr));
    }
}
