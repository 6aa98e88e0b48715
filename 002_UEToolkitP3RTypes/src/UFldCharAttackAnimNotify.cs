/*
 * Wraps a UFldCharAttackAnimNotify object, which holds an enum flag at 0x38 and a bool bEnable at
 * 0x3C, placed after the 0x38 bytes held by the parent layout. Access is either through the class
 * by offsets looked up by name, or through the 64-byte struct by fixed offsets.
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

public unsafe class UFldCharAttackAnimNotify : UAnimNotify, ITypeRepr<UFldCharAttackAnimNotify_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    /// <summary>
    /// The table is built once, on the first construction with genOffsets true. Until then, every
    /// property access throws.
    /// </summary>
    public UFldCharAttackAnimNotify(IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public UFldCharAttackAnimNotify_Repr* Repr => (UFldCharAttackAnimNotify_Repr*)Inner.Ptr;
    /// <summary>
    /// Reads the four-byte enum as uint and writes it back as int, so both directions touch the
    /// same four bytes.
    /// </summary>
    public EFldCharAttackAnimNotifyFlag flag { get => (EFldCharAttackAnimNotifyFlag)(*(uint*)(this.Inner.Ptr + GetFieldOffset("flag"))); set => *(int*)(this.Inner.Ptr + GetFieldOffset("flag")) = (int)value; }
    public bool bEnable { get => *(byte*)(this.Inner.Ptr + GetFieldOffset("bEnable")) != 0; set => *(bool*)(this.Inner.Ptr + GetFieldOffset("bEnable")) = value; }

}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 64)]
public unsafe struct UFldCharAttackAnimNotify_Repr
{
    [FieldOffset(0x0000)] public UAnimNotify_Repr Super;
    [FieldOffset(0x0038)] public EFldCharAttackAnimNotifyFlag flag;
    /// <summary>
    /// bEnable occupies 0x3C, and the three bytes after it pad the struct to 64.
    /// </summary>
    [FieldOffset(0x003c)] public bool bEnable;

    // Factories
    public UFldCharAttackAnimNotify ToManaged(IUnrealFactory factory)
    {
        fixed (UFldCharAttackAnimNotify_Repr* ptr = &this) {
            return new UFldCharAttackAnimNotify(factory.CreateUObject((nint)ptr), true);
        }
    }

}
