/*
 * Wraps a native preset object so managed code can reach its Settings struct in place. The class
 * finds field addresses at runtime through a shared name-to-offset table. UMotoSynthPreset_Repr
 * describes the same memory as a fixed layout, and its ToManaged turns a layout instance back into
 * a wrapper.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;

namespace UE.Toolkit.P3RTypes;


public unsafe class UMotoSynthPreset : UObject, ITypeRepr<UMotoSynthPreset_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UMotoSynthPreset(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // The table is static, so only the first construction with genOffsets true fills it; until
        // then every field lookup fails on a null table.
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UMotoSynthPreset_Repr* Repr => (UMotoSynthPreset_Repr*)((IPtr)Inner).Ptr;

    /// <summary>
    /// Returns a pointer into the live object, not a copy, so writes through it change the native
    /// settings directly.
    /// </summary>
    public FMotoSynthRuntimeSettings* Settings => (FMotoSynthRuntimeSettings*)(((IPtr)Inner).Ptr + GetFieldOffset("Settings"));
}

[StructLayout(LayoutKind.Explicit, Size = 0x90, Pack = 0x8)]
public unsafe struct UMotoSynthPreset_Repr
{

    [FieldOffset(0x0)] public UObject_Repr Super;
    [FieldOffset(0x28)] public FMotoSynthRuntimeSettings Settings;


    public UMotoSynthPreset ToManaged(IUnrealFactory factory)
    {
        fixed (UMotoSynthPreset_Repr* ptr = &this)
        {
            // Passing true makes this wrapper fill the shared offset table if no earlier
            // construction has.
            return new UMotoSynthPreset(factory.CreateUObject((nint)ptr), true);
        }
    }
}
