/*
 * Matches UFldCharAttackAnimNotify in this document field for field, for a separate class that
 * also derives from UAnimNotify: flag at 0x38 and bEnable at 0x3C in a 64-byte struct. The two
 * types are not related by inheritance, so a wrapper of one cannot stand in for the other.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

public unsafe class UFldCharAttackLongRangeAnimNotify : UAnimNotify, ITypeRepr<UFldCharAttackLongRangeAnimNotify_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// Builds the offset table once, on the first construction with genOffsets true; until then,
    /// every property access throws.
    /// </summary>
    public UFldCharAttackLongRangeAnimNotify(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UFldCharAttackLongRangeAnimNotify_Repr* Repr => (UFldCharAttackLongRangeAnimNotify_Repr*)Inner.Ptr;
    public EFldCharAttackAnimNotifyFlag flag { get => (EFldCharAttackAnimNotifyFlag)(*(uint*)(this.Inner.Ptr + GetFieldOffset("flag"))); set => *(int*)(this.Inner.Ptr + GetFieldOffset("flag")) = (int)value; }
    /// <summary>
    /// Any nonzero byte reads as true, and writing stores a single byte.
    /// </summary>
    public bool bEnable { get => *(byte*)(this.Inner.Ptr + GetFieldOffset("bEnable")) != 0; set => *(bool*)(this.Inner.Ptr + GetFieldOffset("bEnable")) = value; }

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UFldCharAttackLongRangeAnimNotify_Repr
{
    [FieldOffset(0x0000)] public UAnimNotify_Repr Super;
    [FieldOffset(0x0038)] public EFldCharAttackAnimNotifyFlag flag;
    /// <summary>
    /// Occupies 0x3C; the remaining three bytes pad the struct to 64.
    /// </summary>
    [FieldOffset(0x003c)] public bool bEnable;

    // Factories
    public UFldCharAttackLongRangeAnimNotify ToManaged(IUnrealFactory factory)
    {
        fixed (UFldCharAttackLongRangeAnimNotify_Repr* ptr = &this) {
            return new UFldCharAttackLongRangeAnimNotify(factory.CreateUObject((nint)ptr), true);
        }
    }

}
