/*
 * Wraps a native UCmpSkill menu object and exposes its two sub-objects, a draw object and a system
 * object, as nullable wrappers created on each read. The properties get their offsets from a
 * static name table filled on first construction. The struct places the same two pointers side by
 * side at 0x100 and 0x108.
 */
using System;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe partial class UCmpSkill : UCmpMenuBase, ITypeRepr<UCmpSkill_Repr>
{
    static System.Collections.Generic.Dictionary<string, int> FieldOffsets = null;

    /// <summary>
    /// Later constructions, and any with genOffsets false, leave an existing table untouched.
    /// </summary>
    public UCmpSkill(IUObject inner, bool genOffsets = true) : base(inner, false) {
        if (genOffsets && FieldOffsets == null) {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name) {
        return FieldOffsets[Name];
    }

    public UCmpSkill_Repr* Repr => (UCmpSkill_Repr*)Inner.Ptr;

    public UCmpSkillDraw? pSkillDraw {
        get {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("pSkillDraw"))) == nint.Zero) {
                return null;
            }

            return new UCmpSkillDraw(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("pSkillDraw")))));
        }
        set {
            *(nint*)((Inner.Ptr + GetFieldOffset("pSkillDraw"))) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

    /// <summary>
    /// Setting a wrapper stores its Inner.Ptr; the wrapper object itself is not kept.
    /// </summary>
    public UCmpSkillSystem? pSkillSystem {
        get {
            if (*(nint*)((Inner.Ptr + GetFieldOffset("pSkillSystem"))) == nint.Zero) {
                return null;
            }

            return new UCmpSkillSystem(Inner.GetFactory().CreateUObject(*(nint*)((Inner.Ptr + GetFieldOffset("pSkillSystem")))));
        }
        set {
            *(nint*)((Inner.Ptr + GetFieldOffset("pSkillSystem"))) = value != null ? value.Inner.Ptr : nint.Zero;
        }
    }

}

/// <summary>
/// Object size is 0x160; the two pointers end at 0x110.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0x160, Pack = 8)]
public unsafe struct UCmpSkill_Repr
{
    [FieldOffset(0x0)] public UCmpMenuBase_Repr Super;
    [FieldOffset(0x100)] public UCmpSkillDraw_Repr* pSkillDraw;
    [FieldOffset(0x108)] public UCmpSkillSystem_Repr* pSkillSystem;

    public UCmpSkill ToManaged(IUnrealFactory factory)
    {
        fixed(UCmpSkill_Repr* ptr = &this)
        {
            return new(factory.CreateUObject((nint)ptr));
        }
    }
}
