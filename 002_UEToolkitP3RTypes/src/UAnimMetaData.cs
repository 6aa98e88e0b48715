/*
 * Wraps a native metadata object whose layout is only the 40-byte UObject_Repr. Field lookups go
 * through a per-class offset table filled on first construction. Repr and ToManaged convert
 * between the wrapper and a struct view of the same memory.
 */
using System;
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using NameData = UE.Toolkit.Core.Types.Unreal.UE5_4_4.FName;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAnimMetaData : UObject, ITypeRepr<UAnimMetaData_Repr>
{
    private new static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Passes false to the base so that only this class's table gets built.
    /// </summary>
    public UAnimMetaData(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UAnimMetaData_Repr* Repr => ((UAnimMetaData_Repr*)Inner.Ptr);
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe struct UAnimMetaData_Repr
{
    [System.Runtime.InteropServices.FieldOffset(0)] public UObject_Repr Super;

    public UAnimMetaData ToManaged(IUnrealFactory factory)
    {
        fixed (UAnimMetaData_Repr* pRepr = &this)
        {
            return new UAnimMetaData(factory.CreateUObject((IntPtr)pRepr));
        }
    }
}
