using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

/// <summary>
/// UFadePgBattleResultEnd — class type
/// </summary>
public unsafe class UFadePgBattleResultEnd : UFadePgBattleResult, ITypeRepr<UFadePgBattleResultEnd_Repr>
{
    /// <summary>
    /// This hides the parent's table, so lookups here never fall back to UFadePgBattleResult's
    /// entries.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    /// <summary>
    /// false stops UFadePgBattleResult from building its table through this path.
    /// </summary>
    public UFadePgBattleResultEnd(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if(genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Inherited members such as m_PgBtlResultWipe call this override, so the name must exist in
    /// this type's table.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public UFadePgBattleResultEnd_Repr* Repr => (UFadePgBattleResultEnd_Repr*)Inner.Ptr;
}

/// <summary>
/// Internal interop representation of UFadePgBattleResultEnd.<br/>
/// For internal use only.
/// </summary>
[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 272)]
public unsafe struct UFadePgBattleResultEnd_Repr
{
    /// <summary>
    /// Super has the same 272-byte size, so this type adds no fields of its own.
    /// </summary>
    [FieldOffset(0)]
    public UFadePgBattleResult_Repr Super;

    /// <summary>
    /// Converts this interop type into a fully managed type.
    /// </summary>
    public UFadePgBattleResultEnd ToManaged(UE.Toolkit.Core.Types.Unreal.Factories.IUnrealFactory factory)
    {
        fixed (UFadePgBattleResultEnd_Repr* ptr = &this)
            return new UFadePgBattleResultEnd(factory.CreateUObject((IntPtr)ptr));
    }
}
