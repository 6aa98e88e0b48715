/*
 * Wraps the title blueprint actor. Its only addition over the parent wrapper is the
 * DefaultSceneRoot property, read through a static name-to-offset table that the first instance
 * constructed with genOffsets true fills once for every instance. It has no event forwarding,
 * unlike the other actor wrappers.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System;

namespace UE.Toolkit.P3RTypes;

#pragma warning disable CS1591
#pragma warning disable CS0169

// Exported Class 'ABP_TitleActor_C'
public unsafe partial class ABP_TitleActor_C : ATitleActor, ITypeRepr<ABP_TitleActor_C_Repr>
{
    /// <summary>
    /// Shared by all instances, and left null until some instance is built with genOffsets true.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;
    public ABP_TitleActor_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// A name missing from the table throws KeyNotFoundException; a table that was never built also
    /// throws.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    public ABP_TitleActor_C_Repr* Repr => (ABP_TitleActor_C_Repr*)Inner.Ptr;
    public USceneComponent? DefaultSceneRoot
    {
        // Returns null when the stored pointer is zero, and otherwise a freshly created wrapper on
        // every read.
        get => *(nint*)((byte*)Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) == nint.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*(nint*)((byte*)Inner.Ptr + GetFieldOffset("DefaultSceneRoot"))));
        set => *(nint*)((byte*)Inner.Ptr + GetFieldOffset("DefaultSceneRoot")) = value != null ? value.Inner.Ptr : nint.Zero;
    }
}
