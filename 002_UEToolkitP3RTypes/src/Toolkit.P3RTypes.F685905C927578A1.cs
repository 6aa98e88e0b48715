/*
 * Wraps a native spectator pawn that adds no fields of its own. It supplies only this class's
 * offset table, cached on the first construction with genOffsets true, and Repr, which
 * reinterprets the same address.
 */
using System.Collections.Generic;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Factories;


namespace UE.Toolkit.P3RTypes;

public partial class ASpectatorPawn : ADefaultPawn, ITypeRepr<ASpectatorPawn_Repr>
{
    static Dictionary<string, int> FieldOffsets;
    public ASpectatorPawn(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }
    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];
    public unsafe ASpectatorPawn_Repr* Repr => (ASpectatorPawn_Repr*)Inner.Ptr;
}
