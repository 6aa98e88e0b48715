/*
 * Wraps a native battle-boss object that adds no fields or functions of its own. It provides only
 * a name-to-offset table, filled on first construction, and a Repr pointer view of Inner.Ptr.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;

namespace UE.Toolkit.P3RTypes;

public class UBtlBossHierophant : UBtlBoss, ITypeRepr<UBtlBossHierophant_Repr>
{
    private static Dictionary<string, int>? FieldOffsets;
    public UBtlBossHierophant(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }
    /// <summary>
    /// Throws if the table is empty or the name is not present.
    /// </summary>
    protected override int GetFieldOffset(string Name) => FieldOffsets![Name];
    
    public unsafe UBtlBossHierophant_Repr* Repr => (UBtlBossHierophant_Repr*)Inner.Ptr;
}
