/*
 * Wraps a native notify subclass whose layout is only its 56-byte UAnimNotify_Repr base, so no
 * fields are added. Construction fills a per-class offset table once. Repr views the wrapped
 * pointer as the struct, and ToManaged turns a struct in native memory back into a wrapper through
 * the factory.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using NameData = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAnimNotify_PauseClothingSimulation : UAnimNotify, ITypeRepr<UAnimNotify_PauseClothingSimulation_Repr>
{
    private new static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false so the base skips its own table. This class builds its table only if genOffsets
    /// is true and none exists.
    /// </summary>
    public UAnimNotify_PauseClothingSimulation(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UAnimNotify_PauseClothingSimulation_Repr* Repr => ((UAnimNotify_PauseClothingSimulation_Repr*)Inner.Ptr);
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 56)]
public unsafe struct UAnimNotify_PauseClothingSimulation_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0)] public UAnimNotify_Repr Super;

    public UAnimNotify_PauseClothingSimulation ToManaged(IUnrealFactory factory)
    {
        // The wrapper keeps the pinned address, so call this only on a struct that is the native
        // object itself.
        fixed (UAnimNotify_PauseClothingSimulation_Repr* pRepr = &this)
        {
            return new UAnimNotify_PauseClothingSimulation(factory.CreateUObject((IntPtr)pRepr));
        }
    }
}
