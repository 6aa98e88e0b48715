/*
 * Declares the managed wrapper for a UFldCharDashAttackAnimNotify object. It exposes the same flag
 * and bEnable fields as the other attack notify wrappers, through offsets looked up by name.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
namespace UE.Toolkit.P3RTypes;

public unsafe class UFldCharDashAttackAnimNotify : UAnimNotify, ITypeRepr<UFldCharDashAttackAnimNotify_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UFldCharDashAttackAnimNotify(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Throws when the name is absent or the table was never built, and both property accessors
    /// below depend on it.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets![Name];
    }

    public UFldCharDashAttackAnimNotify_Repr* Repr => (UFldCharDashAttackAnimNotify_Repr*)Inner.Ptr;
    /// <summary>
    /// The enum is read as uint and written as int over the same four bytes.
    /// </summary>
    public EFldCharAttackAnimNotifyFlag flag { get => (EFldCharAttackAnimNotifyFlag)(*(uint*)(this.Inner.Ptr + GetFieldOffset("flag"))); set => *(int*)(this.Inner.Ptr + GetFieldOffset("flag")) = (int)value; }
    public bool bEnable { get => *(byte*)(this.Inner.Ptr + GetFieldOffset("bEnable")) != 0; set => *(bool*)(this.Inner.Ptr + GetFieldOffset("bEnable")) = value; }

}
