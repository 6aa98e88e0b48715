/*
 * Exposes a native sound concurrency object whose only own field is a settings struct at 0x28. The
 * settings are handed out by address so they can be edited in place. Offsets come from a static
 * table that the first construction with genOffsets true fills and all instances share.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
#pragma warning disable CS0108 // hides inherited member
namespace UE.Toolkit.P3RTypes;

public unsafe partial class USoundConcurrency : UObject, ITypeRepr<USoundConcurrency_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public USoundConcurrency(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public new USoundConcurrency_Repr* Repr => (USoundConcurrency_Repr*)Inner.Ptr;

    /// <summary>
    /// The struct reserves 0x28 to 0x50 for these settings. The pointer is the base address plus
    /// the looked-up offset, not a copy.
    /// </summary>
    public FSoundConcurrencySettings* Concurrency => (FSoundConcurrencySettings*)(Inner.Ptr + GetFieldOffset(nameof(USoundConcurrency_Repr.Concurrency)));
}

[StructLayout(LayoutKind.Explicit, Size = 0x50, Pack = 0x8)]
public unsafe struct USoundConcurrency_Repr
{
    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public FSoundConcurrencySettings Concurrency;
    public USoundConcurrency ToManaged(IUnrealFactory factory) { fixed (USoundConcurrency_Repr* ptr = &this) return new USoundConcurrency(factory.CreateUObject((nint) ptr)); }
}
