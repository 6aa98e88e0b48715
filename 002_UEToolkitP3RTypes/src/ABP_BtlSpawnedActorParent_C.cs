/*
 * Wraps the native spawned-actor parent object. Its one declared field, the root scene component,
 * is reached by name-based offset lookup in a static table built on first construction.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;
#pragma warning disable CS8981

public unsafe class ABP_BtlSpawnedActorParent_C : AAppActor, ITypeRepr<ABP_BtlSpawnedActorParent_C_Repr>
{
    static Dictionary<string, int>? FieldOffsets;

    public ABP_BtlSpawnedActorParent_C(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    /// <summary>
    /// Offsets come from this class's own table, so DefaultSceneRoot resolves here independently of
    /// the hit-effect actor, whose layout puts it at 640 rather than 632.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];

    public ABP_BtlSpawnedActorParent_C_Repr* Repr => (ABP_BtlSpawnedActorParent_C_Repr*)Inner.Ptr;

    public USceneComponent? DefaultSceneRoot {
        get {
            nint* field_ptr = (nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"));
            // A zero pointer yields null. The setter writes value.Inner.Ptr back, or zero for
            // null.
            return *field_ptr == IntPtr.Zero ? null : new USceneComponent(Inner.GetFactory().CreateUObject(*field_ptr), true);
        }
        set {
            nint* field_ptr = (nint*)(Inner.Ptr + GetFieldOffset("DefaultSceneRoot"));
            *field_ptr = value == null ? IntPtr.Zero : value.Inner.Ptr;
        }
    }
}
