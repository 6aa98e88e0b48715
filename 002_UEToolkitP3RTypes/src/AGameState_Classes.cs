using System.Collections.Generic;
using System.Linq;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public partial class AGameState : AGameStateBase
{
    /// <summary>
    /// Offset used to get properties from the inner UObject.
    /// </summary>
    /// <param name="Name"></param>
    /// <returns></returns>
    protected override int GetFieldOffset(string Name)
    {
        // This reads only this type's own table, which is filled when an AGameState is constructed
        // with genOffsets set.
        return FieldOffsets![Name];
    }

    /// <summary>
    /// This table is kept separate from the base class's table because each partial class declares
    /// its own static.
    /// </summary>
    private static Dictionary<string, int>? FieldOffsets;

    /// <summary>
    /// Create the inner UObject class.
    /// </summary>
    /// <param name="inner"></param>
    public AGameState(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        // Offsets are built lazily on the first construction of this type with genOffsets set, and
        // later constructions reuse them.
        if (genOffsets && FieldOffsets is null)
            FieldOffsets = CreateFieldOffsets();
    }
}
