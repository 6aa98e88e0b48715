/*
 * Wraps a native battle-result fade program whose only own field is an inline struct at byte 64,
 * reached through m_PgBtlResultWipe or the Repr. Offsets come from a static per-class table built
 * on the first constructor call with genOffsets true. The subclass in this document passes false
 * here.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UFadePgBattleResult — class type
/// </summary>
public unsafe class UFadePgBattleResult : UFadeProgramBase, ITypeRepr<UFadePgBattleResult_Repr>
{
    private static Dictionary<string, int> FieldOffsets;

    public UFadePgBattleResult(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UFadePgBattleResult_Repr* Repr => (UFadePgBattleResult_Repr*)Inner.Ptr;
    /// <summary>
    /// Returns an address inside the object, not a copy, so writes through it change the native
    /// object. No null check is made.
    /// </summary>
    public FPgBtlResultWipe* m_PgBtlResultWipe => (FPgBtlResultWipe*)(Inner.Ptr + GetFieldOffset("m_PgBtlResultWipe"));
}

/// <summary>
/// Internal interop representation of UFadePgBattleResult.<br/>
/// For internal use only.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 272)]
public unsafe struct UFadePgBattleResult_Repr
{
    [FieldOffset(0)]
    public UFadeProgramBase_Repr Super;
    /// <summary>
    /// This is an inline struct, not a pointer; with Size 272 it takes up to 208 bytes.
    /// </summary>
    [FieldOffset(64)]
    public FPgBtlResultWipe m_PgBtlResultWipe;

    /// <summary>
    /// Converts this interop type into a fully managed type.
    /// </summary>
    public UFadePgBattleResult ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UFadePgBattleResult_Repr* ptr = &this)
            return new UFadePgBattleResult(factory.CreateUObject((IntPtr)ptr));
    }
}
