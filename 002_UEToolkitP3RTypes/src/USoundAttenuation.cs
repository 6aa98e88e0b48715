/*
 * Exposes a native sound attenuation object as a managed wrapper. Its one field of its own, the
 * attenuation settings, is reached by pointer rather than copied. Offsets come from a static name
 * table filled on the first construction with genOffsets true, and ToManaged asks the factory for
 * the object at a pinned struct's address.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
#pragma warning disable CS0108 // hides inherited member
namespace UE.Toolkit.P3RTypes;

public unsafe partial class USoundAttenuation : UObject, ITypeRepr<USoundAttenuation_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public USoundAttenuation(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets)
        {
            if (FieldOffsets == null)
            {
                FieldOffsets = CreateFieldOffsets();
            }
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public new USoundAttenuation_Repr* Repr => (USoundAttenuation_Repr*)Inner.Ptr;

    /// <summary>
    /// Adds the offset looked up for the Repr field name to the object's base address, so writes
    /// through the returned pointer change native memory. The struct declares this field at 0x28,
    /// right after UObject_Repr.
    /// </summary>
    public FSoundAttenuationSettings* Attenuation => (FSoundAttenuationSettings*)(Inner.Ptr + GetFieldOffset(nameof(USoundAttenuation_Repr.Attenuation)));
}

[StructLayout(LayoutKind.Explicit, Size = 0x3C8, Pack = 0x8)]
public unsafe struct USoundAttenuation_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public FSoundAttenuationSettings Attenuation;
    public USoundAttenuation ToManaged(IUnrealFactory factory) { fixed (USoundAttenuation_Repr* ptr = &this) return new USoundAttenuation(factory.CreateUObject((nint) ptr)); }
}
