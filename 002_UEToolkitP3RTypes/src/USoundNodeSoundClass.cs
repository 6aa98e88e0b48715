/*
 * Managed wrapper for a node that holds one optional sound-class pointer. Getting it builds a
 * fresh USoundClass wrapper around the stored address each time, and setting it stores the
 * wrapper's native address.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class USoundNodeSoundClass : USoundNode, ITypeRepr<USoundNodeSoundClass_Repr>
{
    private static Dictionary<string, int> FieldOffsets = null!;

    public USoundNodeSoundClass(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe USoundNodeSoundClass_Repr* Repr => (USoundNodeSoundClass_Repr*)Inner.Ptr;

    public unsafe USoundClass? SoundClassOverride
    {
        // A zero pointer yields null instead of a wrapper around address zero.
        get => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SoundClassOverride")) == IntPtr.Zero ? null : new USoundClass(Inner.GetFactory().CreateUObject(*(IntPtr*)(Inner.Ptr + GetFieldOffset("SoundClassOverride"))));
        // Assigning null writes IntPtr.Zero, which clears the override.
        set => *(IntPtr*)(Inner.Ptr + GetFieldOffset("SoundClassOverride")) = value != null ? value.Inner.Ptr : IntPtr.Zero;
    }
}
