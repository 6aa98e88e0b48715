/*
 * Wraps a native platform media source object and exposes one field: a pointer to another media
 * source, read at an offset looked up by name in a dictionary shared by all instances.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public unsafe class UPlatformMediaSource : UMediaSource, ITypeRepr<UPlatformMediaSource_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;

    public UPlatformMediaSource(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    /* Field Access Properties */
    public UPlatformMediaSource_Repr* Repr => (UPlatformMediaSource_Repr*)Inner.Ptr;
    public UMediaSource? MediaSource
    {
        get
        {
            var ptr = *(nint*)(Inner.Ptr + GetFieldOffset("MediaSource"));
            // The target is always wrapped as a plain UMediaSource, whatever its native class.
            // Zero maps to null, and the setter writes null as zero.
            return ptr == nint.Zero ? null : new UMediaSource(Inner.GetFactory().CreateUObject(ptr), true);
        }
        set
        {
            *(nint*)(Inner.Ptr + GetFieldOffset("MediaSource")) = value == null ? nint.Zero : value.Inner.Ptr;
        }
    }
}
